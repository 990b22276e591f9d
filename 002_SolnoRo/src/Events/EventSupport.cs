using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using RenriNo;

// Helpers the event contexts call and that stand nowhere else, written from their callers in
// EventContextBase.cs.
namespace SolnoRo.Events
{
	public static class ListPool<T>
	{
		public static List<T> Spawn() => new List<T>();

		public static void GetList(out List<T> list) => list = new List<T>();
	}

	public static class AssertX
	{
		public static void False(bool value, string message = null)
		{
			if (value)
				throw new InvalidOperationException(message ?? "Assertion failed");
		}

		public static void NotNull(object value)
		{
			if (value == null)
				throw new ArgumentNullException(nameof(value));
		}
	}

	/// <summary>An element that carries the event context its children's dependencies wait on.</summary>
	public partial class EventHandlerElement : VisualElement
	{
		public EventContextBase EventContext { get; set; }
	}

	public static class Root
	{
		public static void Show(VisualElement element) => element.style.display = DisplayStyle.Flex;
	}

	public static class Resources
	{
		public delegate void LoadCallback<TState>(ref ResourceHandle<UnityEngine.Object> handle, TState state);

		/// <summary>Loads the addressable asset under the key and hands its handle to the callback.</summary>
		public static void LoadAddressableAsset<TState>(object key, TState state, LoadCallback<TState> callback)
		{
			var handle = ResourceHandle<UnityEngine.Object>.Create(new AssetReference(key?.ToString()).LoadAssetAsync<UnityEngine.Object>());
			callback(ref handle, state);
		}
	}

	public static class Reflection
	{
		/// <summary>The asset type an AssetReference type can load: T for AssetReferenceT{T}, else any UnityEngine.Object.</summary>
		public static Type GetWorstCaseRequiredResourceTypeForAssetReferenceType(Type assetReferenceType)
		{
			for (var t = assetReferenceType; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(AssetReferenceT<>))
					return t.GetGenericArguments()[0];
			return typeof(UnityEngine.Object);
		}
	}

	public static class EventSupportExtensions
	{
		public static void Resize<T>(this List<T> list, int count)
		{
			if (count < list.Count)
				list.RemoveRange(count, list.Count - count);
		}

		public static void GetDeepChildren(this VisualElement element, List<VisualElement> list)
		{
			foreach (var child in element.Children())
			{
				list.Add(child);
				child.GetDeepChildren(list);
			}
		}

		/// <summary>Invokes the callback when there is one; an exception it throws is logged, not passed on.</summary>
		public static void SafeInvoke<T>(this Action<T> action, T result)
		{
			try
			{
				action?.Invoke(result);
			}
			catch (Exception e)
			{
				Debug.LogException(e);
			}
		}
	}
}
