/*
 * Runs a one-shot coroutine on button press: waits the delay, fades a full-screen image from
 * transparent to the chosen color, then loads the named scene. A flag blocks repeat presses while
 * the sequence runs and is cleared only when no scene name is set, so the button can be pressed
 * again.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// ボタンを押したときに、ボタンを押してからフェードアウトし指定したシーンへ遷移するスクリプト
/// UI ButtonのOnClickに登録して使用する
/// </summary>
public class SceneTransitionButton : MonoBehaviour
{
    [Header("シーン設定")]
    [Tooltip("読み込むシーン名（Build Settingsに登録されている必要があります）")]
    [SerializeField] private string sceneName;

    [Header("遅延設定")]
    [Tooltip("ボタンを押してから処理を開始するまでの遅延秒数")]
    [SerializeField] private float delaySeconds = 1f;

    [Header("フェード設定")]
    [Tooltip("フェードアウトに使用するUI Image（画面全体を覆うものを想定）")]
    [SerializeField] private Image fadeImage;

    [Tooltip("フェードアウトする色")]
    [SerializeField] private Color fadeColor = Color.black;

    [Tooltip("フェードアウトにかかる時間（秒）")]
    [SerializeField] private float fadeDuration = 1f;

    private bool isTransitioning;

    /// <summary>
    /// ボタンに登録する公開メソッド
    /// </summary>
    public void OnButtonPressed()
    {
        if (isTransitioning) return;
        isTransitioning = true;

        StartCoroutine(TransitionRoutine());
    }

    private IEnumerator TransitionRoutine()
    {
        // 1. 遅延
        if (delaySeconds > 0f)
        {
            yield return new WaitForSeconds(delaySeconds);
        }

        // 2. フェードアウト
        if (fadeImage != null && fadeDuration > 0f)
        {
            // Yielding on the nested coroutine makes the scene load wait until the fade completes;
            // without an image or with zero duration the fade is skipped.
            yield return StartCoroutine(FadeOut());
        }

        // 3. シーン遷移
        if (!string.IsNullOrEmpty(sceneName))
        {
            SceneManager.LoadScene(sceneName);
        }
        else
        {
            Debug.LogWarning("[SceneTransitionButton] シーン名が設定されていません。インスペクターでSceneNameを設定してください。");
            isTransitioning = false;
        }
    }

    private IEnumerator FadeOut()
    {
        fadeImage.gameObject.SetActive(true);

        Color startColor = fadeColor;
        // Only alpha is animated; the RGB of the fade color stays fixed.
        startColor.a = 0f;
        Color endColor = fadeColor;
        endColor.a = 1f;

        fadeImage.color = startColor;

        float elapsed = 0f;
        while (elapsed < fadeDuration)
        {
            elapsed += Time.deltaTime;
            // Clamping stops alpha exceeding 1 when the last frame's deltaTime overshoots; for
            // example, duration 1 s and elapsed 1.02 s give t = 1.
            float t = Mathf.Clamp01(elapsed / fadeDuration);
            fadeImage.color = Color.Lerp(startColor, endColor, t);
            yield return null;
        }

        fadeImage.color = endColor;
    }
}
