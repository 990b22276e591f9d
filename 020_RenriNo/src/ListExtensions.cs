/*
 * Extension helpers for Il2Cpp lists and arrays: random picks and in-place shuffles via Unity's
 * random generator, access at either end, a duplicate-rejecting add, and span views. The span
 * views reach the list's private backing array through native field offsets that the nested layout
 * wrapper resolves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Random = UnityEngine.Random;

// Useful for custom Il2Cpp List management
namespace RenriNo;

public static class ListExtensions {
	// Helper methods
	public static T RandomChoice<T>(this IList<T> list) {
		return list[Random.RandomRangeInt(0, list.Count)];
	}
	/// <summary>Adds the item, which the list must not hold yet.</summary>
	public static void AddStrict<T>(this List<T> list, T item) {
		if (list.Contains(item)) throw new System.InvalidOperationException($"The list already holds {item}.");
		list.Add(item);
	}
	public static void AddRange<T>(this List<T> dst, List<T> src) {
		// Casting to the Il2Cpp IEnumerable lets the native AddRange overload take the source
		// list.
		dst.AddRange(src.Cast<IEnumerable<T>>());
	}

	public static void Shuffle<T>(this IList<T> list) {
		// Fisher–Yates: each pass swaps slot i with a random index in 0..i, because the upper
		// bound is exclusive. For three items, i=2 draws from 0–2, then i=1 draws from 0–1.
		for (int i = list.Count - 1; i > 0; i--) {
			int randi = Random.RandomRangeInt(0, i + 1);
			var tmp = list[i];
			list[i] = list[randi];
			list[randi] = tmp;
		}
	}

	public static T Pop<T>(this List<T> list) {
		var val = list[list.Count - 1];
		list.RemoveAt(list.Count - 1);
		return val;
	}
	public static T Back<T>(this List<T> list) {
		return list[list.Count - 1];
	}
	public static T Front<T>(this List<T> list) {
		return list[0];
	}
	public static bool Empty<T>(this Il2CppArrayBase<T> arr) {
		return arr.Length == 0;
	}
	public static bool Empty<T>(this IList<T> list) {
		return list.Count == 0;
	}

	public static Span<T> AsSpan<T>(this List<T> l) {
		var layout = new ListLayout<T>(l.Pointer);
		// The span covers only the first _size slots of the backing array, not its spare capacity.
		return new Span<T>(layout.Items, 0, layout.Size);
	}
	public static ReadOnlySpan<T> AsReadOnlySpan<T>(this List<T> l) {
		var layout = new ListLayout<T>(l.Pointer);
		return new ReadOnlySpan<T>(layout.Items, 0, layout.Size);
	}

	public class ListLayout<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Items;
		private static readonly nint NativeFieldInfoPtr_Size;

		public ListLayout(nint pointer) : base(pointer) { }

		static ListLayout()
		{
			// Field handles are looked up by name once per element type, when the class is first
			// used.
			NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
			NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
		}

		public unsafe Il2CppArrayBase<T> Items
		{
			get => Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)));
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a managed object goes through the GC write barrier
				// rather than a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe int Size
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			// _size holds a plain int, so it is written directly without a barrier.
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}
}
