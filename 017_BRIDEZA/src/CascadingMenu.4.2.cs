/*
 * Wraps objects that live in the IL2CPP runtime so that managed code can read properties, access
 * fields and call methods on a folder view and its entry elements. Each property and method passes
 * a native method handle and the object's pointer to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one before it uses the result. Returned object pointers are wrapped
 * through Il2CppObjectPool, and boxed value results are unboxed and read in place. Fields are read
 * and written at an offset from the object's address that is looked up on each access, with
 * reference fields written through the garbage collector's write barrier. EntryElement holds the
 * static handles for its native fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using BRARARIO;
using ObdaLio;

namespace BRIDEZA
{
    public sealed partial class CascadingMenu : VisualElement
    {
        public sealed partial class FolderView : VisualElement
        {
            /// <summary>
            /// Reads the list through its native getter, which takes no arguments; a zero pointer
            /// comes back as null, so callers must handle a missing list instead of getting an
            /// empty wrapper.
            /// </summary>
            public unsafe VirtualisedList List
            {
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Internal_get_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // A non-zero exception pointer is thrown here as a managed exception, so a
                    // failing native getter never returns a half-built value.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VirtualisedList>(result);
                }
            }

            /// <summary>
            /// Returns the maximum height this FolderView should be rendered at.
            /// </summary>
            public unsafe float MaximumDesiredHeight
            {
                // The runtime hands back a boxed float, so the value is read by unboxing to a
                // pointer at the payload and dereferencing it.
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumDesiredHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool Dimmable
            {
                // Follows the same boxed-result path as MaximumDesiredHeight, reading one bool
                // from the unboxed payload.
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dimmable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            // Fields
            public unsafe CascadingMenu m_controller
            {
                // The field slot holds a raw object pointer at this object's address plus the
                // runtime-reported offset; an empty slot gives null.
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CascadingMenu>(value);
                }
                // The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of
                // the new reference, and the non-throwing pointer conversion lets a null value
                // clear the field.
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe VirtualisedList m_list
            {
                // Uses the same offset read as m_controller, returning null when the native list
                // field is unset.
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VirtualisedList>(value);
                }
                // A null value clears the field, and the write barrier keeps the collector aware
                // of the newly referenced list.
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<MenuDescription.IReadOnlyEntry> m_entries
            {
                // The native generic list is wrapped as an Il2CppSystem list, so callers use that
                // API and not System.Collections.Generic.
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entries));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuDescription.IReadOnlyEntry>>(value);
                }
                // Replacing the list only swaps the stored reference through the write barrier;
                // the old list object itself is not changed.
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entries), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe MenuDescription.EntryID m_target
            {
                // EntryID is stored inline in the object, so the getter copies the struct straight
                // out of the field's memory with no pooling or null check.
                get
                {
                    return *(MenuDescription.EntryID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
                }
                // Writing copies the struct bytes directly into the field; because the type is
                // reached through a raw pointer cast, no write barrier is used.
                set
                {
                    *(MenuDescription.EntryID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)) = value;
                }
            }

            /// <summary>
            /// The float sits inline at its field offset and is read and written directly, with no
            /// runtime call.
            /// </summary>
            public unsafe float m_requiredMinWidth
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredMinWidth));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredMinWidth)) = value;
                }
            }

            /// <summary>
            /// Wraps a native object that already exists without running its native constructor;
            /// other wrappers are built through this path.
            /// </summary>
            public FolderView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native FolderView first, lets the pointer constructor wrap it, and
            /// only then runs the native constructor body, so the object exists before it is
            /// initialised.
            /// </summary>
            public unsafe FolderView(CascadingMenu controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FolderView>.NativeClassPtr))
            {
                // A one-slot argument array on the stack carries the controller as an object
                // pointer; a null controller is passed as a zero pointer instead of throwing.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CascadingMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the call with no arguments and rethrows any native exception; it returns
            /// nothing.
            /// </summary>
            public unsafe void Unbind()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns null when the native method gives back a zero pointer, and otherwise returns
            /// a pooled wrapper of the new entry element.
            /// </summary>
            public unsafe EntryElement CreateEntryElement()
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntryElement_Private_EntryElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntryElement>(result);
            }

            /// <summary>
            /// Calls the native handler directly and rethrows its exception; it has no managed-side
            /// effect of its own.
            /// </summary>
            public unsafe void ChildrenChanged()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildrenChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public sealed partial class EntryElement : UnityEngine.UIElements.Button
        {
            /// <summary>
            /// These handles are static and readonly, so they can be set only during type
            /// initialisation; every field offset and method call of EntryElement is looked up
            /// through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_content;
            private static readonly IntPtr NativeFieldInfoPtr_m_controller;
            private static readonly IntPtr NativeFieldInfoPtr_m_kindUssClass;
            private static readonly IntPtr NativeFieldInfoPtr_m_icon;
            private static readonly IntPtr NativeFieldInfoPtr_m_iconImage;
            /// <summary>
            /// Handles for the backing fields of Target, the four weak direction references and the
            /// two navigation flags, which the matching properties read or write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;
            /// <summary>
            /// Getter and setter method handles come in pairs for Target and each direction, while
            /// the two navigation flags have getters only.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Target_Private_get_EntryID_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_EntryID_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;
            /// <summary>
            /// Handle of the native parameterless constructor, paired with the lifecycle calls Bind
            /// and Unbind that take the controller and an EntryID.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_CascadingMenu_EntryID_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_EntryChanged_Public_Void_EntryChangeKind_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessFlags_Private_Void_IReadOnlyEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Private_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetShowSpacerBefore_Private_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetHoverState_Internal_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_Void_IReadOnlyEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetupIcon_Private_Void_IReadOnlyEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveIcon_Private_Void_0;
            /// <summary>
            /// Handles for the input callbacks: mouse enter, click, input-action and
            /// navigation-move events, plus the shared selection handler.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_HandleMouseEnter_Private_Void_MouseEnterEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_ClickEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_HandleSelection_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_0_Private_Void_0;
        }
    }
}
