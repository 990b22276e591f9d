// Part of the engine stand-in (written for part 020's callers): a GameObject made with its
// components named by runtime type, and the transform hierarchy (parent, children by enumeration).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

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

        public Transform GetChild(int index) => _children[index];

        /// <summary>The children, as the engine's Transform enumerates them (objects to cast).</summary>
        public IEnumerator<Il2CppSystem.Object> GetEnumerator()
        {
            foreach (var child in _children.ToArray()) yield return child;
        }
    }
}
