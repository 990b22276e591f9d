/*
 * Exposes a native runtime class to managed code as a thin wrapper: every method and property
 * forwards to a native method or to native field memory, so the behaviour itself lives in the
 * runtime. The static constructor resolves the class pointer, field descriptors and method
 * descriptors once. Every later call depends on those handles, and C# guarantees that the static
 * constructor runs before first use. Each call packs its arguments as pointers in a stack array
 * and invokes the native method on this object's pointer. It then turns any native exception into
 * a managed throw. Field accessors read or write the native object's memory directly at offsets
 * looked up from the stored field descriptors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA
{
	/// <summary>
	/// Managed wrapper for the native class of the same name. An instance holds only a pointer to
	/// its native object, and all state is kept in that object.
	/// </summary>
	public sealed class GridElementManipulator : DragManipulator
	{
		#region Properties
		/// <summary>
		/// Calls the native getter rather than reading the backing field through the accessor
		/// further down, so whatever logic the native getter holds still applies.
		/// </summary>
		public unsafe GridElement TargetGridElement
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The argument array is null because the getter takes no parameters. A native
				// exception comes back through the out pointer instead of unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_get_TargetGridElement_Public_get_GridElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
				// Rethrows as a managed exception when the out pointer is non-zero. This happens
				// before the result is used, so a failed call never yields a wrapper around
				// garbage.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				GridElement gridElement;
				// A zero native pointer becomes a managed null and is never wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					gridElement = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so callers get
					// a typed GridElement instead of a raw address.
					gridElement = Il2CppObjectPool.Get<GridElement>(intPtr2);
				}
				return gridElement;
			}
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it. Allocation and initialisation are separate, so skipping the
		/// invoke leaves an object whose native fields are unset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836826, XrefRangeEnd = 836829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GridElementManipulator(GridElement gridElement, Il2CppSystem.Action<UnityEngine.UIElements.ContextualMenuPopulateEvent> menuBuilder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr))
		{
			// Two slots, filled in the native parameter order (grid element, then menu builder).
			// Swapping them would pass each value to the wrong parameter. The helper without
			// NotNull turns a null argument into a zero pointer instead of throwing.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gridElement);
			*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(menuBuilder);
			// The this pointer must be non-null here. Il2CppObjectBaseToPtrNotNull enforces that,
			// which holds after the chained constructor has allocated the object.
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr__ctor_Public_Void_GridElement_Action_1_ContextualMenuPopulateEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
			// A native constructor failure surfaces here as a managed exception, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		#endregion

		#region Methods
		/// <summary>
		/// Override with no arguments: the whole call goes through the stored method descriptor on
		/// this object's pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836829, XrefRangeEnd = 836838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RegisterCallbacksOnTarget()
		{
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as RegisterCallbacksOnTarget, but it resolves a different method descriptor.
		/// The two must keep distinct descriptors or one would silently run the other.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836838, XrefRangeEnd = 836847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UnregisterCallbacksFromTarget()
		{
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument forwarding: the event wrapper is reduced to its native pointer and
		/// placed in a one-element stack array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836847, XrefRangeEnd = 836848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPointerDown(UnityEngine.UIElements.PointerDownEvent evt)
		{
			// stackalloc keeps the argument block on the stack for the call's duration only, and
			// the native side reads it synchronously.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Mirrors OnPointerDown with the pointer-up event type and its own method descriptor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836848, XrefRangeEnd = 836849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPointerUp(UnityEngine.UIElements.PointerUpEvent evt)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards the populate event to the native handler in the same one-argument pattern.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void OnContextualMenuEvent(UnityEngine.UIElements.ContextualMenuPopulateEvent evt)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes an interface, so the argument is cast to Il2CppObjectBase before conversion. An
		/// implementation that does not derive from Il2CppObjectBase makes that cast throw
		/// InvalidCastException before any native call happens.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836849, XrefRangeEnd = 836852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStartDrag(UnityEngine.UIElements.IPointerEvent evt)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt);
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards each move event as a single pointer argument, using its own method descriptor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836852, XrefRangeEnd = 836872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDrag(UnityEngine.UIElements.PointerMoveEvent evt)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Parameterless forward. The argument array is null, just as in the getter and the
		/// register and unregister calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836872, XrefRangeEnd = 836873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEndDrag()
		{
			IL2CPP.il2cpp_runtime_invoke(GridElementManipulator.NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		#endregion

		#region Fields
		/// <summary>
		/// Native field descriptor. Its offset is looked up on every access, not cached as a
		/// number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetGridElement_k__BackingField;
		/// <summary>
		/// Direct view of the native backing field, bypassing the native getter that
		/// TargetGridElement calls.
		/// </summary>
		public unsafe GridElement _TargetGridElement_k__BackingField
		{
			get
			{
				// Field address = native object pointer + field offset, computed in bytes.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField));
				// Reads the raw object reference stored in the field. Zero means no object is
				// assigned.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GridElement gridElement;
				if (intPtr2 == IntPtr.Zero)
				{
					gridElement = null;
				}
				else
				{
					gridElement = Il2CppObjectPool.Get<GridElement>(intPtr2);
				}
				return gridElement;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage-collector write barrier rather than a plain pointer
				// write, so the collector records the new reference held by a heap object.
				// Assigning null stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Descriptor for the native delegate field that the constructor's second argument is
		/// passed alongside.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_menuBuilder;
		/// <summary>
		/// Reads and writes use the same offset-plus-pool and write-barrier pattern as the grid
		/// element field, here for a delegate type.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.UIElements.ContextualMenuPopulateEvent> m_menuBuilder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<UnityEngine.UIElements.ContextualMenuPopulateEvent> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UIElements.ContextualMenuPopulateEvent>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is required for the same reason as above, since a delegate is a
				// heap reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_m_isRightClicking;
		/// <summary>
		/// Plain value field: it is read and written in place without the pool or a write barrier,
		/// because no object reference is involved.
		/// </summary>
		public unsafe bool m_isRightClicking
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking));
				// Reinterprets the byte at the field offset as a bool, so the native field must
				// stay bool-sized for this to stay correct.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking)) = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_m_localStartPosition;
		/// <summary>
		/// The Vector2 is copied by value on read. Changing the returned copy does not update the
		/// native field, and only the setter does.
		/// </summary>
		public unsafe UnityEngine.Vector2 m_localStartPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition));
				return *(UnityEngine.Vector2*)(void*)intPtr;
			}
			// Writes the whole struct in one assignment, so both components change together.
			set
			{
				*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition)) = value;
			}
		}
		
		/// <summary>
		/// Method descriptors, one per forwarded member. All are filled in by the static
		/// constructor before any wrapper call can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetGridElement_Public_get_GridElement_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GridElement_Action_1_ContextualMenuPopulateEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0;
		#endregion

		#region Class/Struct/Interface/Enum/Delegate/Annotation
		/// <summary>
		/// Order matters here: the class pointer is resolved and class-initialised first, because
		/// every field and method lookup below is made against it.
		/// </summary>
		static GridElementManipulator()
		{
			// Looks the class up by assembly file, namespace and name, so renaming any of the
			// three breaks the lookup.
			Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridElementManipulator");
			// Runs the native class's static initialisation before any field or method descriptor
			// is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr);
			// Looks up the compiler-generated backing field of the TargetGridElement auto-property
			// by its exact name.
			GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, "<TargetGridElement>k__BackingField");
			GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, "m_menuBuilder");
			GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, "m_isRightClicking");
			GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, "m_localStartPosition");
			// Method descriptors are resolved by metadata token, not by name. Each token must
			// match the member whose descriptor field it fills.
			GridElementManipulator.NativeMethodInfoPtr_get_TargetGridElement_Public_get_GridElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664845);
			GridElementManipulator.NativeMethodInfoPtr__ctor_Public_Void_GridElement_Action_1_ContextualMenuPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664846);
			GridElementManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664847);
			GridElementManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664848);
			GridElementManipulator.NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664849);
			GridElementManipulator.NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664850);
			GridElementManipulator.NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664851);
			GridElementManipulator.NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664852);
			GridElementManipulator.NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664853);
			GridElementManipulator.NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridElementManipulator>.NativeClassPtr, 100664854);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor reuses it after allocating a fresh native instance.
		/// </summary>
		public GridElementManipulator(IntPtr pointer) : base(pointer)
		{
		}

		#endregion
	}
}
