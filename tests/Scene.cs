using System;
using UnityEngine;
using Xunit;

// The player loop and what the host shows are one for the whole process, as in a running game.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts on a fresh player, as a new run of the game does.</summary>
public abstract class Scene
{
    protected Scene() => PlayerLoop.Reset();

    protected static void RunFrames(int count)
    {
        for (int i = 0; i < count; i++) PlayerLoop.RunFrame(1f / 60f);
    }

    protected static T Add<T>(string name) where T : Component, new() => new GameObject(name).AddComponent<T>();

    protected static void AssertAngle(float expected, float actual) =>
        Assert.InRange(Math.Abs((actual - expected + 540) % 360 - 180), 0, 0.01f);
}
