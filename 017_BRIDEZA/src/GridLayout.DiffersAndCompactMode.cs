/*
 * Lets managed code drive native runtime objects for several types nested in GridLayout: a
 * disposable Scope, two differ classes and a five-value CompactMode enum. Each wrapper holds a
 * pointer to its native object. Properties reach fields by adding a runtime-reported offset to
 * that pointer, and methods run through il2cpp_runtime_invoke with a cached method handle, after
 * which any native exception is rethrown as a managed one. LayoutSizeDiffer and
 * GridComponentBoundsDiffer each hold a GridLayout reference and one stored value: a Vector2Int
 * size or a list of RectInt bounds. Each differ's static constructor must resolve its class
 * pointer before looking up that class's fields and methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRIDEZA;

public partial class GridLayout
{
	public partial class Differ
	{
		public sealed partial class Scope
		{
			/// <summary>
			/// Calls the native Dispose with no arguments. The object pointer is first passed
			/// through il2cpp_object_unbox, so the native method receives the address of the
			/// object's data and not its header.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native code.
			/// </summary>
			public Scope(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native Scope but invokes no native constructor on it.
			/// </summary>
			public Scope() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayout.Differ.Scope>.NativeClassPtr))
			{
			}

			public unsafe GridLayout.Differ m_owner
			{
				get
				{
					// The field's address is the object pointer plus the offset the runtime
					// reports for m_owner. The raw reference stored there is then read.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_owner);
					nint ownerPointer = *(nint*)fieldAddress;
					// A zero pointer becomes null, so the pool is never asked to wrap an empty
					// reference.
					return ownerPointer == 0 ? null : Il2CppObjectPool.Get<GridLayout.Differ>(ownerPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store goes through the runtime's write barrier so the native
					// garbage collector records the new reference. A raw pointer write would skip
					// that bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Wraps the native LayoutSizeDiffer, whose state is a GridLayout reference and a Vector2Int.
	/// </summary>
	public sealed class LayoutSizeDiffer : GridLayout.Differ
	{
		/// <summary>
		/// These handles are filled once by the static constructor and shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_layout;
		private static readonly nint NativeFieldInfoPtr_m_size;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0;
		private static readonly nint NativeMethodInfoPtr_StoreState_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_ProcessStateChanges_Protected_Virtual_Void_0;

		/// <summary>
		/// The class pointer is resolved and the class is initialised first, because each later
		/// field and method lookup takes that pointer as its input.
		/// </summary>
		static LayoutSizeDiffer()
		{
			Il2CppClassPointerStore<GridLayout.LayoutSizeDiffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "LayoutSizeDiffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayout.LayoutSizeDiffer>.NativeClassPtr);
			NativeFieldInfoPtr_m_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout.LayoutSizeDiffer>.NativeClassPtr, "m_layout");
			NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout.LayoutSizeDiffer>.NativeClassPtr, "m_size");
			NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.LayoutSizeDiffer>.NativeClassPtr, 100664970);
			NativeMethodInfoPtr_StoreState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.LayoutSizeDiffer>.NativeClassPtr, 100664971);
			NativeMethodInfoPtr_ProcessStateChanges_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.LayoutSizeDiffer>.NativeClassPtr, 100664972);
		}

		/// <summary>
		/// Construction has two stages: the pointer constructor allocates the native object, then
		/// the native constructor runs on it with the layout as its only argument.
		/// </summary>
		public unsafe LayoutSizeDiffer(GridLayout layout) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayout.LayoutSizeDiffer>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			// The non-checking conversion is used here, so a null layout reaches the native
			// constructor as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(layout);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// A non-zero exception pointer from the native call is raised as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native StoreState with no arguments.
		/// </summary>
		public override unsafe void StoreState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreState_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ProcessStateChanges with no arguments.
		/// </summary>
		public override unsafe void ProcessStateChanges()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStateChanges_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer. The public constructor also goes through this
		/// overload.
		/// </summary>
		public LayoutSizeDiffer(nint pointer) : base(pointer)
		{
		}

		public unsafe GridLayout m_layout
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layout);
				nint layoutPointer = *(nint*)fieldAddress;
				return layoutPointer == 0 ? null : Il2CppObjectPool.Get<GridLayout>(layoutPointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layout), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2Int is a plain value held inline, so both accessors copy its bytes directly and
		/// no write barrier is needed.
		/// </summary>
		public unsafe Vector2Int m_size
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size);
				return *(Vector2Int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size);
				*(Vector2Int*)fieldAddress = value;
			}
		}
	}

	/// <summary>
	/// Has the same structure as LayoutSizeDiffer, but its second field is a list of RectInt bounds
	/// rather than a single size.
	/// </summary>
	public sealed class GridComponentBoundsDiffer : GridLayout.Differ
	{
		private static readonly nint NativeFieldInfoPtr_m_layout;
		private static readonly nint NativeFieldInfoPtr_m_bounds;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0;
		private static readonly nint NativeMethodInfoPtr_StoreState_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_ProcessStateChanges_Protected_Virtual_Void_0;

		static GridComponentBoundsDiffer()
		{
			// The native class is found by name as a nested type of GridLayout's class, so that
			// class pointer must already be set.
			Il2CppClassPointerStore<GridLayout.GridComponentBoundsDiffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "GridComponentBoundsDiffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayout.GridComponentBoundsDiffer>.NativeClassPtr);
			NativeFieldInfoPtr_m_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout.GridComponentBoundsDiffer>.NativeClassPtr, "m_layout");
			NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout.GridComponentBoundsDiffer>.NativeClassPtr, "m_bounds");
			NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.GridComponentBoundsDiffer>.NativeClassPtr, 100664973);
			NativeMethodInfoPtr_StoreState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.GridComponentBoundsDiffer>.NativeClassPtr, 100664974);
			NativeMethodInfoPtr_ProcessStateChanges_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.GridComponentBoundsDiffer>.NativeClassPtr, 100664975);
		}

		public unsafe GridComponentBoundsDiffer(GridLayout layout) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayout.GridComponentBoundsDiffer>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(layout);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void StoreState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreState_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void ProcessStateChanges()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStateChanges_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public GridComponentBoundsDiffer(nint pointer) : base(pointer)
		{
		}

		public unsafe GridLayout m_layout
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layout);
				nint layoutPointer = *(nint*)fieldAddress;
				return layoutPointer == 0 ? null : Il2CppObjectPool.Get<GridLayout>(layoutPointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layout), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the same native list the field points to. Changing the returned list
		/// therefore changes the list this differ holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RectInt> m_bounds
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds);
				nint boundsPointer = *(nint*)fieldAddress;
				return boundsPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectInt>>(boundsPointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the reference through the write barrier. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The values take the numbers 0 to 4 in the order they are declared, so Left is 2 and None is
	/// 4. Reordering or inserting names changes the number each name stands for.
	/// </summary>
	[Serializable]
	public enum CompactMode
	{
		Top,
		Bottom,
		Left,
		Right,
		None,
	}
}
