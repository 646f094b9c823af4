/*
 * Runs two motion components frame by frame on a freshly reset player loop. The checks compare
 * their transforms with values worked out from the same inputs. The plane tests start from a
 * camera, a stand and a plane child. Each test then attaches the component through Swing and
 * compares the plane with the stand, the camera's right vector and FacingYaw.
 */
using System;
using UnityEngine;
using Xunit;

public class PlaneFaceCameraSwingTests : Scene
{
    readonly Transform camera;
    readonly Transform stand;
    readonly Transform plane;

    public PlaneFaceCameraSwingTests()
    {
        var cameraObject = new GameObject("Main Camera") { tag = "MainCamera" };
        cameraObject.AddComponent<Camera>();
        camera = cameraObject.transform;
        camera.position = new Vector3(4, 1, -6);
        camera.rotation = Quaternion.LookRotation(new Vector3(-4, -1, 6), Vector3.up);
        stand = new GameObject("Stand").transform;
        stand.position = new Vector3(-1, 0, 0);
        plane = new GameObject("Plane").transform;
        plane.parent = stand;
        plane.position = stand.position;
    }

    PlaneFaceCameraSwing Swing(bool useRotationSwing)
    {
        var swing = plane.gameObject.AddComponent<PlaneFaceCameraSwing>();
        Inspector.Set(swing, "useRotationSwing", useRotationSwing);
        return swing;
    }

    float FacingYaw
    {
        get
        {
            var toCamera = camera.position - stand.position;
            // Yaw in degrees of the horizontal stand-to-camera direction; from (-1,0,0) to
            // (4,1,-6) this is atan2(5,-6), about 140.2.
            return (float)(Math.Atan2(toCamera.x, toCamera.z) * 180 / Math.PI);
        }
    }

    /// <summary>
    /// Expected swing at the current Time.time, with amplitude 0.5 and angular rate 2 per second.
    /// </summary>
    static float SwingNow => MathF.Sin(Time.time * 2f) * 0.5f;

    [Fact]
    public void FacesTheCameraOnYawAloneAndSwingsAlongItsRight()
    {
        Swing(false);
        RunFrames(29);
        // Moving the parent just before the last frame checks that the plane follows the stand's
        // new position within that same frame.
        stand.position = new Vector3(-2, 0, 1);
        RunFrames(1);

        var expected = stand.position + camera.right * SwingNow;
        Assert.Equal(expected.ToString(), plane.position.ToString());
        AssertAngle(0, plane.eulerAngles.x);
        AssertAngle(FacingYaw, plane.eulerAngles.y);
        AssertAngle(0, plane.eulerAngles.z);
    }

    [Fact]
    public void WithoutAParentItSwingsAboutWhereItStarted()
    {
        plane.parent = null;
        Swing(false);
        RunFrames(60);

        var expected = stand.position + camera.right * SwingNow;
        Assert.Equal(expected.ToString(), plane.position.ToString());
    }

    [Fact]
    public void InRotationModeItSitsOnTheTargetTurnedByTheSwing()
    {
        Swing(true);
        RunFrames(30);

        Assert.Equal(stand.position.ToString(), plane.position.ToString());
        AssertAngle(FacingYaw + SwingNow, plane.eulerAngles.y);
        AssertAngle(0, plane.eulerAngles.x);
    }

    [Fact]
    public void ACameraStraightOverheadLeavesTheRotation()
    {
        // Straight above the stand, the horizontal direction to the camera is zero, so there is no
        // yaw to face and the preset 30 degrees must stay.
        camera.position = new Vector3(-1, 10, 0);
        plane.eulerAngles = new Vector3(0, 30, 0);
        Swing(false);

        RunFrames(30);

        AssertAngle(30, plane.eulerAngles.y);
    }
}

public class YAxisRepeatRotationTests : Scene
{
    [Fact]
    public void SwingsFromMinToMaxAndBackKeepingXAndZ()
    {
        var turner = Add<YAxisRepeatRotation>("Turner").transform;
        turner.eulerAngles = new Vector3(10, 0, 20);

        // At 1/60 s per frame, the cumulative frame counts 30, 90, 120 and 180 give 15, 45, 30 and
        // 0 degrees. That is 30 degrees per second up to 45 and then back.
        foreach (var (frames, y) in new[] { (30, 15f), (60, 45f), (30, 30f), (60, 0f) })
        {
            RunFrames(frames);
            AssertAngle(10, turner.eulerAngles.x);
            AssertAngle(y, turner.eulerAngles.y);
            AssertAngle(20, turner.eulerAngles.z);
        }
    }
}
