/*
 * Forwards each call on a drag manipulator for grid elements to its native IL2CPP implementation,
 * so the managed side only marshals arguments and results. The static constructor resolves the
 * native class, four field handles and ten method handles once. Each wrapper method packs its
 * arguments into a stack array of object pointers, calls il2cpp_runtime_invoke with the matching
 * method handle, and rethrows any native exception it reports. The field properties skip the
 * native methods and read or write the native object's memory at offsets taken from the field
 * handles. Because the handles are static readonly, C# runs the static constructor before any
 * member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public partial class GridLayoutElement : VisualElement
    {
        /// <summary>
        /// Instances wrap a native object. The public constructor allocates a new native object and
        /// runs its native constructor. The IntPtr constructor only wraps a native object that
        /// already exists.
        /// </summary>
        public sealed class GridElementManipulator : DragManipulator
        {
            /// <summary>
            /// Field-info handles for the native instance fields, set by the static constructor.
            /// The field properties turn them into byte offsets with il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__TargetGridElement_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr_m_menuBuilder;
            private static readonly IntPtr NativeFieldInfoPtr_m_isRightClicking;
            private static readonly IntPtr NativeFieldInfoPtr_m_localStartPosition;
            /// <summary>
            /// Method-info handles, one for each wrapped native method. Each is passed to
            /// il2cpp_runtime_invoke as the method to call, so a wrong handle would call the wrong
            /// native code with the same arguments.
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
            /// <summary>
            /// Calls the native getter instead of reading the backing field directly. Native getter
            /// logic, if any, still runs.
            /// </summary>
            public unsafe GridElement TargetGridElement
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 84931, RefRangeEnd = 84944, XrefRangeStart = 84931, XrefRangeEnd = 84944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call only acts as a guard, so a wrapper with no
                    // native object fails here before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The argument array is null because the getter takes no parameters. intPtr
                    // receives a pointer to any native exception, and it is zero when none was
                    // thrown.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_get_TargetGridElement_Public_get_GridElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Turns a nonzero native exception pointer into a managed exception. Without
                    // this, native failures would pass silently and the result could not be
                    // trusted.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer becomes null. Otherwise Il2CppObjectPool returns a managed
                    // GridElement wrapper for the native object.
                    return (!(value == (IntPtr)0)) ? Il2CppObjectPool.Get<GridElement>(value) : null;
                }
            }

            /// <summary>
            /// Chains to the IntPtr constructor with a newly allocated native object of this class.
            /// This way `this` already refers to native memory when the native constructor is
            /// invoked below with the two arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855305, XrefRangeEnd = 855308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GridElementManipulator(GridElement gridElement, Il2CppSystem.Action<ContextualMenuPopulateEvent> menuBuilder) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Two slots, in the native parameter order: gridElement first, then menuBuilder.
                // Swapping them would pass each argument in the other's place.
                IntPtr* intPtrPtr = stackalloc IntPtr[2];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(gridElement);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null
                // menuBuilder is passed as a zero pointer instead of failing in managed code.
                intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(menuBuilder);
                // The native constructor runs on the object allocated by the chained constructor.
                // Any native field setup happens here, not in the allocation.
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr__ctor_Public_Void_GridElement_Action_1_ContextualMenuPopulateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native override. Callback registration on the target element is done
            /// entirely in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855308, XrefRangeEnd = 855317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void RegisterCallbacksOnTarget()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native override, which undoes registration on the target element.
            /// Nothing is tracked on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855317, XrefRangeEnd = 855326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void UnregisterCallbacksFromTarget()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A single-slot argument array holds the event pointer. A null event becomes a zero
            /// pointer that the native method receives as its argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855326, XrefRangeEnd = 855327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnPointerDown(PointerDownEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same marshalling as OnPointerDown, but with the pointer-up method handle. The native
            /// method decides what a release ends.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855327, XrefRangeEnd = 855328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnPointerUp(PointerUpEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Not an override, so callers reach it directly rather than through DragManipulator's
            /// virtual dispatch. Otherwise it forwards the populate event the same way as the
            /// pointer handlers.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnContextualMenuEvent(ContextualMenuPopulateEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The parameter is the IPointerEvent interface. It is still marshalled as one object
            /// pointer in a single-slot array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855328, XrefRangeEnd = 855339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnStartDrag(IPointerEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards each pointer-move event to the native drag handler. The native side tracks
            /// any drag state through its own fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855339, XrefRangeEnd = 855360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnDrag(PointerMoveEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes no arguments, so the invoke passes a null argument array, as the property
            /// getter does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855360, XrefRangeEnd = 855362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnEndDrag()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running its native
            /// constructor. The public constructor chains into it after allocating.
            /// </summary>
            public GridElementManipulator(IntPtr pointer) : base(pointer)
            {
            }

            static GridElementManipulator()
            {
                // Looks up the nested class by name inside GridLayoutElement's native class. This
                // must come first because every field and method lookup below uses this class
                // pointer.
                Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "GridElementManipulator");
                // Runs the native class initializer, so the native static state is ready before
                // any wrapper method invokes native code.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr);
                // Fields are resolved by their native names. The angle-bracket name is the backing
                // field of the TargetGridElement auto-property.
                GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, "<TargetGridElement>k__BackingField");
                GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, "m_menuBuilder");
                GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, "m_isRightClicking");
                GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, "m_localStartPosition");
                // Methods are resolved by metadata token rather than by name. Each token is bound
                // to exactly one handle, and a mismatch would route calls to the wrong native
                // method.
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_get_TargetGridElement_Public_get_GridElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665011);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr__ctor_Public_Void_GridElement_Action_1_ContextualMenuPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665012);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665013);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665014);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnPointerDown_Protected_Virtual_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665015);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnPointerUp_Protected_Virtual_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665016);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665017);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665018);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665019);
                GridLayoutElement.GridElementManipulator.NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement.GridElementManipulator>.NativeClassPtr, 100665020);
            }

            /// <summary>
            /// Direct access to the native backing field, bypassing the TargetGridElement getter.
            /// </summary>
            public unsafe GridElement _TargetGridElement_k__BackingField
            {
                get
                {
                    // Field address is the native object pointer plus the field's byte offset. The
                    // pointer-sized value stored there is the referenced object.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField));
                    IntPtr value = *(IntPtr*)intPtr;
                    // Zero stays null. Otherwise the pool returns a managed wrapper for the stored
                    // object.
                    return (!(value == (IntPtr)0)) ? Il2CppObjectPool.Get<GridElement>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // garbage collector records the new reference. A null value is stored as a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr__TargetGridElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the native delegate field, using the same offset arithmetic and write
            /// barrier as the backing-field property.
            /// </summary>
            public unsafe Il2CppSystem.Action<ContextualMenuPopulateEvent> m_menuBuilder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder));
                    IntPtr value = *(IntPtr*)intPtr;
                    return (!(value == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ContextualMenuPopulateEvent>>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed because this is a reference field. A plain
                    // pointer write would not be reported to the garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_menuBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native bool occupies one byte at the field offset.
            /// </summary>
            public unsafe bool m_isRightClicking
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking));
                    // Any nonzero byte reads as true, so a stored value other than 1 still reads
                    // as true.
                    return *(sbyte*)intPtr != 0;
                }
                set
                {
                    *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_isRightClicking)) = (value ? (sbyte)1 : (sbyte)0);
                }
            }

            /// <summary>
            /// Vector2 is a value type stored inline in the native object, so it is read and
            /// written by value with no write barrier.
            /// </summary>
            public unsafe Vector2 m_localStartPosition
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition));
                    // Copies the struct out, so changing the returned Vector2 does not change the
                    // native field until it is assigned back through the setter.
                    return *(Vector2*)intPtr;
                }
                set
                {
                    *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLayoutElement.GridElementManipulator.NativeFieldInfoPtr_m_localStartPosition)) = value;
                }
            }
        }

        [Serializable]
        [ObfuscatedName("BRIDEZA.GridLayoutElement+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handle slots declared as readonly IntPtr values, named after the native
            /// fields and methods they refer to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__204_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__232_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__245_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__247_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__247_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__247_11;
            /// <summary>
            /// Method handle slots follow the same naming scheme as the method handles of
            /// GridElementManipulator above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__204_1_Internal_VisualElement_GridElement_0;
            private static readonly IntPtr NativeMethodInfoPtr__Reset_b__232_0_Internal_Boolean_INavigatable_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetTileNavigation_b__245_0_Internal_Boolean_INavigatable_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_0_Internal_Boolean_GridComponentPlacementInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_3_Internal_Int32_GridComponentPlacementInfo_Vector2Int_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetTileNavigatableFromDirection_b__247_11_Internal_Boolean_INavigatable_0;
        }
    }
}
