/*
 * Opens a configured URL, or logs a warning when none is set, and then quits the application from
 * a button's click handler.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// ボタンを押したときに、指定したURLを開き、ゲームを終了する
/// </summary>
public class QuitAndOpenURLButton : MonoBehaviour
{
    [Header("URL設定")]
    [Tooltip("ボタンを押したときに開くURL")]
    [SerializeField] private string targetURL;

    /// <summary>
    /// ボタンが押されたときに呼ばれるメソッド
    /// インスペクターのOnClickでこのメソッドを登録してください
    /// </summary>
    public void OnButtonPressed()
    {
        if (!string.IsNullOrEmpty(targetURL))
        {
            Application.OpenURL(targetURL);
        }
        else
        {
            Debug.LogWarning("[QuitAndOpenURLButton] Target URLが設定されていません。インスペクターで設定してください。");
        }

        // URLを開いた後にゲームを終了する
        QuitGame();
    }

    /// <summary>
    /// アプリケーションを終了する内部メソッド
    /// </summary>
    private void QuitGame()
    {
        // Application.Quit has no effect in the editor, so only a built player actually closes.
        Application.Quit();
    }
}
