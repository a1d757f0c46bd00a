// Stand-in for the engine's UI package (uGUI: UnityEngine.UI, UnityEngine.EventSystems), its
// events (UnityEngine.Events) and the canvas types: plain components that keep what the scripts
// set on them, keyed by the native object, so every wrapper of one object sees the same state;
// events hold their listeners and run them on Invoke; setting a value fires its event.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
    public enum UnityEventCallState
    {
        Off = 0,
        EditorAndRuntime = 1,
        RuntimeOnly = 2
    }

    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public UnityAction(System.Action call) : base(DelegateSupport.ConvertDelegate<UnityAction>(call).Pointer) { }

        public virtual void Invoke() => DynamicInvokeImpl();

        public static implicit operator UnityAction(System.Action d) => DelegateSupport.ConvertDelegate<UnityAction>(d);
    }

    public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public UnityAction(System.Action<T0> call) : base(DelegateSupport.ConvertDelegate<UnityAction<T0>>(call).Pointer) { }

        public virtual void Invoke(T0 arg0) => DynamicInvokeImpl(arg0);

        public static implicit operator UnityAction<T0>(System.Action<T0> d) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(d);
    }

    public class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public UnityAction(System.Action<T0, T1> call) : base(DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(call).Pointer) { }

        public virtual void Invoke(T0 arg0, T1 arg1) => DynamicInvokeImpl(arg0, arg1);

        public static implicit operator UnityAction<T0, T1>(System.Action<T0, T1> d) => DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(d);
    }

    public class UnityAction<T0, T1, T2> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public UnityAction(System.Action<T0, T1, T2> call) : base(DelegateSupport.ConvertDelegate<UnityAction<T0, T1, T2>>(call).Pointer) { }

        public virtual void Invoke(T0 arg0, T1 arg1, T2 arg2) => DynamicInvokeImpl(arg0, arg1, arg2);

        public static implicit operator UnityAction<T0, T1, T2>(System.Action<T0, T1, T2> d) => DelegateSupport.ConvertDelegate<UnityAction<T0, T1, T2>>(d);
    }

    /// <summary>Listeners added at run time; the scene set up none in the editor, so there are no persistent ones.</summary>
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        internal sealed class Listeners
        {
            public readonly List<Il2CppSystem.Delegate> Calls = new List<Il2CppSystem.Delegate>();
        }

        protected UnityEventBase(IntPtr pointer) : base(pointer) { }
        protected UnityEventBase() { }

        internal List<Il2CppSystem.Delegate> Calls => State<Listeners>().Calls;

        public int GetPersistentEventCount() => 0;

        public void SetPersistentListenerState(int index, UnityEventCallState state)
        {
            throw new ArgumentOutOfRangeException(nameof(index));
        }

        public void RemoveAllListeners() => Calls.Clear();

        protected void Add(Il2CppSystem.Delegate call)
        {
            if (call != null) Calls.Add(call);
        }

        protected void Remove(Il2CppSystem.Delegate call)
        {
            if (call == null) return;
            Delegate target = NativeHost.DelegateTarget(call.Pointer);
            // Drops every listener on the same target whatever its method, unlike Unity, which
            // matches target and method both.
            Calls.RemoveAll(c => c.Pointer == call.Pointer || (target != null && Equals(NativeHost.DelegateTarget(c.Pointer), target)));
        }
    }

    public class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() { }

        public void AddListener(UnityAction call) => Add(call);
        public void AddListener(System.Action call) => Add((UnityAction)call);
        public void RemoveListener(UnityAction call) => Remove(call);
        public void RemoveListener(System.Action call) => Remove((UnityAction)call);

        public void Invoke()
        {
            foreach (Il2CppSystem.Delegate c in Calls.ToArray()) ((UnityAction)c).Invoke();
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() { }

        public void AddListener(UnityAction<T0> call) => Add(call);
        public void AddListener(System.Action<T0> call) => Add((UnityAction<T0>)call);
        public void RemoveListener(UnityAction<T0> call) => Remove(call);
        public void RemoveListener(System.Action<T0> call) => Remove((UnityAction<T0>)call);

        public void Invoke(T0 arg0)
        {
            foreach (Il2CppSystem.Delegate c in Calls.ToArray()) ((UnityAction<T0>)c).Invoke(arg0);
        }
    }

    public class UnityEvent<T0, T1> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() { }

        public void AddListener(UnityAction<T0, T1> call) => Add(call);
        public void AddListener(System.Action<T0, T1> call) => Add((UnityAction<T0, T1>)call);
        public void RemoveListener(UnityAction<T0, T1> call) => Remove(call);

        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (Il2CppSystem.Delegate c in Calls.ToArray()) ((UnityAction<T0, T1>)c).Invoke(arg0, arg1);
        }
    }

    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() { }

        public void AddListener(UnityAction<T0, T1, T2> call) => Add(call);
        public void AddListener(System.Action<T0, T1, T2> call) => Add((UnityAction<T0, T1, T2>)call);
        public void RemoveListener(UnityAction<T0, T1, T2> call) => Remove(call);

        public void Invoke(T0 arg0, T1 arg1, T2 arg2)
        {
            foreach (Il2CppSystem.Delegate c in Calls.ToArray()) ((UnityAction<T0, T1, T2>)c).Invoke(arg0, arg1, arg2);
        }
    }
}

namespace UnityEngine.EventSystems
{
    /// <summary>What a UI component keeps about itself, one record a native object.</summary>
    public sealed class UIState
    {
        public Color Color = Color.white;
        public Material Material;
        public Sprite Sprite;
        public Texture Texture;
        public float FillAmount = 1f;
        public string Text = "";
        public bool Interactable = true;
        public bool IsOn;
        public float Value, MinValue, MaxValue = 1f;
        public bool WholeNumbers;
        public float Alpha = 1f;
        public readonly Dictionary<string, object> Parts = new Dictionary<string, object>();

        /// <summary>A member object (an event, a block of settings) made once and kept.</summary>
        public T Part<T>(string name, Func<T> make)
        {
            if (!Parts.TryGetValue(name, out object part)) Parts[name] = part = make();
            return (T)part;
        }
    }

    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
        protected UIBehaviour() { }

        public UIState UI => State<UIState>();
    }

    public class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }
        protected EventSystem() { }

        public static EventSystem current => FindObjectOfType<EventSystem>();

        public GameObject currentSelectedGameObject => UI.Part<GameObject[]>("selected", () => new GameObject[1])[0];

        public void SetSelectedGameObject(GameObject selected) => UI.Part<GameObject[]>("selected", () => new GameObject[1])[0] = selected;
    }

    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
        public BaseEventData(EventSystem eventSystem) { }

        public bool used { get; private set; }

        public void Use() => used = true;
    }

    public class PointerEventData : BaseEventData
    {
        public enum InputButton
        {
            Left = 0,
            Right = 1,
            Middle = 2
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }

        public Vector2 position { get; set; }
        public InputButton button { get; set; }
        public GameObject pointerEnter { get; set; }
        public GameObject pointerPress { get; set; }
    }

    public interface IEventSystemHandler { }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
    public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
    public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
    public interface ISelectHandler : IEventSystemHandler { void OnSelect(BaseEventData eventData); }
    public interface IDeselectHandler : IEventSystemHandler { void OnDeselect(BaseEventData eventData); }
}

namespace UnityEngine
{
    public enum RenderMode
    {
        ScreenSpaceOverlay = 0,
        ScreenSpaceCamera = 1,
        WorldSpace = 2
    }

    public struct UIVertex
    {
    }

    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
        protected RectTransform() { }

        public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);
        public Vector2 anchoredPosition { get; set; }
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        /// <summary>
        /// Size is sizeDelta alone here; in Unity, anchors set apart add a share of the parent's
        /// size.
        /// </summary>
        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);
    }

    public sealed class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
        private Canvas() { }

        public RenderMode renderMode { get; set; }
        public int sortingOrder { get; set; }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
        private CanvasGroup() { }

        private UIState UI => State<UIState>();

        public float alpha { get => UI.Alpha; set => UI.Alpha = Mathf.Clamp01(value); }
        public bool interactable { get => UI.Interactable; set => UI.Interactable = value; }
        /// <summary>
        /// Starts false here, unlike Unity, where a new group blocks raycasts.
        /// </summary>
        public bool blocksRaycasts { get => UI.IsOn; set => UI.IsOn = value; }
    }
}

namespace UnityEngine.UI
{
    public struct ColorBlock
    {
        public Color normalColor { get; set; }
        public Color highlightedColor { get; set; }
        public Color pressedColor { get; set; }
        public Color selectedColor { get; set; }
        public Color disabledColor { get; set; }
        public float colorMultiplier { get; set; }
        public float fadeDuration { get; set; }

        public static ColorBlock defaultColorBlock => new ColorBlock
        {
            normalColor = new Color(1f, 1f, 1f, 1f),
            highlightedColor = new Color(0.9607843f, 0.9607843f, 0.9607843f, 1f),
            pressedColor = new Color(0.78431374f, 0.78431374f, 0.78431374f, 1f),
            selectedColor = new Color(0.9607843f, 0.9607843f, 0.9607843f, 1f),
            disabledColor = new Color(0.78431374f, 0.78431374f, 0.78431374f, 0.5019608f),
            colorMultiplier = 1f,
            fadeDuration = 0.1f
        };
    }

    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }

    public abstract class BaseMeshEffect : UIBehaviour
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer) { }
        protected BaseMeshEffect() { }
    }

    public class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }
        protected Graphic() { }

        public virtual Color color { get => UI.Color; set => UI.Color = value; }
        public virtual Material material { get => UI.Material; set => UI.Material = value; }
        public RectTransform rectTransform => transform as RectTransform;
    }

    public abstract class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
        protected MaskableGraphic() { }
    }

    public class Image : MaskableGraphic
    {
        public enum Type
        {
            Simple = 0,
            Sliced = 1,
            Tiled = 2,
            Filled = 3
        }

        public Image(IntPtr pointer) : base(pointer) { }
        protected Image() { }

        public Sprite sprite { get => UI.Sprite; set => UI.Sprite = value; }
        public float fillAmount { get => UI.FillAmount; set => UI.FillAmount = Mathf.Clamp01(value); }
        public Type type { get => UI.Part<Type[]>("type", () => new Type[1])[0]; set => UI.Part<Type[]>("type", () => new Type[1])[0] = value; }
    }

    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }
        protected RawImage() { }

        public Texture texture { get => UI.Texture; set => UI.Texture = value; }
    }

    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }
        protected Text() { }

        public virtual string text { get => UI.Text; set => UI.Text = value ?? ""; }
    }

    public class Selectable : UIBehaviour
    {
        public enum Transition
        {
            None = 0,
            ColorTint = 1,
            SpriteSwap = 2,
            Animation = 3
        }

        public Selectable(IntPtr pointer) : base(pointer) { }
        protected Selectable() { }

        public bool interactable { get => UI.Interactable; set => UI.Interactable = value; }

        public ColorBlock colors
        {
            get => UI.Part<ColorBlock[]>("colors", () => new[] { ColorBlock.defaultColorBlock })[0];
            set => UI.Part<ColorBlock[]>("colors", () => new[] { ColorBlock.defaultColorBlock })[0] = value;
        }

        public Graphic targetGraphic { get => UI.Part<Graphic[]>("target", () => new Graphic[1])[0]; set => UI.Part<Graphic[]>("target", () => new Graphic[1])[0] = value; }

        public Image image { get => targetGraphic as Image; set => targetGraphic = value; }

        public virtual void Select()
        {
            EventSystem.current?.SetSelectedGameObject(gameObject);
        }
    }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent
        {
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
            public ButtonClickedEvent() { }
        }

        public Button(IntPtr pointer) : base(pointer) { }
        protected Button() { }

        public ButtonClickedEvent onClick { get => UI.Part("onClick", () => new ButtonClickedEvent()); set => UI.Parts["onClick"] = value; }
    }

    public class Toggle : Selectable
    {
        public class ToggleEvent : UnityEvent<bool>
        {
            public ToggleEvent(IntPtr pointer) : base(pointer) { }
            public ToggleEvent() { }
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
        protected Toggle() { }

        public ToggleEvent onValueChanged { get => UI.Part("onValueChanged", () => new ToggleEvent()); set => UI.Parts["onValueChanged"] = value; }

        public bool isOn
        {
            get => UI.IsOn;
            set
            {
                if (UI.IsOn == value) return;
                UI.IsOn = value;
                onValueChanged.Invoke(value);
            }
        }

        public void SetIsOnWithoutNotify(bool value) => UI.IsOn = value;
    }

    public class Slider : Selectable
    {
        public enum Direction
        {
            LeftToRight = 0,
            RightToLeft = 1,
            BottomToTop = 2,
            TopToBottom = 3
        }

        public class SliderEvent : UnityEvent<float>
        {
            public SliderEvent(IntPtr pointer) : base(pointer) { }
            public SliderEvent() { }
        }

        public Slider(IntPtr pointer) : base(pointer) { }
        protected Slider() { }

        public SliderEvent onValueChanged { get => UI.Part("onValueChanged", () => new SliderEvent()); set => UI.Parts["onValueChanged"] = value; }

        /// <summary>
        /// A value clamped by a new bound or by wholeNumbers changes without firing onValueChanged
        /// here, unlike Unity, whose setters notify.
        /// </summary>
        public float minValue { get => UI.MinValue; set { UI.MinValue = value; SetValueWithoutNotify(UI.Value); } }
        public float maxValue { get => UI.MaxValue; set { UI.MaxValue = value; SetValueWithoutNotify(UI.Value); } }
        public bool wholeNumbers { get => UI.WholeNumbers; set { UI.WholeNumbers = value; SetValueWithoutNotify(UI.Value); } }

        public float value
        {
            get => UI.Value;
            set
            {
                float old = UI.Value;
                SetValueWithoutNotify(value);
                if (UI.Value != old) onValueChanged.Invoke(UI.Value);
            }
        }

        public float normalizedValue => Mathf.Approximately(minValue, maxValue) ? 0f : Mathf.InverseLerp(minValue, maxValue, value);

        public void SetValueWithoutNotify(float input)
        {
            float v = Mathf.Clamp(input, Math.Min(UI.MinValue, UI.MaxValue), Math.Max(UI.MinValue, UI.MaxValue));
            UI.Value = UI.WholeNumbers ? Mathf.Round(v) : v;
        }
    }
}
