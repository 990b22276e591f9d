// Stand-in for LibReplayCapture, the UI binding library that part 007's PitchDrawing is written
// against (no registry serves it): binding paths and keys, typed values, a data context that holds
// a value per key and tells its subscribers when one changes, and a binder that hands its data
// context to the elements marked [SetPropertiesFromBindings] and binds them (BindToData); an
// element that unbinds leaves it. The attributes carry no behaviour.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.UIElements;

namespace LibReplayCapture
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ManagePropertyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SetPropertiesFromBindingsAttribute : Attribute
    {
    }

    /// <summary>A property's default and tooltip in the layout editor.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class TemplateAttribute : Attribute
    {
        public TemplateAttribute(object defaultValue, string tooltip = null)
        {
            DefaultValue = defaultValue;
            Tooltip = tooltip;
        }

        public object DefaultValue { get; }
        public string Tooltip { get; }
    }

    /// <summary>The path of a bound value in the data.</summary>
    public sealed class BindingPath
    {
        public BindingPath(string path) => Path = path;

        public string Path { get; }

        public static implicit operator BindingPath(string path) => new BindingPath(path);

        public override string ToString() => Path;
    }

    public enum KeyType
    {
        Custom,
    }

    /// <summary>A bound value's key: its name and kind.</summary>
    public readonly struct Key : IEquatable<Key>
    {
        public Key(string name, KeyType type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; }
        public KeyType Type { get; }

        /// <summary>The key of a binding path.</summary>
        public static Key Lookup(BindingPath path, KeyType type) => new Key(path?.Path, type);

        public bool Equals(Key other) => Name == other.Name && Type == other.Type;
        public override bool Equals(object obj) => obj is Key other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(Name, Type);
    }

    /// <summary>A bound value.</summary>
    public readonly struct TypedValue
    {
        private readonly object m_value;

        public TypedValue(float value) => m_value = value;

        public bool IsFloat32 => m_value is float;
        public float Float32 => m_value is float f ? f : 0f;
    }

    /// <summary>The values a binder's elements are bound to, by key.</summary>
    public sealed class DataContext
    {
        private readonly Dictionary<Key, TypedValue> m_values = new();
        private readonly Dictionary<Key, Action<Key, TypedValue>> m_subscribers = new();
        /// <summary>Looks a key up again; the stand-in looks keys up as they are used, and caches none.</summary>
        public void RecacheKey(Key key)
        {
        }

        /// <summary>The subscriber hears each later change of the key's value, and its value now if it has one.</summary>
        public void Subscribe(Key key, Action<Key, TypedValue> onChanged)
        {
            m_subscribers[key] = m_subscribers.TryGetValue(key, out var existing) ? existing + onChanged : onChanged;
            if (m_values.TryGetValue(key, out var value)) onChanged(key, value);
        }

        public void UnSubscribe(Key key, Action<Key, TypedValue> onChanged)
        {
            if (m_subscribers.TryGetValue(key, out var existing)) m_subscribers[key] = existing - onChanged;
        }

        /// <summary>The data's part: the key's value changes.</summary>
        public void SetValue(Key key, TypedValue value)
        {
            m_values[key] = value;
            if (m_subscribers.TryGetValue(key, out var onChanged)) onChanged?.Invoke(key, value);
        }
    }

    /// <summary>An element that leaves its binder.</summary>
    public sealed class UnBindable
    {
        public UnBindable(VisualElement element, Binder binder)
        {
            Element = element;
            Binder = binder;
        }

        public VisualElement Element { get; }
        public Binder Binder { get; }
    }

    /// <summary>Binds the elements of a tree to one data context.</summary>
    public sealed class Binder
    {
        private readonly List<VisualElement> m_bound = new();

        public Binder(DataContext dataContext) => DataContext = dataContext;

        public DataContext DataContext { get; }

        /// <summary>
        /// Hands this binder to each element of the tree marked [SetPropertiesFromBindings] (its
        /// Binder property) and calls its BindToData.
        /// </summary>
        public void Bind(VisualElement root)
        {
            foreach (var element in UQueryExtensions.Subtree(root))
            {
                var type = element.GetType();
                if (type.GetCustomAttribute<SetPropertiesFromBindingsAttribute>(true) == null) continue;
                type.GetProperty("Binder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.SetValue(element, this);
                m_bound.Add(element);
                type.GetMethod("BindToData", Type.EmptyTypes)?.Invoke(element, null);
            }
        }

        /// <summary>Takes a message from an element: an UnBindable element leaves the binder.</summary>
        public void Dispatch(object message)
        {
            if (message is UnBindable unbindable && unbindable.Binder == this) m_bound.Remove(unbindable.Element);
        }
    }

    public static class VisualElementExtensions
    {
        /// <summary>Calls the action on the element and on every element below it.</summary>
        public static void Traverse(this VisualElement element, Action<VisualElement> action)
        {
            foreach (var e in UQueryExtensions.Subtree(element)) action(e);
        }

        /// <summary>The element's resolved size.</summary>
        public static UnityEngine.Vector2 Convert(this IResolvedStyle style) => new UnityEngine.Vector2(style.width, style.height);
    }

    /// <summary>An element that makes its own mesh.</summary>
    public class MeshGenerationElement : VisualElement
    {
    }
}
