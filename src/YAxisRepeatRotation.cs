using UnityEngine;

/// <summary>
/// 指定した角度の範囲で、Y軸まわりに回転を繰り返すスクリプト
/// </summary>
public class YAxisRepeatRotation : MonoBehaviour
{
    [Header("回転設定")]
    [Tooltip("回転速度（度/秒）")]
    [SerializeField] private float rotationSpeed = 30f;

    [Tooltip("回転範囲の最小角度")]
    [SerializeField] private float minAngle = 0f;

    [Tooltip("回転範囲の最大角度")]
    [SerializeField] private float maxAngle = 45f;

    private Vector3 initialEulerAngles;

    void Start()
    {
        // Y軸以外は現在の向きを維持
        initialEulerAngles = transform.eulerAngles;
    }

    void Update()
    {
        float range = maxAngle - minAngle;
        // Goes from min to max and back again. At speed 30 with a range of 45, the angle at 2 s
        // is 90 - 60 = 30.
        float pingPong = Mathf.PingPong(Time.time * rotationSpeed, range);
        float y = minAngle + pingPong;

        transform.eulerAngles = new Vector3(initialEulerAngles.x, y, initialEulerAngles.z);
    }
}
