// Stand-in for Unity's camera rays and physics queries: Camera (a perspective camera), Screen,
// LayerMask, Collider, BoxCollider, Physics.Raycast and RaycastHit. Plain: a ray hits box colliders
// (turned and scaled with their transform) on the mask's layers, nearest first.
using System;
using System.Linq;

namespace UnityEngine
{
    public static class Screen
    {
        /// <summary>
        /// Fixed at 1024 by 768 here, where Unity reports the size of the current window or screen.
        /// </summary>
        public static int width { get { return 1024; } }
        public static int height { get { return 768; } }
    }

    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask mask) { return mask.value; }
        public static implicit operator LayerMask(int value) { return new LayerMask { value = value }; }
    }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60f;

        public static Camera main
        {
            // Takes the first camera tagged MainCamera without checking that it is enabled, while
            // Unity's Camera.main gives only an enabled one.
            get { return Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.gameObject.tag == "MainCamera"); }
        }

        float TanHalf { get { return (float)Math.Tan(fieldOfView * Mathf.Deg2Rad / 2f); } }
        float Aspect { get { return (float)Screen.width / Screen.height; } }

        /// <summary>A ray from the camera through a screen point (pixels from the bottom left).</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            float x = (2f * position.x / Screen.width - 1f) * TanHalf * Aspect;
            float y = (2f * position.y / Screen.height - 1f) * TanHalf;
            return new Ray(transform.position, transform.rotation * new Vector3(x, y, 1f));
        }

        /// <summary>Where a world point shows on the screen, in pixels; z is its depth.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            return new Vector3((v.x / (v.z * TanHalf * Aspect) + 1f) / 2f * Screen.width, (v.y / (v.z * TanHalf) + 1f) / 2f * Screen.height, v.z);
        }
    }

    /// <summary>
    /// Only BoxCollider overrides Intersect, so a ray never hits any other kind of collider in this
    /// stub, unlike Unity.
    /// </summary>
    public class Collider : Component
    {
        /// <summary>Distance along the ray to where it enters this collider, or null on a miss.</summary>
        internal virtual float? Intersect(Ray ray, out Vector3 normal) { normal = Vector3.zero; return null; }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center = Vector3.zero;
        public Vector3 size = Vector3.one;

        internal override float? Intersect(Ray ray, out Vector3 normal)
        {
            normal = Vector3.zero;
            Vector3 o = transform.InverseTransformPoint(ray.origin) - center;
            Vector3 s = transform.lossyScale;
            Vector3 d = transform.InverseTransformDirection(ray.direction);
            d = new Vector3(d.x / s.x, d.y / s.y, d.z / s.z);
            float[] origin = { o.x, o.y, o.z }, dir = { d.x, d.y, d.z }, half = { size.x / 2f, size.y / 2f, size.z / 2f };
            float near = float.NegativeInfinity, far = float.PositiveInfinity;
            int axis = 0;
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(dir[i]) < 1e-9f)
                {
                    if (Math.Abs(origin[i]) > half[i]) return null;
                    continue;
                }
                float t1 = (-half[i] - origin[i]) / dir[i], t2 = (half[i] - origin[i]) / dir[i];
                if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
                if (t1 > near) { near = t1; axis = i; }
                far = Math.Min(far, t2);
            }
            // A ray starting inside the box counts as a hit at distance 0 here, since only far < 0
            // rejects it; Unity's raycasts do not detect a collider containing the ray's origin.
            if (near > far || far < 0f) return null;
            float[] n = new float[3];
            n[axis] = dir[axis] > 0f ? -1f : 1f;
            normal = (transform.rotation * new Vector3(n[0], n[1], n[2])).normalized;
            Vector3 entry = transform.position + transform.rotation * Vector3.Scale(s, o + center + d * Math.Max(near, 0f));
            return Vector3.Distance(ray.origin, entry);
        }
    }

    public struct RaycastHit
    {
        public Vector3 point;
        public Vector3 normal;
        public float distance;
        public Collider collider;
    }

    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = new RaycastHit();
            float best = maxDistance;
            foreach (Collider c in Object.FindObjectsOfType<Collider>().Where(c => (layerMask & (1 << c.gameObject.layer)) != 0))
            {
                Vector3 normal;
                float? d = c.Intersect(ray, out normal);
                if (d == null || d.Value > best) continue;
                best = d.Value;
                hitInfo = new RaycastHit { point = ray.GetPoint(d.Value), normal = normal, distance = d.Value, collider = c };
            }
            return hitInfo.collider != null;
        }
    }
}
