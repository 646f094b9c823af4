/*
 * After other updates each frame, yaws the object to face the camera and adds a sine wobble,
 * either as a yaw offset or as a shift along the camera's right axis. The anchor is the follow
 * target, or without one the position captured in Start.
 */
using UnityEngine;

/// <summary>
/// 自立する平面オブジェクトを、参照カメラに対して左右に首を振るように回転させるスクリプト。
/// ・XZ回転のみで高さ（Y）は変化しない（自立を維持）
/// ・スクリプトが付いたGameObject自体が回転する
/// </summary>
public class PlaneFaceCameraSwing : MonoBehaviour
{
    [Header("参照カメラ(未設定ならMainCameraを自動取得)")]
    [SerializeField] private Camera targetCamera;

    [Header("追従対象(未設定なら親Transformを自動使用)")]
    [SerializeField] private Transform followTarget;

    [Header("振動設定")]
    [SerializeField] private float swingAmplitude = 0.5f; // 振れ幅(度)
    [SerializeField] private float swingSpeed = 2f;       // 振動速度(ラジアン/秒相当)

    [SerializeField] private bool useRotationSwing = false; // trueでRotateによる揺らぎ、falseでx/z平行移動による揺らぎ

    private Vector3 startPosition; // 追従対象がないときの基準位置（揺らぎで動いた位置を基準にしない）

    void Start()
    {
        // カメラ未設定ならメインカメラを自動取得
        if (targetCamera == null)
        {
            targetCamera = Camera.main;
        }

        // 追従対象未設定なら親Transformを使用（なければ開始時の自分の位置）
        if (followTarget == null)
        {
            followTarget = this.transform.parent;
        }
        startPosition = transform.position;
    }

    void LateUpdate()
    {
        if (targetCamera == null) return;

        Vector3 targetPosition = followTarget != null ? followTarget.position : startPosition;
        Vector3 directionToCamera = targetCamera.transform.position - targetPosition;
        // Dropping the height keeps the look direction horizontal, so the object only yaws and
        // stays upright.
        directionToCamera.y = 0;

        // Near zero when the camera is straight above the anchor; turning is skipped there and the
        // last rotation kept.
        if (directionToCamera.sqrMagnitude > 0.0001f)
        {
            transform.rotation = Quaternion.LookRotation(directionToCamera.normalized, Vector3.up);
        }

        // With speed 2 the wobble repeats every π seconds; amplitude is degrees in yaw mode and
        // world units in shift mode.
        float swing = Mathf.Sin(Time.time * swingSpeed) * swingAmplitude;

        if (useRotationSwing)
        {
            transform.position = targetPosition;
            transform.Rotate(Vector3.up, swing, Space.Self);
        }
        else
        {
            Vector3 cameraRightXZ = targetCamera.transform.right;
            transform.position = targetPosition + cameraRightXZ * swing;
        }
    }
}
