// Proxies of the Assembly-CSharp-firstpass classes of this namespace that the part names but
// lacked: a pointer constructor and the class binding, as their callers use them.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
    /// <summary>
    /// Base of the GUI control proxies in this namespace. Each subclass repeats its own pointer
    /// constructor and static binding because Il2CppClassPointerStore&lt;T&gt; holds a separate
    /// static per T. Binding GUIControl therefore never binds GUIButton or any other subclass.
    /// </summary>
    public class GUIControl : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. Subclasses chain to it,
        /// so every wrapper in this chain must accept a pointer.
        /// </summary>
        public GUIControl(IntPtr pointer) : base(pointer) { }
        static GUIControl() => Il2CppClassPointerStore<GUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIControl");
    }

    /// <summary>
    /// The managed base chain follows the native one. A GUIButton, GUILabel, GUIProgressBar or
    /// GUITextField wrapper can be passed wherever a GUIVisibleControl or GUIControl is expected.
    /// </summary>
    public class GUIVisibleControl : GUIControl
    {
        public GUIVisibleControl(IntPtr pointer) : base(pointer) { }
        static GUIVisibleControl() => Il2CppClassPointerStore<GUIVisibleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIVisibleControl");
    }

    public class GUIButton : GUIVisibleControl
    {
        public GUIButton(IntPtr pointer) : base(pointer) { }
        static GUIButton() => Il2CppClassPointerStore<GUIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIButton");
    }

    public class GUILabel : GUIVisibleControl
    {
        public GUILabel(IntPtr pointer) : base(pointer) { }
        static GUILabel() => Il2CppClassPointerStore<GUILabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUILabel");
    }

    public class GUIProgressBar : GUIVisibleControl
    {
        public GUIProgressBar(IntPtr pointer) : base(pointer) { }
        static GUIProgressBar() => Il2CppClassPointerStore<GUIProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIProgressBar");
    }

    public class GUITextField : GUIVisibleControl
    {
        public GUITextField(IntPtr pointer) : base(pointer) { }
        static GUITextField() => Il2CppClassPointerStore<GUITextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUITextField");
    }

    /// <summary>
    /// GUIRoot, GUIScrollView and GUIWindow derive from GUIControl directly, not from
    /// GUIVisibleControl. Casting one of them to GUIVisibleControl fails.
    /// </summary>
    public class GUIRoot : GUIControl
    {
        public GUIRoot(IntPtr pointer) : base(pointer) { }
        static GUIRoot() => Il2CppClassPointerStore<GUIRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIRoot");
    }

    public class GUIScrollView : GUIControl
    {
        public GUIScrollView(IntPtr pointer) : base(pointer) { }
        static GUIScrollView() => Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIScrollView");
    }

    public class GUIWindow : GUIControl
    {
        public GUIWindow(IntPtr pointer) : base(pointer) { }
        static GUIWindow() => Il2CppClassPointerStore<GUIWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIWindow");
    }

    /// <summary>
    /// AudioEffect and TypewriterEffect extend GUIEffect, so their pointer constructors chain into
    /// GUIEffect's. That base must also take an IntPtr.
    /// </summary>
    public class AudioEffect : GUIEffect
    {
        public AudioEffect(IntPtr pointer) : base(pointer) { }
        static AudioEffect() => Il2CppClassPointerStore<AudioEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "AudioEffect");
    }

    public class TypewriterEffect : GUIEffect
    {
        public TypewriterEffect(IntPtr pointer) : base(pointer) { }
        static TypewriterEffect() => Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "TypewriterEffect");
    }

    /// <summary>
    /// A plain component with no native GUI base here. It only supports wrapping a pointer and
    /// naming the native type.
    /// </summary>
    public class ContinueButtonFastForward : MonoBehaviour
    {
        public ContinueButtonFastForward(IntPtr pointer) : base(pointer) { }
        static ContinueButtonFastForward() => Il2CppClassPointerStore<ContinueButtonFastForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "ContinueButtonFastForward");
    }

    /// <summary>
    /// Chains to AbstractBarkUI's pointer constructor, so a wrapper can be used where that base
    /// type is expected.
    /// </summary>
    public class UnityBarkUI : AbstractBarkUI
    {
        public UnityBarkUI(IntPtr pointer) : base(pointer) { }
        static UnityBarkUI() => Il2CppClassPointerStore<UnityBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "UnityBarkUI");
    }

    /// <summary>
    /// Chains to AbstractDialogueUI's pointer constructor in the same way as UnityBarkUI does with
    /// its base.
    /// </summary>
    public class UnityDialogueUI : AbstractDialogueUI
    {
        public UnityDialogueUI(IntPtr pointer) : base(pointer) { }
        static UnityDialogueUI() => Il2CppClassPointerStore<UnityDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "UnityDialogueUI");
    }

    public class UnityGUIQuestLogWindow : MonoBehaviour
    {
        public UnityGUIQuestLogWindow(IntPtr pointer) : base(pointer) { }
        static UnityGUIQuestLogWindow() => Il2CppClassPointerStore<UnityGUIQuestLogWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "UnityGUIQuestLogWindow");
    }

    public class UnityTextFieldUI : MonoBehaviour
    {
        public UnityTextFieldUI(IntPtr pointer) : base(pointer) { }
        static UnityTextFieldUI() => Il2CppClassPointerStore<UnityTextFieldUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "UnityTextFieldUI");
    }

    /// <summary>
    /// GUIImageParams and ImageAnimation derive from Il2CppSystem.Object, not MonoBehaviour. They
    /// wrap plain native objects that are not components on a GameObject.
    /// </summary>
    public class GUIImageParams : Il2CppSystem.Object
    {
        public GUIImageParams(IntPtr pointer) : base(pointer) { }
        static GUIImageParams() => Il2CppClassPointerStore<GUIImageParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIImageParams");
    }

    public class ImageAnimation : Il2CppSystem.Object
    {
        public ImageAnimation(IntPtr pointer) : base(pointer) { }
        static ImageAnimation() => Il2CppClassPointerStore<ImageAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "ImageAnimation");
    }

    /// <summary>
    /// These enums declare no members, so they only give callers a type to name. Any value must be
    /// cast from its number, and ToString prints that number rather than a name.
    /// </summary>
    public enum GUIEffectTrigger { }
    public enum SlideDirection { }
    public enum TextStyle { }
    public enum ValueScale { }
}
