// Stand-in for the engine's physics module (colliders, rigidbodies, joints, rays, layer masks and
// queries): queries answer from the bounds of the enabled colliders of active objects in the scene.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider()
        {
        }

        public bool enabled
        {
            get => NativeState.Get(this, true);
            set => NativeState.Set(this, value);
        }

        public bool isTrigger
        {
            get => NativeState.Get(this, false);
            set => NativeState.Set(this, value);
        }

        /// <summary>World-space box around the collider, from its local box and the transform.</summary>
        internal Bounds bounds
        {
            get
            {
                Bounds local = LocalBounds;
                var b = new Bounds(transform.TransformPoint(local.center), Vector3.zero);
                for (int i = 0; i < 8; i++)
                    b.Encapsulate(transform.TransformPoint(local.center + Vector3.Scale(local.extents, new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1))));
                return b;
            }
        }

        internal virtual Bounds LocalBounds => new Bounds(Vector3.zero, Vector3.one);
    }

    public class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer)
        {
        }

        public BoxCollider()
        {
        }

        public Vector3 size
        {
            get => NativeState.Get(this, Vector3.one);
            set => NativeState.Set(this, value);
        }

        internal override Bounds LocalBounds => new Bounds(Vector3.zero, size);
    }

    public class CapsuleCollider : Collider
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }

        public CapsuleCollider()
        {
        }

        public float radius
        {
            get => NativeState.Get(this, 0.5f);
            set => NativeState.Set(this, value);
        }

        public float height
        {
            get => NativeState.Get(this, 2f);
            set => NativeState.Set(this, value);
        }

        /// <summary>Axis of the capsule's height: 0 = X, 1 = Y, 2 = Z.</summary>
        public int direction
        {
            get => NativeState.Get(this, 1);
            set => NativeState.Set(this, value);
        }

        internal override Bounds LocalBounds
        {
            get
            {
                var size = Vector3.one * radius * 2;
                size[direction] = Math.Max(height, radius * 2);
                return new Bounds(Vector3.zero, size);
            }
        }
    }

    /// <summary>
    /// A MeshCollider gets the unit box here, not the bounds of its mesh as in Unity.
    /// </summary>
    public class MeshCollider : Collider
    {
        public MeshCollider(IntPtr pointer) : base(pointer)
        {
        }

        public MeshCollider()
        {
        }
    }

    public class CharacterController : Collider
    {
        public CharacterController(IntPtr pointer) : base(pointer)
        {
        }

        public CharacterController()
        {
        }
    }

    public class PhysicMaterial : Object
    {
        public PhysicMaterial(IntPtr pointer) : base(pointer)
        {
        }

        public PhysicMaterial()
        {
        }
    }

    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }

        public Rigidbody()
        {
        }

        public bool isKinematic
        {
            get => NativeState.Get(this, false);
            set => NativeState.Set(this, value);
        }
    }

    public class CharacterJoint : Component
    {
        public CharacterJoint(IntPtr pointer) : base(pointer)
        {
        }

        public CharacterJoint()
        {
        }
    }

    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer)
        {
        }

        public Collision()
        {
        }
    }

    /// <summary>A ray hit; the collider is kept by its native pointer so the struct stays blittable.</summary>
    public struct RaycastHit
    {
        private Vector3 m_Point;
        private Vector3 m_Normal;
        private float m_Distance;
        private IntPtr m_Collider;

        internal RaycastHit(Vector3 point, Vector3 normal, float distance, Collider collider)
        {
            m_Point = point;
            m_Normal = normal;
            m_Distance = distance;
            m_Collider = collider?.Pointer ?? IntPtr.Zero;
        }

        public Vector3 point => m_Point;

        public Vector3 normal => m_Normal;

        public float distance => m_Distance;

        public Collider collider => Il2CppObjectPool.Get<Collider>(m_Collider);

        public Transform transform => collider?.transform;
    }

    public struct Ray
    {
        private Vector3 m_Origin;
        private Vector3 m_Direction;
    }

    public struct LayerMask
    {
        private int m_Mask;

        /// <summary>Layer names, index = layer number: the engine's default layers, then the game's in the order it first names them.</summary>
        private static readonly List<string> Layers = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

        public static int NameToLayer(string layerName)
        {
            lock (Layers)
            {
                if (string.IsNullOrEmpty(layerName)) return -1;
                int i = Layers.IndexOf(layerName);
                // An unknown name is added as a new layer here, whereas Unity returns -1 for
                // undefined layers. Here -1 comes only for a null or empty name, or once 32 layers
                // are named.
                if (i >= 0 || Layers.Count >= 32) return i;
                Layers.Add(layerName);
                return Layers.Count - 1;
            }
        }
    }

    public static class Physics
    {
        /// <summary>The nearest hit of the ray against the boxes of enabled colliders on active objects in the mask's layers.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default(RaycastHit);
            bool hit = false;
            Vector3 dir = direction.normalized;
            foreach (Collider c in Object.FindObjectsOfType<Collider>())
            {
                if (!c.enabled || !c.gameObject.activeInHierarchy || (layerMask & (1 << c.gameObject.layer)) == 0) continue;
                // Each collider is tested as its world-space box, not its real shape. An origin
                // inside a box counts as a hit at distance 0. Unity tests the real shape and does
                // not report colliders the ray starts inside.
                if (!Slab(origin, dir, c.bounds, out float t, out Vector3 normal) || t > maxDistance || (hit && t >= hitInfo.distance)) continue;
                hitInfo = new RaycastHit(origin + dir * t, normal, t, c);
                hit = true;
            }
            return hit;
        }

        private static bool Slab(Vector3 o, Vector3 d, Bounds b, out float t, out Vector3 normal)
        {
            float tMin = 0, tMax = float.PositiveInfinity;
            normal = Vector3.zero;
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-8f)
                {
                    if (o[i] < b.min[i] || o[i] > b.max[i]) { t = 0; return false; }
                    continue;
                }
                float t1 = (b.min[i] - o[i]) / d[i], t2 = (b.max[i] - o[i]) / d[i];
                float near = Math.Min(t1, t2), far = Math.Max(t1, t2);
                if (near > tMin)
                {
                    tMin = near;
                    normal = Vector3.zero;
                    normal[i] = d[i] > 0 ? -1 : 1;
                }
                tMax = Math.Min(tMax, far);
                if (tMin > tMax) { t = 0; return false; }
            }
            t = tMin;
            return true;
        }
    }
}
