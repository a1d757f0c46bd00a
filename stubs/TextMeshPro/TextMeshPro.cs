// Stand-in for the TextMeshPro package beyond TMP_Text: the text components, the dropdown, the
// input field and the alignment options. The package's native side keeps a text's string: the
// bodies of TMP_Text's text accessors are registered here and store it with the component.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace TMPro
{
    internal static class TextBodies
    {
        [ModuleInitializer]
        internal static void Register()
        {
            NativeHost.Register<TMP_Text>("NativeMethodInfoPtr_set_text_Public_Virtual_New_Void_String_0", (self, args) =>
            {
                Il2CppObjectPool.Get<TMP_Text>(self).UI.Text = IL2CPP.Il2CppStringToManaged(args[0]) ?? "";
                return IntPtr.Zero;
            });
            NativeHost.Register<TMP_Text>("NativeMethodInfoPtr_get_text_Public_Virtual_New_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<TMP_Text>(self).UI.Text));
            NativeHost.Register<TMP_Text>("NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0", (self, args) =>
            {
                Il2CppObjectPool.Get<TMP_Text>(self).UI.Text = IL2CPP.Il2CppStringToManaged(args[0]) ?? "";
                return IntPtr.Zero;
            });
        }
    }

    public enum TextAlignmentOptions
    {
        TopLeft = 257,
        Top = 258,
        TopRight = 260,
        Left = 513,
        Center = 514,
        Right = 516,
        BottomLeft = 1025,
        Bottom = 1026,
        BottomRight = 1028
    }

    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }

        public TextMeshProUGUI() : base(ClassInjector.DerivedConstructorPointer<TextMeshProUGUI>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
    }

    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer)
        {
        }

        public TextMeshPro() : base(ClassInjector.DerivedConstructorPointer<TextMeshPro>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
    }

    public class TMP_InputField : Selectable
    {
        public class OnChangeEvent : UnityEvent<string>
        {
            public OnChangeEvent(IntPtr pointer) : base(pointer) { }
            public OnChangeEvent() { }
        }

        public class SubmitEvent : UnityEvent<string>
        {
            public SubmitEvent(IntPtr pointer) : base(pointer) { }
            public SubmitEvent() { }
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }
        protected TMP_InputField() { }

        public OnChangeEvent onValueChanged => UI.Part("onValueChanged", () => new OnChangeEvent());
        public SubmitEvent onEndEdit => UI.Part("onEndEdit", () => new SubmitEvent());

        public string text
        {
            get => UI.Text;
            set
            {
                string v = value ?? "";
                if (v == UI.Text) return;
                UI.Text = v;
                onValueChanged.Invoke(v);
            }
        }
    }

    public class TMP_Dropdown : Selectable
    {
        public class OptionData
        {
            public OptionData() { }
            public OptionData(string text) { this.text = text; }

            public string text { get; set; }
        }

        public class DropdownEvent : UnityEvent<int>
        {
            public DropdownEvent(IntPtr pointer) : base(pointer) { }
            public DropdownEvent() { }
        }

        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
        protected TMP_Dropdown() { }

        public DropdownEvent onValueChanged => UI.Part("onValueChanged", () => new DropdownEvent());
        public List<OptionData> options { get => UI.Part("options", () => new List<OptionData>()); set => UI.Parts["options"] = value; }

        public int value
        {
            get => (int)UI.Value;
            set
            {
                // With no options this sets 0 here, where the package ignores the assignment while
                // playing.
                int v = Math.Clamp(value, 0, Math.Max(0, options.Count - 1));
                if (v == (int)UI.Value) return;
                UI.Value = v;
                onValueChanged.Invoke(v);
            }
        }

        public void ClearOptions()
        {
            options.Clear();
            UI.Value = 0;
        }

        public void AddOptions(List<string> labels)
        {
            foreach (string label in labels) options.Add(new OptionData(label));
        }

        /// <summary>
        /// Does nothing here; the package shows the chosen option's text and image in the caption.
        /// </summary>
        public void RefreshShownValue()
        {
        }
    }
}
