// Stand-in for the engine's game objects and transforms: components, hierarchy, active flags and
// local/world placement computed for real.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        // The state lives beside the native object, so every proxy of one game object sees it.
        private sealed class GameObjectState
        {
            internal readonly List<Component> Components = new List<Component>();
            internal bool Active = true;
            internal string Tag = "Untagged";
            internal int Layer;
        }

        private GameObjectState Data => State<GameObjectState>();

        internal List<Component> Components => Data.Components;

        private bool activeSelfFlag
        {
            get => Data.Active;
            set => Data.Active = value;
        }

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            PlayerLoop.Objects.Add(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public Transform transform => (Transform)Components[0];

        public GameObject gameObject => this;

        public string tag
        {
            get => Data.Tag;
            set => Data.Tag = value;
        }

        public int layer
        {
            get => Data.Layer;
            set => Data.Layer = value;
        }

        public bool isStatic { get; set; }

        public bool activeSelf => activeSelfFlag;

        public bool active
        {
            get => activeInHierarchy;
            set => SetActive(value);
        }

        public bool activeInHierarchy => activeSelfFlag && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// This is always the active scene, whereas Unity gives the scene the object belongs to.
        /// </summary>
        public Scene scene => SceneManagement.SceneManager.GetActiveScene();

        public void SetActive(bool value)
        {
            if (activeSelfFlag == value) return;
            bool was = activeInHierarchy;
            activeSelfFlag = value;
            if (was != activeInHierarchy) PlayerLoop.ActiveChanged(this, activeInHierarchy);
        }

        public bool CompareTag(string tag) => this.tag == tag;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            // A component of a native class without a parameterless constructor is made on the
            // native side and wrapped, as the engine does.
            Component c = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? (Component)Activator.CreateInstance(type, true)
                : (Component)Il2CppObjectPool.Get(type, IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null)));
            c.gameObject = this;
            if (c is Transform t && Components.Count > 0)
            {
                // A RectTransform becomes the object's transform in place of the plain one.
                t.Replace(transform);
                Components[0] = t;
                return c;
            }
            Components.Add(c);
            if (type != typeof(Transform)) PlayerLoop.Added(c);
            return c;
        }

        public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();

        public Component GetComponent(Type type) => Components.FirstOrDefault(type.IsInstanceOfType);

        public Component GetComponent(string type) => Components.FirstOrDefault(c => c.GetType().Name == type);

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>() => Components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>(false).FirstOrDefault();

        public T GetComponentInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return new T[0];
            return Components.OfType<T>().Concat(transform.Children.SelectMany(c => c.gameObject.GetComponentsInChildren<T>(includeInactive))).ToArray();
        }

        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default(T);
        }

        public void SendMessage(string methodName) => SendMessage(methodName, null);

        public void SendMessage(string methodName, object value)
        {
            foreach (Component c in Components.ToArray()) PlayerLoop.Send(c, methodName, value);
        }

        /// <summary>
        /// The options argument is ignored here, unlike in Unity.
        /// </summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options) => SendMessage(methodName, value);

        public void BroadcastMessage(string methodName) => BroadcastMessage(methodName, null);

        public void BroadcastMessage(string methodName, object value)
        {
            SendMessage(methodName, value);
            foreach (Transform child in transform.Children.ToArray()) child.gameObject.BroadcastMessage(methodName, value);
        }

        /// <summary>
        /// This matches the name only. Unity also accepts a path with '/' to reach a child.
        /// </summary>
        public static GameObject Find(string name) => PlayerLoop.AllGameObjects().FirstOrDefault(g => g.activeInHierarchy && g.name == name);

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

        public static GameObject FindGameObjectWithTag(string tag) => PlayerLoop.AllGameObjects().FirstOrDefault(g => g.activeInHierarchy && g.tag == tag);

        public static GameObject[] FindGameObjectsWithTag(string tag) => PlayerLoop.AllGameObjects().Where(g => g.activeInHierarchy && g.tag == tag).ToArray();

        internal GameObject Clone(Transform parent)
        {
            var copy = new GameObject(name + "(Clone)") { tag = tag, layer = layer };
            copy.activeSelfFlag = activeSelfFlag;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.localRotation = transform.localRotation;
            copy.transform.localScale = transform.localScale;
            copy.transform.SetParent(parent, false);
            foreach (Component c in Components.Skip(1))
            {
                Component cc = copy.AddComponent(c.GetType());
                foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (f.DeclaringType != typeof(Component) && f.DeclaringType != typeof(Object)) f.SetValue(cc, f.GetValue(c));
            }
            foreach (Transform child in transform.Children.ToArray()) child.gameObject.Clone(copy.transform);
            return copy;
        }
    }

    public class Transform : Component, IEnumerable<Transform>
    {
        private sealed class TransformState
        {
            internal readonly List<Transform> Children = new List<Transform>();
            internal Transform Parent;
            internal Vector3 LocalPosition;
            internal Quaternion LocalRotation = Quaternion.identity;
            internal Vector3 LocalScale = Vector3.one;
        }

        private TransformState Data => State<TransformState>();

        internal List<Transform> Children => Data.Children;

        private Transform parentTransform
        {
            get => Data.Parent;
            set => Data.Parent = value;
        }

        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        protected Transform()
        {
        }

        public Vector3 localPosition
        {
            get => Data.LocalPosition;
            set => Data.LocalPosition = value;
        }

        public Quaternion localRotation
        {
            get => Data.LocalRotation;
            set => Data.LocalRotation = value;
        }

        public Vector3 localScale
        {
            get => Data.LocalScale;
            set => Data.LocalScale = value;
        }

        public Transform parent
        {
            get => parentTransform;
            set => SetParent(value);
        }

        public Transform root => parentTransform == null ? this : parentTransform.root;

        public int childCount => Children.Count;

        public Vector3 position
        {
            get => parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition);
            set => localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => parentTransform == null ? localRotation : parentTransform.rotation * localRotation;
            set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        public Vector3 lossyScale => parentTransform == null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale);

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 localEulerAngles
        {
            get => localRotation.eulerAngles;
            set => localRotation = Quaternion.Euler(value);
        }

        public Vector3 forward
        {
            get => rotation * Vector3.forward;
            set => rotation = Quaternion.LookRotation(value);
        }

        public Vector3 right => rotation * Vector3.right;

        public Vector3 up => rotation * Vector3.up;

        public void SetParent(Transform p) => SetParent(p, true);

        /// <summary>
        /// Only world position and rotation are kept. Unity with worldPositionStays also keeps the
        /// world scale; here localScale is left unchanged.
        /// </summary>
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 pos = position;
            Quaternion rot = rotation;
            parentTransform?.Children.Remove(this);
            parentTransform = p;
            p?.Children.Add(this);
            if (worldPositionStays) { position = pos; rotation = rot; }
        }

        internal void Replace(Transform old)
        {
            localPosition = old.localPosition;
            localRotation = old.localRotation;
            localScale = old.localScale;
            parentTransform = old.parentTransform;
            if (parentTransform != null) parentTransform.Children[parentTransform.Children.IndexOf(old)] = this;
            foreach (Transform child in old.Children) { child.parentTransform = this; Children.Add(child); }
        }

        public void SetPositionAndRotation(Vector3 p, Quaternion r) { position = p; rotation = r; }

        public Transform GetChild(int index) => Children[index];

        /// <summary>
        /// A root object gives 0 here, and SetSiblingIndex leaves it unmoved, while Unity orders
        /// root objects within their scene.
        /// </summary>
        public int GetSiblingIndex() => parentTransform?.Children.IndexOf(this) ?? 0;

        public void SetSiblingIndex(int index)
        {
            if (parentTransform == null) return;
            parentTransform.Children.Remove(this);
            parentTransform.Children.Insert(Math.Min(index, parentTransform.Children.Count), this);
        }

        public void SetAsFirstSibling() => SetSiblingIndex(0);

        public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

        public bool IsChildOf(Transform p)
        {
            for (Transform t = this; t != null; t = t.parentTransform) if (t == p) return true;
            return false;
        }

        public Transform Find(string n)
        {
            Transform t = this;
            foreach (string part in n.Split('/'))
            {
                t = t?.Children.FirstOrDefault(c => c.gameObject.name == part);
            }
            return t;
        }

        public Transform FindChild(string n) => Find(n);

        public void DetachChildren()
        {
            foreach (Transform c in Children.ToArray()) c.SetParent(null);
        }

        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 local = Quaternion.Inverse(rotation) * (p - position);
            Vector3 s = lossyScale;
            return new Vector3(s.x == 0 ? 0 : local.x / s.x, s.y == 0 ? 0 : local.y / s.y, s.z == 0 ? 0 : local.z / s.z);
        }

        public Vector3 TransformDirection(Vector3 d) => rotation * d;

        public Vector3 InverseTransformDirection(Vector3 d) => Quaternion.Inverse(rotation) * d;

        public Vector3 TransformVector(Vector3 v) => rotation * Vector3.Scale(lossyScale, v);

        public void Translate(Vector3 t) => localPosition += localRotation * t;

        public void Translate(Vector3 t, Space relativeTo) => position += relativeTo == Space.World ? t : rotation * t;

        public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z));

        public void Rotate(Vector3 euler) => localRotation = localRotation * Quaternion.Euler(euler);

        public void Rotate(Vector3 euler, Space relativeTo) => rotation = relativeTo == Space.World ? Quaternion.Euler(euler) * rotation : rotation * Quaternion.Euler(euler);

        public void Rotate(float x, float y, float z) => Rotate(new Vector3(x, y, z));

        public void Rotate(Vector3 axis, float angle) => localRotation = localRotation * Quaternion.AngleAxis(angle, axis);

        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion q = Quaternion.AngleAxis(angle, axis);
            position = point + q * (position - point);
            rotation = q * rotation;
        }

        public void LookAt(Transform target) => LookAt(target.position);

        public void LookAt(Vector3 worldPosition) => rotation = Quaternion.LookRotation(worldPosition - position);

        public void LookAt(Vector3 worldPosition, Vector3 worldUp) => rotation = Quaternion.LookRotation(worldPosition - position, worldUp);

        public IEnumerator<Transform> GetEnumerator() => Children.ToList().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public enum Space
    {
        World = 0,
        Self = 1
    }

    public struct Scene
    {
        public string name { get; set; }
        public int buildIndex { get; set; }
        /// <summary>
        /// This is always true here, even for a default Scene, which Unity reports as not loaded.
        /// </summary>
        public bool isLoaded => true;
        public bool IsValid() => name != null;
    }
}
