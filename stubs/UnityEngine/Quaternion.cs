// Stand-in for UnityEngine.Quaternion (the engine is not here): blittable, with Unity's arithmetic
// (Euler angles in degrees, applied Z, then X, then Y).
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Quaternion : IEquatable<Quaternion>
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

        public static Quaternion Euler(float x, float y, float z) => Euler(new Vector3(x, y, z));

        public static Quaternion Euler(Vector3 euler)
        {
            Quaternion qx = AngleAxis(euler.x, Vector3.right), qy = AngleAxis(euler.y, Vector3.up), qz = AngleAxis(euler.z, Vector3.forward);
            return qy * qx * qz;
        }

        static Quaternion AngleAxis(float angle, Vector3 n)
        {
            float half = angle * Mathf.Deg2Rad * 0.5f, s = MathF.Sin(half);
            return new Quaternion(n.x * s, n.y * s, n.z * s, MathF.Cos(half));
        }

        public Vector3 eulerAngles
        {
            get
            {
                // Inverse of Euler (Y * X * Z): pitch about X first, then yaw and roll. Worked in
                // double so that a set angle reads back as set (90 gives 90, not 89.99999).
                double qx = x, qy = y, qz = z, qw = w, deg = 180.0 / Math.PI;
                double sinX = 2.0 * (qw * qx - qy * qz);
                double ex = Math.Abs(sinX) >= 1.0 ? Math.CopySign(Math.PI / 2.0, sinX) : Math.Asin(sinX);
                double ey = Math.Atan2(2.0 * (qw * qy + qx * qz), 1.0 - 2.0 * (qx * qx + qy * qy));
                double ez = Math.Atan2(2.0 * (qw * qz + qx * qy), 1.0 - 2.0 * (qx * qx + qz * qz));
                return new Vector3(Wrap((float)(ex * deg)), Wrap((float)(ey * deg)), Wrap((float)(ez * deg)));
            }
            set => this = Euler(value);
        }

        static float Wrap(float angle)
        {
            angle %= 360f;
            if (angle < 0f) angle += 360f;
            return angle >= 359.9999f ? 0f : angle;
        }

        public static Quaternion Inverse(Quaternion q)
        {
            float n = Dot(q, q);
            return n == 0f ? q : new Quaternion(-q.x / n, -q.y / n, -q.z / n, q.w / n);
        }

        static float Dot(Quaternion a, Quaternion b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

        public static Vector3 operator *(Quaternion q, Vector3 v)
        {
            var u = new Vector3(q.x, q.y, q.z);
            Vector3 t = 2f * Vector3.Cross(u, v);
            return v + q.w * t + Vector3.Cross(u, t);
        }

        public bool Equals(Quaternion other) => x == other.x && y == other.y && z == other.z && w == other.w;
        public override bool Equals(object other) => other is Quaternion q && Equals(q);
        public override int GetHashCode() => HashCode.Combine(x, y, z, w);
        public override string ToString() => $"({x:F5}, {y:F5}, {z:F5}, {w:F5})";
    }
}
