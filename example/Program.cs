// Does Unity's part for the scripts in src/: builds a scene on the stand-in in stubs/, writes the
// inspector fields, runs frames, presses the buttons and types into the validators.
using System;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Camera.main finds this camera only through the MainCamera tag set here and the enabled Camera
// component added next.
var camera = new GameObject("Main Camera") { tag = "MainCamera" };
camera.AddComponent<Camera>();
camera.transform.position = new Vector3(4, 1, -6);
// This aims the camera's +Z from (4, 1, -6) at the origin, which lies midway between the two
// planes at x = -1 and x = 1.
camera.transform.rotation = Quaternion.LookRotation(new Vector3(0, 0, 0) - camera.transform.position, Vector3.up);

// The stub's Transform does not move children with their parent, so the stand only serves as the
// reference for the plane's localRotation; it keeps the identity rotation, so local and world
// rotation start equal.
Transform SwingingPlane(string name, Vector3 at, bool useRotationSwing)
{
    var stand = new GameObject(name + " Stand");
    stand.transform.position = at;
    var plane = new GameObject(name);
    plane.transform.parent = stand.transform;
    plane.transform.position = at;
    // The field is written before the first frame, so the script's Start, which runs on the first
    // RunFrame, already sees it.
    Inspector.Set(plane.AddComponent<PlaneFaceCameraSwing>(), "useRotationSwing", useRotationSwing);
    return plane.transform;
}
var shiftingPlane = SwingingPlane("Shifting Plane", new Vector3(-1, 0, 0), false);
var turningPlane = SwingingPlane("Turning Plane", new Vector3(1, 0, 0), true);
var turner = new GameObject("Turner");
turner.AddComponent<YAxisRepeatRotation>();

var fade = new GameObject("Fade Image");
var fadeImage = fade.AddComponent<Image>();
// The fade image starts hidden, so the printed active flag shows when the button turns it on.
fade.SetActive(false);
var sceneButton = new GameObject("Start Button").AddComponent<SceneTransitionButton>();
Inspector.Set(sceneButton, "sceneName", "Stage1");
Inspector.Set(sceneButton, "delaySeconds", 1f);
Inspector.Set(sceneButton, "fadeImage", fadeImage);
Inspector.Set(sceneButton, "fadeDuration", 1f);
var quitButton = new GameObject("Quit Button").AddComponent<QuitAndOpenURLButton>();
Inspector.Set(quitButton, "targetURL", "https://example.com/");
var sample = new GameObject("Dropdown Sample").AddComponent<DropdownSample>();
var text = new GameObject("Text").AddComponent<TextMeshProUGUI>();
var first = new GameObject("Dropdown").AddComponent<TMP_Dropdown>();
var second = new GameObject("Dropdown With Placeholder").AddComponent<TMP_Dropdown>();
Inspector.Set(sample, "text", text);
Inspector.Set(sample, "dropdownWithoutPlaceholder", first);
Inspector.Set(sample, "dropdownWithPlaceholder", second);

Console.WriteLine("Start Button pressed");
sceneButton.OnButtonPressed();
// 180 frames of 1/60 s take Time.time to 3 s, which covers the 1 s delay and the 1 s fade;
// printing on every 30th frame gives a line every 0.5 s.
for (int frame = 1; frame <= 180; frame++)
{
    PlayerLoop.RunFrame(1f / 60f);
    if (frame % 30 != 0) continue;
    Console.WriteLine($"t = {Time.time:F2} s");
    Console.WriteLine($"  {shiftingPlane.gameObject.name}: position {shiftingPlane.position}, angles {shiftingPlane.eulerAngles}");
    Console.WriteLine($"  {turningPlane.gameObject.name}: position {turningPlane.position}, angles {turningPlane.eulerAngles}");
    Console.WriteLine($"  Turner: angles {turner.transform.eulerAngles}");
    Console.WriteLine($"  Fade Image: active {fade.activeSelf}, alpha {fadeImage.color.a:F2}; scene '{SceneManager.GetActiveScene().name}'");
}

Console.WriteLine("Quit Button pressed");
quitButton.OnButtonPressed();
// Nothing opens or quits here: Application only records the URL and the quit request.
Console.WriteLine($"  opened {Application.openedURL}, quit asked: {Application.quitRequested}");

// In the second pair, -1 leaves the second dropdown on its placeholder.
foreach (var (a, b) in new[] { (2, 1), (0, -1) })
{
    first.value = a;
    second.value = b;
    sample.OnButtonClick();
    // The newline is escaped so that the two-line result prints on one console line.
    Console.WriteLine($"Dropdowns {a} and {b}, button clicked: {text.text.Replace("\n", "\\n")}");
}

// Each character goes through Validate against a field and caret that start empty and at 0, as
// typing into a new input field does; only the field and caret are printed, not the returned
// character.
void Type(TMP_InputValidator validator, string typed)
{
    string field = "";
    int caret = 0;
    foreach (char ch in typed) validator.Validate(ref field, ref caret, ch);
    Console.WriteLine($"{validator.GetType().Name}: typed \"{typed}\", text \"{field}\", caret {caret}");
}
Type(new TMP_PhoneNumberValidator(), "555x1234567");
Type(new TMP_DigitValidator(), "4x2");
