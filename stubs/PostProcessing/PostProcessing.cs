// Stand-in for the Post Processing stack v2 package (UnityEngine.Rendering.PostProcessing): volumes
// and layers, profiles holding effect settings, and the effect parameters the scripts read and set.
// Nothing is rendered; values are kept beside the native object, so every wrapper of one object
// sees the same state.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Rendering.PostProcessing
{
    public class ParameterOverride<T> : Il2CppSystem.Object
    {
        private sealed class Slot
        {
            public T Value;
        }

        public ParameterOverride(IntPtr pointer) : base(pointer) { }
        public ParameterOverride() { }

        public T value
        {
            get => State<Slot>().Value;
            set => State<Slot>().Value = value;
        }

        public static implicit operator T(ParameterOverride<T> prop) => prop.value;
    }

    public sealed class FloatParameter : ParameterOverride<float>
    {
        public FloatParameter(IntPtr pointer) : base(pointer) { }
        public FloatParameter() { }
    }

    public sealed class IntParameter : ParameterOverride<int>
    {
        public IntParameter(IntPtr pointer) : base(pointer) { }
        public IntParameter() { }
    }

    public sealed class ColorParameter : ParameterOverride<Color>
    {
        public ColorParameter(IntPtr pointer) : base(pointer) { }
        public ColorParameter() { }
    }

    public sealed class Vector3Parameter : ParameterOverride<Vector3>
    {
        public Vector3Parameter(IntPtr pointer) : base(pointer) { }
        public Vector3Parameter() { }
    }

    public class PostProcessEffectSettings : ScriptableObject
    {
        public PostProcessEffectSettings(IntPtr pointer) : base(pointer) { }
        public PostProcessEffectSettings() { }
    }

    public class PostProcessEffectRenderer<T> : Il2CppSystem.Object where T : PostProcessEffectSettings
    {
        public PostProcessEffectRenderer(IntPtr pointer) : base(pointer) { }
    }

    public sealed class PostProcessRenderContext : Il2CppSystem.Object
    {
        public PostProcessRenderContext(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Its parameters start at the package's defaults: focus at 10 m, aperture f/5.6, 50 mm lens.</summary>
    public sealed class DepthOfField : PostProcessEffectSettings
    {
        private sealed class Parameters
        {
            public readonly FloatParameter focusDistance = new FloatParameter { value = 10f };
            public readonly FloatParameter aperture = new FloatParameter { value = 5.6f };
            public readonly FloatParameter focalLength = new FloatParameter { value = 50f };
        }

        public DepthOfField(IntPtr pointer) : base(pointer) { }
        public DepthOfField() { }

        public FloatParameter focusDistance => State<Parameters>().focusDistance;
        public FloatParameter aperture => State<Parameters>().aperture;
        public FloatParameter focalLength => State<Parameters>().focalLength;
    }

    public sealed class MotionBlur : PostProcessEffectSettings
    {
        public MotionBlur(IntPtr pointer) : base(pointer) { }
        public MotionBlur() { }
    }

    public sealed class ColorGrading : PostProcessEffectSettings
    {
        public ColorGrading(IntPtr pointer) : base(pointer) { }
        public ColorGrading() { }
    }

    public sealed class PostProcessProfile : ScriptableObject
    {
        public PostProcessProfile(IntPtr pointer) : base(pointer) { }
        public PostProcessProfile() { }

        private List<PostProcessEffectSettings> settings => State<List<PostProcessEffectSettings>>();

        /// <summary>
        /// A second setting of the same effect is appended here; the package throws
        /// InvalidOperationException when the effect is already in the profile.
        /// </summary>
        public T AddSettings<T>() where T : PostProcessEffectSettings, new()
        {
            var effect = new T();
            settings.Add(effect);
            return effect;
        }

        /// <summary>The profile's settings of that effect, or null when it has none.</summary>
        public T GetSetting<T>() where T : PostProcessEffectSettings => settings.OfType<T>().FirstOrDefault();
    }

    public sealed class PostProcessVolume : MonoBehaviour
    {
        private sealed class Holder
        {
            public PostProcessProfile Profile;
        }

        public PostProcessVolume(IntPtr pointer) : base(pointer) { }
        public PostProcessVolume() { }

        public PostProcessProfile profile
        {
            // Null until a profile is set here; the package creates one on first read, copied from
            // the shared profile.
            get => State<Holder>().Profile;
            set => State<Holder>().Profile = value;
        }
    }

    public sealed class PostProcessLayer : MonoBehaviour
    {
        public PostProcessLayer(IntPtr pointer) : base(pointer) { }
        public PostProcessLayer() { }
    }
}
