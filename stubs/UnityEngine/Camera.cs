// Stand-in for UnityEngine.Camera and RectTransformUtility (the engine is not here): plain maths,
// with screen and world the same space (no projection).
using System;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public Camera() : base()
        {
        }

        /// <summary>The first enabled camera tagged "MainCamera", as Unity finds it.</summary>
        public static Camera main => System.Linq.Enumerable.FirstOrDefault(FindObjectsOfType<Camera>(), c => c.enabled && c.tag == "MainCamera");

        /// <summary>Screen and world are the same space in the stand-in: the point as it is.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position) => position;
    }

    public static class RectTransformUtility
    {
        /// <summary>The screen point in the rectangle's local space (no camera projection in the stand-in).</summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = rect.InverseTransformPoint(screenPoint);
            return true;
        }
    }
}
