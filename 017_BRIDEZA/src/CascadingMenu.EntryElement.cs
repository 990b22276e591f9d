/*
 * Gives managed code access to a menu entry button that lives in the IL2CPP runtime. The static
 * constructor finds the native class nested under CascadingMenu and initialises it. It then caches
 * field handles by name and method handles by metadata token in static readonly fields, and every
 * accessor depends on these being set first. The properties forward each read or write through
 * il2cpp_runtime_invoke using those cached handles. They turn any native exception into a managed
 * one, then convert the native result into either a copied struct or a pooled wrapper object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#nullable disable

namespace BRIDEZA
{
    public sealed partial class CascadingMenu : VisualElement
    {
        public sealed partial class EntryElement : Button
        {
            /// <summary>
            /// Native method handles for the Target accessors. They are filled once in the static
            /// constructor, so they are valid only after it has run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Target_Private_get_EntryID_0;
            private static readonly nint NativeMethodInfoPtr_set_Target_Private_set_Void_EntryID_0;
        
            /// <summary>
            /// Field handles resolved by name in the static constructor. A handle's offset, from
            /// il2cpp_field_get_offset, locates that field inside a native instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_content;
            private static readonly nint NativeFieldInfoPtr_m_controller;
            private static readonly nint NativeFieldInfoPtr_m_kindUssClass;
            private static readonly nint NativeFieldInfoPtr_m_icon;
            private static readonly nint NativeFieldInfoPtr_m_iconImage;
        
            /// <summary>
            /// Reads the entry identifier from the native object through its getter. The result is
            /// a struct read out of native memory, so callers get a copy, and changing it does not
            /// alter the element.
            /// </summary>
            public unsafe MenuDescription.EntryID Target
            {
                [CallerCount(0)]
                get
                {
                    // Confirms this wrapper is backed by a native object before invoking. The
                    // result is discarded, and the same conversion is repeated for the call
                    // itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // The getter takes no arguments, so the argument array is null. The runtime
                    // returns value types boxed, which is why the result is unboxed below.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Private_get_EntryID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception);
                    // This must come before the result is used, because if the native getter
                    // threw, result does not point to a valid boxed value.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives a pointer to the struct data inside the box, and
                    // dereferencing it copies the EntryID out.
                    return *(MenuDescription.EntryID*) IL2CPP.il2cpp_object_unbox(result);
                }
            }
        
            private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
            /// <summary>
            /// Handles for the getter and setter of the left-direction reference, invoked by the
            /// property below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
            private static readonly nint NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
        
            /// <summary>
            /// Weak reference to another VisualElement, read and written through the native
            /// accessors. Holding it weakly does not keep that element alive.
            /// </summary>
            public unsafe Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElement
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Otherwise the object pool supplies the managed
                    // wrapper for that native pointer.
                    return result == 0 ? (Il2CppSystem.WeakReference<VisualElement>) null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(result);
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // One-slot argument array on the stack. It only has to live for the
                    // synchronous invoke below.
                    void** args = stackalloc void*[1];
                    *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out nint exception);
                    // Re-raises any exception thrown by the native setter as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        
            private static readonly nint NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;
            /// <summary>
            /// The up, right and down handles follow the same getter, setter and backing-field
            /// pattern as the left one.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
            private static readonly nint NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
        
            private static readonly nint NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
            private static readonly nint NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
        
            private static readonly nint NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
            private static readonly nint NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
        
            private static readonly nint NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;
            /// <summary>
            /// AllowsInsideElementsNavigation and HasInitialFocus have getter handles only, with no
            /// setter handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;
        
            private static readonly nint NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;
        
            private static readonly nint NativeFieldInfoPtr__HasInitialFocus_k__BackingField;
            /// <summary>
            /// Handles for the constructor and the instance methods. Each is resolved by metadata
            /// token and called through il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_CascadingMenu_EntryID_0;
            private static readonly nint NativeMethodInfoPtr_Unbind_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_EntryChanged_Public_Void_EntryChangeKind_0;
            private static readonly nint NativeMethodInfoPtr_ProcessFlags_Private_Void_IReadOnlyEntry_0;
            private static readonly nint NativeMethodInfoPtr_SetSelected_Private_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetShowSpacerBefore_Private_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetHoverState_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_CreateContent_Private_Void_IReadOnlyEntry_0;
            private static readonly nint NativeMethodInfoPtr_SetupIcon_Private_Void_IReadOnlyEntry_0;
            private static readonly nint NativeMethodInfoPtr_RemoveIcon_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_HandleMouseEnter_Private_Void_MouseEnterEvent_0;
            private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_ClickEvent_0;
            private static readonly nint NativeMethodInfoPtr_HandleSelection_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0;
            private static readonly nint NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0;
        
            private static readonly nint NativeMethodInfoPtr___ctor_b__44_0_Private_Void_0;
        
            /// <summary>
            /// Must finish before any member is used, since every static handle above is assigned
            /// here.
            /// </summary>
            static EntryElement()
            {
                // The native class is looked up as a type nested in CascadingMenu, so this depends
                // on CascadingMenu's class pointer already being stored. The result is cached in
                // the class pointer store for other interop calls.
                Il2CppClassPointerStore<EntryElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "EntryElement");
                nint classPtr = Il2CppClassPointerStore<EntryElement>.NativeClassPtr;
                // Runs the native class initialiser before any fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
        
                // Field handles are found by name. This includes the auto-property backing fields,
                // whose names take the <Name>k__BackingField form.
                NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(classPtr, "m_content");
                NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(classPtr, "m_controller");
                NativeFieldInfoPtr_m_kindUssClass = IL2CPP.GetIl2CppField(classPtr, "m_kindUssClass");
                NativeFieldInfoPtr_m_icon = IL2CPP.GetIl2CppField(classPtr, "m_icon");
                NativeFieldInfoPtr_m_iconImage = IL2CPP.GetIl2CppField(classPtr, "m_iconImage");
                NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Target>k__BackingField");
                NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakLeftDirectionElement>k__BackingField");
                NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakUpDirectionElement>k__BackingField");
                NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakRightDirectionElement>k__BackingField");
                NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakDownDirectionElement>k__BackingField");
                NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowsInsideElementsNavigation>k__BackingField");
                NativeFieldInfoPtr__HasInitialFocus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasInitialFocus>k__BackingField");
        
                // Method handles are found by metadata token rather than by name, which identifies
                // each method exactly even where names repeat.
                NativeMethodInfoPtr_get_Target_Private_get_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
                NativeMethodInfoPtr_set_Target_Private_set_Void_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
                NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
                NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
                NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
                NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
                NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
                NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
                NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
                NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
                NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
                NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
                NativeMethodInfoPtr_Bind_Public_Void_CascadingMenu_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
                NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
                NativeMethodInfoPtr_EntryChanged_Public_Void_EntryChangeKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
                NativeMethodInfoPtr_ProcessFlags_Private_Void_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
                NativeMethodInfoPtr_SetSelected_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
                NativeMethodInfoPtr_SetShowSpacerBefore_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
                NativeMethodInfoPtr_SetHoverState_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
                NativeMethodInfoPtr_CreateContent_Private_Void_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
                NativeMethodInfoPtr_SetupIcon_Private_Void_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
                NativeMethodInfoPtr_RemoveIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
                NativeMethodInfoPtr_HandleMouseEnter_Private_Void_MouseEnterEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
                NativeMethodInfoPtr_OnClick_Private_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
                NativeMethodInfoPtr_HandleSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
                NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
                NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
                NativeMethodInfoPtr___ctor_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
            }
        }
    }
}
