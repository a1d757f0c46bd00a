// Stand-in for the engine's rendering side as the game's scripts use it (cameras, lights, renderers,
// particle systems, render textures, animator parameters): they hold what is set on them; nothing is
// drawn.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public Camera()
        {
        }

        /// <summary>The first enabled camera tagged "MainCamera" on an active object.</summary>
        public static Camera main => FindObjectsOfType<Camera>().FirstOrDefault(c => c.isActiveAndEnabled && c.CompareTag("MainCamera"));

        public float nearClipPlane
        {
            get => NativeState.Get(this, 0.3f);
            set => NativeState.Set(this, value);
        }

        public float focalLength
        {
            get => NativeState.Get(this, 50f);
            set => NativeState.Set(this, value);
        }
    }

    [Flags]
    public enum DepthTextureMode
    {
        None = 0,
        Depth = 1,
        DepthNormals = 2,
        MotionVectors = 4
    }

    /// <summary>The members the game's scripts call: the state played and the parameters set are kept.</summary>
    public partial class Animator
    {
        /// <summary>The state last asked for with Play.</summary>
        public string PlayedState
        {
            get => NativeState.Get<string>(this, null);
            private set => NativeState.Set(this, value);
        }

        /// <summary>
        /// This only records the name. Unlike Unity, no animator state changes.
        /// </summary>
        public void Play(string stateName) => PlayedState = stateName;

        public void SetBool(string name, bool value) => NativeState.Set(this, value, "bool " + name);

        public bool GetBool(string name) => NativeState.Get(this, false, "bool " + name);

        /// <summary>Sets the trigger; it stays set until a transition consumes it.</summary>
        public void SetTrigger(string name) => NativeState.Set(this, true, "trigger " + name);
    }

    public enum AnimatorCullingMode
    {
        AlwaysAnimate = 0,
        CullUpdateTransforms = 1,
        CullCompletely = 2
    }

    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }

        public Light()
        {
        }

        public float intensity
        {
            get => NativeState.Get(this, 1f);
            set => NativeState.Set(this, value);
        }

        public float range
        {
            get => NativeState.Get(this, 10f);
            set => NativeState.Set(this, value);
        }
    }

    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public Renderer()
        {
        }

        public bool enabled
        {
            get => NativeState.Get(this, true);
            set => NativeState.Set(this, value);
        }

        public Material material
        {
            get => NativeState.Get<Material>(this, null);
            set => NativeState.Set(this, value);
        }
    }

    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public MeshRenderer()
        {
        }
    }

    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SkinnedMeshRenderer()
        {
        }

        public Mesh sharedMesh
        {
            get => NativeState.Get<Mesh>(this, null);
            set => NativeState.Set(this, value);
        }

        public float GetBlendShapeWeight(int index) => NativeState.Get(this, 0f, "blend shape " + index);

        public void SetBlendShapeWeight(int index, float value) => NativeState.Set(this, value, "blend shape " + index);
    }

    public class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SpriteRenderer()
        {
        }

        public Sprite sprite
        {
            get => NativeState.Get<Sprite>(this, null);
            set => NativeState.Set(this, value);
        }
    }

    public class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public LineRenderer()
        {
        }
    }

    public class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystem()
        {
        }

        public Color startColor
        {
            get => NativeState.Get(this, Color.white);
            set => NativeState.Set(this, value);
        }

        /// <summary>The main settings of a system, proxied as a boxed value type.</summary>
        public class MainModule : Il2CppSystem.ValueType
        {
            public MainModule(IntPtr pointer) : base(pointer)
            {
            }

            public MainModule()
            {
            }
        }
    }

    public struct ParticleCollisionEvent
    {
        private Vector3 m_Intersection;
        private Vector3 m_Normal;
        private Vector3 m_Velocity;
        private int m_ColliderInstanceID;
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The depth argument is dropped here, while Unity keeps it as the texture's depth.
        /// </summary>
        public RenderTexture(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
        }

    }

    public enum RenderTextureFormat
    {
        ARGB32 = 0,
        Depth = 1,
        ARGBHalf = 2,
        Default = 7,
        ARGBFloat = 11
    }

    public class ReflectionProbe : Behaviour
    {
        public ReflectionProbe(IntPtr pointer) : base(pointer)
        {
        }

        public ReflectionProbe()
        {
        }
    }

    public class OcclusionPortal : Component
    {
        public OcclusionPortal(IntPtr pointer) : base(pointer)
        {
        }

        public OcclusionPortal()
        {
        }
    }

    public class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }
    }
}
