// Stand-in for the engine (UnityEngine), which is not rebuilt: the object model the project's code
// runs on. Engine objects derive Il2CppSystem.Object, since the code passes them through the pool
// and the pointer calls. GameObject.AddComponent makes the component and calls Awake and OnEnable;
// Instantiate makes a copy; a destroyed object compares equal to null.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags
    {
        None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8,
        DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61
    }

    public partial class Object : Il2CppSystem.Object
    {
        private bool _destroyed;

        public Object(IntPtr pointer) : base(pointer) { }
        public Object() { }

        public string name { get; set; } = "";
        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => Pointer.GetHashCode();

        public static bool operator ==(Object a, Object b)
        {
            var aNull = a is null || a._destroyed;
            var bNull = b is null || b._destroyed;
            return aNull || bNull ? aNull && bNull : a.Pointer == b.Pointer;
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object o) => o != null;

        public override bool Equals(object obj) => obj is Object o && this == o;
        public override int GetHashCode() => Pointer.GetHashCode();

        public static void Destroy(Object obj) => DestroyImmediate(obj);

        public static void DestroyImmediate(Object obj)
        {
            if (obj is null || obj._destroyed) return;
            if (obj is GameObject go)
                foreach (var c in go.Components.ToArray()) DestroyImmediate(c);
            if (obj is MonoBehaviour script) script.StopAllCoroutines();
            if (obj is Component component)
            {
                Send(component, "OnDisable");
                Send(component, "OnDestroy");
                component.gameObject?.Components.Remove(component);
            }
            obj._destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target) { }

        /// <summary>A copy of the original, named "(Clone)" after it, as the engine makes one: an object of
        /// its type with the values of its serialized fields (public or [SerializeField]; a reference is
        /// copied as it is). A GameObject's copy gets a copy of each
        /// component and each child; scripts and ScriptableObjects are sent Awake and OnEnable.</summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            if (original is GameObject go) return (T)(Object)go.Copy(go.name + "(Clone)");
            var copy = CopyFields(original, (T)Activator.CreateInstance(original.GetType()));
            copy.name = original.name + "(Clone)";
            Send(copy, "Awake");
            Send(copy, "OnEnable");
            return copy;
        }

        /// <summary>The serialized fields (public or [SerializeField], of the project's types, not the
        /// engine's own) copied from one object to another of its type.</summary>
        internal static T CopyFields<T>(T from, T to)
        {
            for (var type = from.GetType(); type != null && type.Assembly != typeof(Object).Assembly; type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if ((field.IsPublic || field.IsDefined(typeof(SerializeField))) && !field.IsNotSerialized && !field.IsInitOnly)
                        field.SetValue(to, field.GetValue(from));
            return to;
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (var go in GameObject.All)
                if (!go._destroyed)
                    foreach (var c in go.Components)
                        if (c is T t) return t;
            return null;
        }

        /// <summary>Calls a message method (Awake, Start, OnEnable...) that a script declares, if any, and gives back its result.</summary>
        internal static object Send(object target, string message)
        {
            var method = target.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            return method?.Invoke(target, null);
        }
    }

    public partial class GameObject : Object
    {
        internal static readonly List<GameObject> All = new();
        internal readonly List<Component> Components = new();

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            All.Add(this);
            AddComponent<Transform>();
        }

        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf;
        public GameObject gameObject => this;
        public Transform transform => GetComponent<Transform>();

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            activeSelf = value;
            foreach (var c in Components.ToArray()) Send(c, value ? "OnEnable" : "OnDisable");
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.Attach(this);
            Components.Add(component);
            Send(component, "Awake");
            if (activeSelf) Send(component, "OnEnable");
            return component;
        }

        /// <summary>A copy of this object (Instantiate): its components' and children's copies, then
        /// Awake and OnEnable on the copied components.</summary>
        internal GameObject Copy(string copyName)
        {
            var copy = new GameObject(copyName) { activeSelf = activeSelf };
            var made = new List<Component>();
            foreach (var component in Components)
            {
                if (component is Transform) continue;
                var c = CopyFields(component, (Component)Activator.CreateInstance(component.GetType()));
                c.Attach(copy);
                copy.Components.Add(c);
                made.Add(c);
            }
            foreach (var child in transform.Children) child.gameObject.Copy(child.gameObject.name).transform.parent = copy.transform;
            foreach (var c in made)
            {
                Send(c, "Awake");
                if (copy.activeSelf) Send(c, "OnEnable");
            }
            return copy;
        }

        public T GetComponent<T>() => (T)(object)Components.Find(c => c is T);

        public T[] GetComponents<T>() => Components.FindAll(c => c is T).ConvertAll(c => (T)(object)c).ToArray();

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }
    }

    public partial class Component : Object
    {
        private GameObject _gameObject;

        public Component(IntPtr pointer) : base(pointer) { }
        public Component() { }

        internal void Attach(GameObject owner)
        {
            _gameObject = owner;
            name = owner.name;
        }

        public GameObject gameObject => _gameObject;
        public Transform transform => _gameObject?.transform;

        public T GetComponent<T>() => _gameObject != null ? _gameObject.GetComponent<T>() : default;
        public T[] GetComponents<T>() => _gameObject?.GetComponents<T>() ?? Array.Empty<T>();
    }

    public partial class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer) { }
        public Transform() { }
    }

    public partial class Behaviour : Component
    {
        private bool _enabled = true;

        public Behaviour(IntPtr pointer) : base(pointer) { }
        public Behaviour() { }

        public bool enabled
        {
            get => _enabled;
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                Send(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => _enabled && gameObject != null && gameObject.activeInHierarchy;

        internal bool Started { get; set; }
    }

    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

        public static ScriptableObject CreateInstance(Type type)
        {
            var so = (ScriptableObject)Activator.CreateInstance(type);
            Send(so, "Awake");
            Send(so, "OnEnable");
            return so;
        }
    }
}

// A GameObject made with its
// components named by runtime type, and the transform hierarchy (parent, children by enumeration).
namespace UnityEngine
{
    public partial class GameObject
    {
        /// <summary>A new object with a component of each runtime type (the managed type that stands for its class).</summary>
        public GameObject(string name, Il2CppReferenceArray<Il2CppSystem.Type> components) : this(name)
        {
            foreach (var type in components)
                AddComponent(NativeRuntime.FindClass(IL2CPP.il2cpp_class_from_type(type.TypeHandlePointer)).ManagedType);
        }
    }

    public partial class Transform
    {
        private Transform _parent;
        private readonly List<Transform> _children = new();

        public Transform parent
        {
            get => _parent;
            set
            {
                _parent?._children.Remove(this);
                _parent = value;
                value?._children.Add(this);
            }
        }

        public int childCount => _children.Count;

        internal Transform[] Children => _children.ToArray();

        public Transform GetChild(int index) => _children[index];

        /// <summary>The children, as the engine's Transform enumerates them (objects to cast).</summary>
        public IEnumerator<Il2CppSystem.Object> GetEnumerator()
        {
            foreach (var child in _children.ToArray()) yield return child;
        }
    }
}
