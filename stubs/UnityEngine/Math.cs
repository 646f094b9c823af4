// Stand-in for Unity's API, written for the scripts in src/: Unity is not on these machines.
// Vectors, rotations, colours and Mathf, in Unity's conventions (left-handed, degrees).
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }

        public static Vector2 Lerp(Vector2 a, Vector2 b, float t)
        {
            t = Mathf.Clamp01(t);
            return new Vector2(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t);
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static Vector3 up => new Vector3(0, 1, 0);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

        public float sqrMagnitude => x * x + y * y + z * z;
        public static float Magnitude(Vector3 vector) => MathF.Sqrt(vector.sqrMagnitude);

        /// <summary>This vector with a length of 1, or zero when it is too small to normalise.</summary>
        public Vector3 normalized
        {
            get
            {
                float length = Magnitude(this);
                return length > 1E-05f ? this * (1 / length) : default;
            }
        }

        internal static Vector3 Cross(Vector3 a, Vector3 b) =>
            new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);

        public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        internal static Quaternion identity => new Quaternion(0, 0, 0, 1);

        /// <summary>The composed turn: b first, then a.</summary>
        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
            a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

        /// <summary>The point turned by the rotation.</summary>
        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            var axis = new Vector3(rotation.x, rotation.y, rotation.z);
            var t = Vector3.Cross(axis, point) * 2;
            return point + t * rotation.w + Vector3.Cross(axis, t);
        }

        internal static Quaternion Inverse(Quaternion rotation) => new Quaternion(-rotation.x, -rotation.y, -rotation.z, rotation.w);

        internal static Quaternion AngleAxis(float angle, Vector3 axis)
        {
            float half = angle * MathF.PI / 360;
            var turn = axis.normalized * MathF.Sin(half);
            return new Quaternion(turn.x, turn.y, turn.z, MathF.Cos(half));
        }

        /// <summary>Turns about Z, then X, then Y, in degrees.</summary>
        internal static Quaternion Euler(Vector3 euler) =>
            AngleAxis(euler.y, Vector3.up) * AngleAxis(euler.x, new Vector3(1, 0, 0)) * AngleAxis(euler.z, new Vector3(0, 0, 1));

        /// <summary>The angles that Euler turns back into this rotation, each in 0..360.</summary>
        internal Vector3 eulerAngles
        {
            get
            {
                Vector3 right = this * new Vector3(1, 0, 0), up = this * Vector3.up, forward = this * new Vector3(0, 0, 1);
                float pitch = MathF.Asin(Mathf.Clamp(-forward.y, -1, 1));
                // Straight up or down the yaw and roll turn about the same axis: all goes to the yaw.
                bool locked = MathF.Abs(forward.y) > 0.99999f;
                float yaw = locked ? MathF.Atan2(-right.z, right.x) : MathF.Atan2(forward.x, forward.z);
                float roll = locked ? 0 : MathF.Atan2(right.y, up.y);
                return new Vector3(Degrees(pitch), Degrees(yaw), Degrees(roll));
            }
        }

        static float Degrees(float radians) => (radians * 180 / MathF.PI + 360) % 360;

        /// <summary>Turns +Z to forward, with +Y as near upwards as it can be.</summary>
        public static Quaternion LookRotation(Vector3 forward, Vector3 upwards)
        {
            var f = forward.normalized;
            var r = Vector3.Cross(upwards, f).normalized;
            if (f.sqrMagnitude == 0 || r.sqrMagnitude == 0) return identity;
            var u = Vector3.Cross(f, r);
            // The columns r, u, f of the rotation matrix, turned into a quaternion.
            float trace = r.x + u.y + f.z, s;
            if (trace > 0)
            {
                s = MathF.Sqrt(trace + 1) * 2;
                return new Quaternion((u.z - f.y) / s, (f.x - r.z) / s, (r.y - u.x) / s, s / 4);
            }
            if (r.x > u.y && r.x > f.z)
            {
                s = MathF.Sqrt(1 + r.x - u.y - f.z) * 2;
                return new Quaternion(s / 4, (u.x + r.y) / s, (f.x + r.z) / s, (u.z - f.y) / s);
            }
            if (u.y > f.z)
            {
                s = MathF.Sqrt(1 + u.y - r.x - f.z) * 2;
                return new Quaternion((u.x + r.y) / s, s / 4, (f.y + u.z) / s, (f.x - r.z) / s);
            }
            s = MathF.Sqrt(1 + f.z - r.x - u.y) * 2;
            return new Quaternion((f.x + r.z) / s, (f.y + u.z) / s, s / 4, (r.y - u.x) / s);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color black => new Color(0, 0, 0, 1);

        public static Color Lerp(Color a, Color b, float t)
        {
            t = Mathf.Clamp01(t);
            return new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
        }

        public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
    }

    public static class Mathf
    {
        public static float Sin(float f) => MathF.Sin(f);
        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
        public static float Clamp01(float value) => Clamp(value, 0, 1);

        /// <summary>t folded into 0..length and back, so it rises and falls in turn.</summary>
        public static float PingPong(float t, float length)
        {
            float folded = t - MathF.Floor(t / (length * 2)) * length * 2;
            return length - MathF.Abs(folded - length);
        }
    }
}
