/*
 * Lets managed code read and change a native IL2CPP grid-layout object. Each reference property
 * works on one field of the native instance: it adds the field offset that the runtime reports to
 * the object's address, reads the raw pointer there, and maps that pointer to a managed wrapper.
 * Writes go back through the runtime's write barrier. Three nested delegate wrappers turn managed
 * actions into native multicast delegates, combine them and remove them, and one of them can be
 * invoked through the runtime. The nested GridComponent part keeps handles to native field and
 * method descriptors, which its own calls go through.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRIDEZA;

public partial class GridLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Native list of integer rectangles. Reads return the live native list, so changes made to the
	/// returned list show up in the layout object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> m_gridComponentBounds
	{
		get
		{
			// The NotNull conversion makes a wrapper with no native object fail here, before any
			// address arithmetic is done on a zero pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime supplies the byte offset of the field. With an offset of 16, for
			// example, the list pointer is read from the 16 bytes just past the object's start
			// address.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponentBounds));
			Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> result;
			// A zero pointer in the native field stands for a null reference. It comes back as
			// null and is never handed to the object pool.
			if (intPtr2 != (IntPtr)0)
			{
				// The pool turns the raw pointer into a managed wrapper of the expected list type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write could leave the collector unaware of it. The plain
			// ToPtr conversion of the value lets null be stored as a zero pointer, which clears
			// the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponentBounds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native object of the nested LayoutSizeDiffer type. It is read and written the same
	/// way as the bounds list, and a zero field reads as null.
	/// </summary>
	public unsafe GridLayout.LayoutSizeDiffer m_sizeDiffer
	{
		get
		{
			// The owning object's pointer is taken fresh on each access rather than cached, so the
			// offset is always applied to this wrapper's current native instance.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeDiffer));
			GridLayout.LayoutSizeDiffer result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.LayoutSizeDiffer>(intPtr2);
			}
			else
			{
				GridLayout.LayoutSizeDiffer val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeDiffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GridComponentBoundsDiffer instance stored in the native object. Assigning
	/// null clears the native field through the write barrier.
	/// </summary>
	public unsafe GridLayout.GridComponentBoundsDiffer m_gridComponentBoundsDiffer
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponentBoundsDiffer));
			GridLayout.GridComponentBoundsDiffer result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.GridComponentBoundsDiffer>(intPtr2);
			}
			else
			{
				GridLayout.GridComponentBoundsDiffer val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponentBoundsDiffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the nested DisplacementState object. The getter gives a new view over whatever
	/// the native field holds at the moment of the read.
	/// </summary>
	public unsafe GridLayout.DisplacementState m_displacementState
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displacementState));
			GridLayout.DisplacementState result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.DisplacementState>(intPtr2);
			}
			else
			{
				GridLayout.DisplacementState val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displacementState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the nested SwapModeState object, with the same offset read, null mapping and
	/// barrier write as the other reference fields.
	/// </summary>
	public unsafe GridLayout.SwapModeState m_swapModeState
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapModeState));
			GridLayout.SwapModeState result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.SwapModeState>(intPtr2);
			}
			else
			{
				GridLayout.SwapModeState val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapModeState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the nested CompactionState object. Setting it replaces only the pointer; the
	/// object that was there before is not changed by this setter.
	/// </summary>
	public unsafe GridLayout.CompactionState m_compactionState
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compactionState));
			GridLayout.CompactionState result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.CompactionState>(intPtr2);
			}
			else
			{
				GridLayout.CompactionState val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compactionState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the comparer object of the nested CompactOrderComparer type, reached through its own
	/// field-info handle.
	/// </summary>
	public unsafe GridLayout.CompactOrderComparer m_compactOrderComparer
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compactOrderComparer));
			GridLayout.CompactOrderComparer result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.CompactOrderComparer>(intPtr2);
			}
			else
			{
				GridLayout.CompactOrderComparer val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compactOrderComparer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored multicast delegate for size changes. The setter replaces the whole delegate, so
	/// adding a handler means reading it, combining with the plus operator and writing the result
	/// back.
	/// </summary>
	public unsafe GridLayout.SizeChanged m_sizeChanged
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeChanged));
			GridLayout.SizeChanged result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.SizeChanged>(intPtr2);
			}
			else
			{
				GridLayout.SizeChanged val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored parameterless multicast delegate. A null value means no handler is attached to the
	/// native field.
	/// </summary>
	public unsafe GridLayout.AnyGridComponentMoved m_anyGridComponentMoved
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anyGridComponentMoved));
			GridLayout.AnyGridComponentMoved result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.AnyGridComponentMoved>(intPtr2);
			}
			else
			{
				GridLayout.AnyGridComponentMoved val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anyGridComponentMoved)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored delegate that takes a CompactMode value. Removing the last handler with the minus
	/// operator gives null, and writing that null back clears the field.
	/// </summary>
	public unsafe GridLayout.CompactModeChanged m_compactModeChanged
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compactModeChanged));
			GridLayout.CompactModeChanged result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridLayout.CompactModeChanged>(intPtr2);
			}
			else
			{
				GridLayout.CompactModeChanged val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compactModeChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for the native delegate type whose Invoke takes a Vector2Int, as its stored
	/// method handle shows.
	/// </summary>
	public sealed class SizeChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector2Int_0;

		/// <summary>
		/// Runs before the type is first used and fills in the native class handle and method
		/// handles. It looks the nested class up under GridLayout's class handle, so that outer
		/// handle has to be resolved already.
		/// </summary>
		static SizeChanged()
		{
			// The lookup is by name, so this string has to match the native nested type's name
			// exactly, or the class handle will not resolve.
			Il2CppClassPointerStore<GridLayout.SizeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "SizeChanged");
			// Method handles are found by metadata token within the nested class: one for the
			// constructor and one for Invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.SizeChanged>.NativeClassPtr, 100664918);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.SizeChanged>.NativeClassPtr, 100664919);
		}

		/// <summary>
		/// Wraps a native delegate that already exists at the given pointer. It does not create a
		/// native object.
		/// </summary>
		public SizeChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking a Vector2Int be assigned wherever this type is expected.
		/// DelegateSupport builds a native delegate that calls the managed action.
		/// </summary>
		public static implicit operator GridLayout.SizeChanged(System.Action<UnityEngine.Vector2Int> a)
		{
			return DelegateSupport.ConvertDelegate<GridLayout.SizeChanged>(a);
		}

		public static GridLayout.SizeChanged operator +(GridLayout.SizeChanged a, GridLayout.SizeChanged b)
		{
			// Combines through the native Delegate type, then casts the result back to this
			// wrapper so the combined list can still be stored in the typed field.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayout.SizeChanged>();
		}

		public static GridLayout.SizeChanged operator -(GridLayout.SizeChanged a, GridLayout.SizeChanged b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			GridLayout.SizeChanged result;
			// Remove returns null once no handlers are left. The check comes before Cast, and the
			// cast to object keeps the comparison a plain reference test that bypasses any
			// overloaded equality operator.
			if ((object)val != null)
			{
				result = val.Cast<GridLayout.SizeChanged>();
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wrapper for the native parameterless delegate type. Unlike the other two delegate wrappers
	/// in this file, it exposes an Invoke method.
	/// </summary>
	public sealed class AnyGridComponentMoved : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		/// <summary>
		/// Resolves this nested class by name under GridLayout's class handle, then looks up its
		/// constructor and Invoke by token.
		/// </summary>
		static AnyGridComponentMoved()
		{
			Il2CppClassPointerStore<GridLayout.AnyGridComponentMoved>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "AnyGridComponentMoved");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.AnyGridComponentMoved>.NativeClassPtr, 100664920);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.AnyGridComponentMoved>.NativeClassPtr, 100664921);
		}

		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because Invoke takes no parameters. Any native
			// exception comes back through the out pointer instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so errors
			// raised by handlers reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public AnyGridComponentMoved(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action with no parameters into the native delegate type, so a lambda
		/// can be combined straight into the stored field.
		/// </summary>
		public static implicit operator GridLayout.AnyGridComponentMoved(System.Action a)
		{
			return DelegateSupport.ConvertDelegate<GridLayout.AnyGridComponentMoved>(a);
		}

		public static GridLayout.AnyGridComponentMoved operator +(GridLayout.AnyGridComponentMoved a, GridLayout.AnyGridComponentMoved b)
		{
			// Combination happens on the native side. The typed cast is what allows the result to
			// be assigned back to the AnyGridComponentMoved field.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayout.AnyGridComponentMoved>();
		}

		public static GridLayout.AnyGridComponentMoved operator -(GridLayout.AnyGridComponentMoved a, GridLayout.AnyGridComponentMoved b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			GridLayout.AnyGridComponentMoved result;
			// A null result from Remove means the last handler has gone, and it is returned as
			// null rather than cast.
			if ((object)val != null)
			{
				result = val.Cast<GridLayout.AnyGridComponentMoved>();
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wrapper for the native delegate type whose handlers receive a GridLayout.CompactMode value.
	/// </summary>
	public sealed class CompactModeChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CompactMode_0;

		/// <summary>
		/// Same resolution order as the other delegate wrappers: the nested class by name first,
		/// then the two methods by token within it.
		/// </summary>
		static CompactModeChanged()
		{
			Il2CppClassPointerStore<GridLayout.CompactModeChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "CompactModeChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.CompactModeChanged>.NativeClassPtr, 100664922);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CompactMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.CompactModeChanged>.NativeClassPtr, 100664923);
		}

		public CompactModeChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed action on GridLayout.CompactMode stand in for the native delegate, for
		/// example when it is combined into the stored field.
		/// </summary>
		public static implicit operator GridLayout.CompactModeChanged(System.Action<GridLayout.CompactMode> a)
		{
			return DelegateSupport.ConvertDelegate<GridLayout.CompactModeChanged>(a);
		}

		public static GridLayout.CompactModeChanged operator +(GridLayout.CompactModeChanged a, GridLayout.CompactModeChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GridLayout.CompactModeChanged>();
		}

		public static GridLayout.CompactModeChanged operator -(GridLayout.CompactModeChanged a, GridLayout.CompactModeChanged b)
		{
			// Remove gives back the remaining invocation list, or null when nothing is left; both
			// outcomes are handled below.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			GridLayout.CompactModeChanged result;
			if ((object)val != null)
			{
				result = val.Cast<GridLayout.CompactModeChanged>();
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public sealed partial class GridComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native field descriptors of GridComponent. A field accessor adds the offset
		/// the runtime reports for a handle like this to the instance address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_boundsChanged;

		private static readonly IntPtr NativeFieldInfoPtr_m_lockStateChanged;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugStateChanged;

		private static readonly IntPtr NativeFieldInfoPtr_m_dynamicStateChanged;

		/// <summary>
		/// The three handles here refer to the native boolean fields for the lock, debug and
		/// dynamic flags, which sit next to the four change-delegate fields above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_isLocked;

		private static readonly IntPtr NativeFieldInfoPtr_m_isDebug;

		private static readonly IntPtr NativeFieldInfoPtr_m_isDynamic;

		/// <summary>
		/// The handles on this line and the next point to the native storage behind the Owner and
		/// Index properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		/// <summary>
		/// Handles to the native property accessors, used for runtime invocation of getters and
		/// setters such as Owner, Index and IsValid.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_GridLayout_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_GridLayout_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Handles to the native add and remove accessors of the four change events, one pair per
		/// event.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnBoundsChange_Public_Virtual_Final_New_add_Void_GridComponentBoundsChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnBoundsChange_Public_Virtual_Final_New_rem_Void_GridComponentBoundsChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnLockStateChanged_Public_Virtual_Final_New_add_Void_GridComponentLockStateChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnLockStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentLockStateChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnDebugStateChanged_Public_Virtual_Final_New_add_Void_GridComponentDebugStateChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnDebugStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentDebugStateChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnDynamicStateChanged_Public_Virtual_Final_New_add_Void_GridComponentDynamicStateChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnDynamicStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentDynamicStateChanged_0;

		/// <summary>
		/// Handles to the accessors for the bounds and for the three flags, each flag having a
		/// getter and a setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_Virtual_Final_New_get_RectInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDebug_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDebug_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDynamic_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDynamic_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handles to the accessors for layout bounds and position, and to a Size setter, which has
		/// no matching getter handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LayoutBounds_Public_get_RectInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Vector2Int_0;

		/// <summary>
		/// Handle to the native constructor, which takes the owning GridLayout and an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GridLayout_Int32_0;

		/// <summary>
		/// The remaining handles point to the native NotifyBoundsChanged and Dispose methods, which
		/// are called through the runtime in the same way as Invoke above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NotifyBoundsChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
