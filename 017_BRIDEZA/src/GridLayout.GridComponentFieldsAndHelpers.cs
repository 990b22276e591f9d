/*
 * Wraps native IL2CPP objects that belong to a grid layout so managed code can read their fields
 * and call their methods. Each field property finds its slot by adding a native field offset to
 * the object's address, then reads or writes it in place. Each method wrapper passes a native
 * method handle to il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * unboxes the result. Static constructors resolve the class pointer, initialise the class and look
 * up field and method handles, so these handles are ready before any wrapper touches them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using BRIDEZA;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections.Generic;  
using UnityEngine; 

namespace BRIDEZA
{
	public partial class GridLayout : Il2CppSystem.Object
	{
		public sealed partial class GridComponent : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter reads the raw reference stored in the object. A zero pointer becomes
			/// null; any other value is wrapped through Il2CppObjectPool. The setter stores the new
			/// reference through the GC write barrier.
			/// </summary>
			public unsafe IGridComponent.GridComponentBoundsChanged m_boundsChanged
			{
				get
				{
					// The offset is fetched from the native field info on every access and added
					// to the object's base address. This gives the address of the slot, not its
					// contents.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_boundsChanged);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					IGridComponent.GridComponentBoundsChanged result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get either reuses an existing wrapper for this native
						// pointer or builds a new one.
						result = Il2CppObjectPool.Get<IGridComponent.GridComponentBoundsChanged>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store must go through il2cpp_gc_wbarrier_set_field, because the
					// collector would not see a reference written by a plain pointer store into a
					// heap object. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a
					// null value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_boundsChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read-or-null and write-barrier pattern as m_boundsChanged, applied to
			/// the lock-state callback slot.
			/// </summary>
			public unsafe IGridComponent.GridComponentLockStateChanged m_lockStateChanged
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_lockStateChanged);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					IGridComponent.GridComponentLockStateChanged result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IGridComponent.GridComponentLockStateChanged>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_lockStateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same pattern for the debug-state callback slot.
			/// </summary>
			public unsafe IGridComponent.GridComponentDebugStateChanged m_debugStateChanged
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_debugStateChanged);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					IGridComponent.GridComponentDebugStateChanged result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IGridComponent.GridComponentDebugStateChanged>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_debugStateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same pattern for the dynamic-state callback slot.
			/// </summary>
			public unsafe IGridComponent.GridComponentDynamicStateChanged m_dynamicStateChanged
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_dynamicStateChanged);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					IGridComponent.GridComponentDynamicStateChanged result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IGridComponent.GridComponentDynamicStateChanged>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_dynamicStateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native bool occupies one byte. Any nonzero byte reads as true, and the setter
			/// writes exactly 1 or 0. No barrier is needed because the value is not a reference.
			/// </summary>
			public unsafe bool m_isLocked
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_isLocked);
					return *(sbyte*)((void*)intPtr) != 0;
				}
				set
				{
					*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_isLocked))) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Uses the same one-byte bool layout as m_isLocked.
			/// </summary>
			public unsafe bool m_isDebug
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_isDebug);
					return *(sbyte*)((void*)intPtr) != 0;
				}
				set
				{
					*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_isDebug))) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Uses the same one-byte bool layout as m_isLocked.
			/// </summary>
			public unsafe bool m_isDynamic
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_isDynamic);
					return *(sbyte*)((void*)intPtr) != 0;
				}
				set
				{
					*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr_m_isDynamic))) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Raw storage behind the Owner auto-property. It uses the same null-on-zero read and
			/// barrier-protected write as the callback fields.
			/// </summary>
			public unsafe GridLayout _Owner_k__BackingField
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr__Owner_k__BackingField);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					GridLayout result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GridLayout>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr__Owner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain 32-bit value is read or written directly at the field address, with no
			/// boxing and no barrier.
			/// </summary>
			public unsafe int _Index_k__BackingField
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr__Index_k__BackingField);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.GridComponent.NativeFieldInfoPtr__Index_k__BackingField))) = value;
				}
			}

			/// <summary>
			/// Calls the native getter instead of reading m_isLocked. Whatever the native getter
			/// does on the native side therefore applies to the value returned here.
			/// </summary>
			public unsafe bool IsLocked
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 187082, RefRangeEnd = 187086, XrefRangeStart = 187082, XrefRangeEnd = 187086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws before any native call if this wrapper holds no native pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = GridLayout.GridComponent.NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Final_New_get_Boolean_0;
					// The getter takes no arguments, so the argument array is null. A native
					// exception comes back through the out parameter, not as a thrown exception.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// Rethrows a native exception as a managed one. Without this step the unbox
					// below would run on a null result.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native bool comes back boxed. Unboxing yields a pointer to its single
					// byte, and a nonzero byte means true.
					return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
				}
			}

			/// <summary>
			/// Invokes the native getter in the same way as IsLocked, using the IsDebug method
			/// handle.
			/// </summary>
			public unsafe bool IsDebug
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = GridLayout.GridComponent.NativeMethodInfoPtr_get_IsDebug_Public_Virtual_Final_New_get_Boolean_0;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
				}
			}

			/// <summary>
			/// Invokes the native getter in the same way as IsLocked, using the IsDynamic method
			/// handle.
			/// </summary>
			public unsafe bool IsDynamic
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = GridLayout.GridComponent.NativeMethodInfoPtr_get_IsDynamic_Public_Virtual_Final_New_get_Boolean_0;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
				}
			}

			/// <summary>
			/// Returns the native RectInt result by value.
			/// </summary>
			public unsafe RectInt LayoutBounds
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = GridLayout.GridComponent.NativeMethodInfoPtr_get_LayoutBounds_Public_get_RectInt_0;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Dereferencing the unboxed pointer copies the whole struct. Later changes to
					// the returned RectInt do not reach the native object.
					return *(RectInt*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Returns the native Vector2Int result by value, copied out of its box like
			/// LayoutBounds.
			/// </summary>
			public unsafe Vector2Int Position
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 836934, RefRangeEnd = 836935, XrefRangeStart = 836934, XrefRangeEnd = 836934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = GridLayout.GridComponent.NativeMethodInfoPtr_get_Position_Public_get_Vector2Int_0;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector2Int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Runs the native method with no arguments and discards its boxed result. Only a
			/// native exception, rethrown here, reaches the caller.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 831147, RefRangeEnd = 831150, XrefRangeStart = 831147, XrefRangeEnd = 831150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void NotifyBoundsChanged()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = GridLayout.GridComponent.NativeMethodInfoPtr_NotifyBoundsChanged_Public_Void_0;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native Dispose. It does not release this managed wrapper or its
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836944, XrefRangeEnd = 836949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = GridLayout.GridComponent.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The pointer
			/// must already refer to an instance of this class.
			/// </summary>
			public GridComponent(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed face of the native comparer that takes two GridComponent values. Its ordering
		/// logic lives entirely on the native side.
		/// </summary>
		public sealed class CompactOrderComparer : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836949, XrefRangeEnd = 836952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int Compare(GridLayout.GridComponent x, GridLayout.GridComponent y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Builds a two-slot argument array on the stack, one raw object pointer per
				// parameter, in the order the native method expects.
				IntPtr* ptr = stackalloc IntPtr[2];
				// Il2CppObjectBaseToPtr is used here, so a null x or y is passed as a zero pointer
				// instead of throwing on the managed side.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr ptr2 = GridLayout.CompactOrderComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GridComponent_GridComponent_0;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native int result is boxed and is read back from the unboxed pointer.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Allocation and construction happen in two separate steps. il2cpp_object_new reserves
			/// the native object, then the native parameterless constructor is invoked on it below.
			/// </summary>
			[CallerCount(386)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CompactOrderComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayout.CompactOrderComparer>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr ptr = GridLayout.CompactOrderComparer.NativeMethodInfoPtr__ctor_Public_Void_0;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing native comparer by pointer and skips the native constructor.
			/// </summary>
			public CompactOrderComparer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The order matters. The class pointer must be stored first, because class
			/// initialisation and both method lookups read it. The method handles are found by
			/// metadata token within that class.
			/// </summary>
			static CompactOrderComparer()
			{
				Il2CppClassPointerStore<GridLayout.CompactOrderComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "CompactOrderComparer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayout.CompactOrderComparer>.NativeClassPtr);
				GridLayout.CompactOrderComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GridComponent_GridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.CompactOrderComparer>.NativeClassPtr, 100664951);
				GridLayout.CompactOrderComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.CompactOrderComparer>.NativeClassPtr, 100664952);
			}

			/// <summary>
			/// Native handle for Compare, set once by the static constructor and passed to
			/// il2cpp_runtime_invoke on every comparison.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GridComponent_GridComponent_0;

			/// <summary>
			/// Native handle for the parameterless constructor, used after il2cpp_object_new
			/// allocates the instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps a native object holding two list references, a list of Vector2Int positions and a
		/// list of ints. It also has a native Reset method and a native constructor.
		/// </summary>
		public sealed class DisplacementState : Il2CppSystem.Object
		{
			public unsafe List<Vector2Int> origins
			{
				get
				{
					// The list reference is read at its field offset. A zero slot yields null; any
					// other value is wrapped by the pool.
					IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.DisplacementState.NativeFieldInfoPtr_origins);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					List<Vector2Int> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<Vector2Int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// As with the other reference fields, the list pointer is stored through the
					// write barrier. A null value clears the slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.DisplacementState.NativeFieldInfoPtr_origins), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same null-on-zero read and write-barrier store as origins, applied to the
			/// integer list.
			/// </summary>
			public unsafe List<int> magnitudes
			{
				get
				{
					IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.DisplacementState.NativeFieldInfoPtr_magnitudes);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					List<int> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayout.DisplacementState.NativeFieldInfoPtr_magnitudes), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments. Any effect on origins or magnitudes
			/// comes from the native body.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = GridLayout.DisplacementState.NativeMethodInfoPtr_Reset_Public_Void_0;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a native instance and then runs its native constructor, in the same way as
			/// the comparer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836952, XrefRangeEnd = 836962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DisplacementState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayout.DisplacementState>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr ptr = GridLayout.DisplacementState.NativeMethodInfoPtr__ctor_Public_Void_0;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing native object by pointer, without running the native constructor.
			/// </summary>
			public DisplacementState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class through the outer GridLayout class pointer and then
			/// initialises it. Fields are looked up by name and methods by metadata token, and all
			/// of these depend on the class pointer set first.
			/// </summary>
			static DisplacementState()
			{
				Il2CppClassPointerStore<GridLayout.DisplacementState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "DisplacementState");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayout.DisplacementState>.NativeClassPtr);
				GridLayout.DisplacementState.NativeFieldInfoPtr_origins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout.DisplacementState>.NativeClassPtr, "origins");
				GridLayout.DisplacementState.NativeFieldInfoPtr_magnitudes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout.DisplacementState>.NativeClassPtr, "magnitudes");
				GridLayout.DisplacementState.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.DisplacementState>.NativeClassPtr, 100664953);
				GridLayout.DisplacementState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout.DisplacementState>.NativeClassPtr, 100664954);
			}

			/// <summary>
			/// Native field info whose offset locates the origins slot inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_origins;

			/// <summary>
			/// Native field info whose offset locates the magnitudes slot inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_magnitudes;

			/// <summary>
			/// Native handle for Reset, used by the Reset wrapper above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			/// <summary>
			/// Native handle for the parameterless constructor, used after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public sealed partial class SwapModeState : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field info for the screenBounds slot of SwapModeState.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_screenBounds;

			/// <summary>
			/// Native handle for the Reset method of SwapModeState.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			/// <summary>
			/// Native handle for the parameterless constructor of SwapModeState.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
