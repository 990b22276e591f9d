/*
 * Gives managed code typed access to a delegate, a struct and flag types nested in the Bindings
 * class, plus per-type caches of generic method handles. The callback type converts from a managed
 * Action<Group> and supports + and - through the native Delegate combine and remove. ContextInfo
 * reads and writes its four native fields in place, through offsets looked up once in its static
 * constructor. On first use for each type argument, the generic cache classes build a concrete
 * method handle from a generic method definition, so later calls with that type skip the
 * reflection step.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

public partial class Bindings : Il2CppSystem.Object
{
	public sealed partial class GroupChangedCallback : Il2CppSystem.MulticastDelegate
	{
		public static implicit operator GroupChangedCallback(Action<Group> a)
		{
			// Wraps the managed delegate in a native delegate of this type so it can be stored or
			// invoked on the native side.
			return DelegateSupport.ConvertDelegate<GroupChangedCallback>((Delegate)a);
		}

		public static GroupChangedCallback operator +(GroupChangedCallback a, GroupChangedCallback b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<GroupChangedCallback>();
		}

		public static GroupChangedCallback operator -(GroupChangedCallback a, GroupChangedCallback b)
		{
			// Removing the last remaining target leaves no delegate. The result is therefore
			// checked for null before the cast, and the operator returns null in that case.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return (val == null) ? null : val.Cast<GroupChangedCallback>();
		}
	}

	/// <summary>
	/// A boxed native struct: every accessor works on the wrapped object's memory, so writes change
	/// the native value directly.
	/// </summary>
	public sealed class ContextInfo : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_contextHash;

		private static readonly nint NativeFieldInfoPtr_versionHash;

		private static readonly nint NativeFieldInfoPtr_allSet;

		private static readonly nint NativeFieldInfoPtr_handler;

		public unsafe ulong contextHash
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The field offset is added to the object pointer to reach the field, and the
				// value is read as a raw 64-bit integer.
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextHash);
				return *(ulong*)((byte*)num + num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextHash);
				*(ulong*)((byte*)num + num2) = value;
			}
		}

		public unsafe ulong versionHash
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_versionHash);
				return *(ulong*)((byte*)num + num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_versionHash);
				*(ulong*)((byte*)num + num2) = value;
			}
		}

		public unsafe bool allSet
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSet);
				// The bool is stored in one byte. Any nonzero byte reads as true, and the setter
				// writes exactly 1 or 0.
				return *(sbyte*)((byte*)num + num2) != 0;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allSet);
				*(sbyte*)((byte*)num + num2) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe global::SolnoRo.IDataHandler handler
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				nint num3 = *(nint*)((byte*)num + num2);
				object obj;
				// A zero pointer means no handler is stored, so null is returned instead of asking
				// the object pool for a wrapper.
				if (num3 != IntPtr.Zero)
				{
					IntPtr intPtr = num3;
					obj = Il2CppObjectPool.Get<global::SolnoRo.IDataHandler>(intPtr);
				}
				else
				{
					obj = null;
				}
				return (global::SolnoRo.IDataHandler)obj;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static ContextInfo()
		{
			// The nested type is found by name under the outer Bindings class, so that class
			// pointer must already be resolved when this runs.
			IntPtr nativeClassPtr = Il2CppClassPointerStore<Bindings>.NativeClassPtr;
			Il2CppClassPointerStore<ContextInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(nativeClassPtr, "ContextInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextInfo>.NativeClassPtr);
			NativeFieldInfoPtr_contextHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextInfo>.NativeClassPtr, "contextHash");
			NativeFieldInfoPtr_versionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextInfo>.NativeClassPtr, "versionHash");
			NativeFieldInfoPtr_allSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextInfo>.NativeClassPtr, "allSet");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextInfo>.NativeClassPtr, "handler");
		}

		public ContextInfo(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the struct's class instead of wrapping an existing
		/// one.
		/// </summary>
		public ContextInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Bits combine, so Temporary | RequiresContext is 3. Default shares the value 0 with None, so
	/// the two are interchangeable.
	/// </summary>
	[Flags]
	public enum NodeFlags : byte
	{
		None = 0,
		Temporary = 1,
		RequiresContext = 2,
		Default = 0
	}

	[Flags]
	public enum SetFlags
	{
		/// <summary>
		/// Default has the same value as UpdateHandler, so a default set does not include
		/// ForceUpdateValue.
		/// </summary>
		UpdateHandler = 1,
		ForceUpdateValue = 2,
		Default = 1
	}

	[Flags]
	public enum CallbackFlags : byte
	{
		None = 0,
		/// <summary>
		/// OneShot | HasArg is 3. None, at 0, means no bit is set.
		/// </summary>
		OneShot = 1,
		HasArg = 2
	}

	private sealed class MethodInfoStoreGeneric_AddHandler_Public_Void_IDataHandler_0<TTarget>
	{
		/// <summary>
		/// Each closed generic class has its own static field, so this is initialised on first
		/// access for each TTarget. The generic definition's reflection object is specialised with
		/// TTarget's native type and then turned back into a method handle. TTarget's class pointer
		/// must be resolved before this runs.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddHandler_Public_Void_IDataHandler_0, Il2CppClassPointerStore<Bindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RemoveHandler_Public_Void_IDataHandler_0<TTarget>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveHandler_Public_Void_IDataHandler_0, Il2CppClassPointerStore<Bindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_T_byref_Key_0<T>
	{
		/// <summary>
		/// The key-based Get uses the same caching pattern, with one handle per T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_byref_Key_0, Il2CppClassPointerStore<Bindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_T_ReadOnlySpan_1_Char_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_ReadOnlySpan_1_Char_0, Il2CppClassPointerStore<Bindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_T_byref_Key_byref_ReadOnlySpan_1_Char_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_byref_Key_byref_ReadOnlySpan_1_Char_0, Il2CppClassPointerStore<Bindings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
