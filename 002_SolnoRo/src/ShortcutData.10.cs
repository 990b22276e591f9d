/*
 * Forwards calls on ShortcutData to methods of the native class through IL2CPP. Every wrapper
 * packs its arguments as object pointers into a stack array, invokes a method-info pointer kept by
 * the class, and turns any native exception into a managed throw. Instance wrappers pass this
 * object as the call target, and static ones pass a zero target. By-ref struct arguments travel as
 * pointers into a boxed object's data. The one wrapper with a result unboxes the returned object
 * into a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.UIElements;
using Il2CppSystem.Collections.Generic;
using ObdaLio;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        /// <summary>
        /// Hands the panel to the native handler. A null panel reaches native code as a zero
        /// pointer, but this object itself must map to a native pointer or the conversion throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe void PanelTransitionComplete(Panel panel)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack array lives only for this call, and its length must equal the native
            // parameter count, which is one here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
            // A native exception is not thrown here; it comes back through the out pointer, so the
            // next line must run for callers to see it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelTransitionComplete_Private_Void_Panel_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415942, RefRangeEnd = 415943, XrefRangeStart = 415888, XrefRangeEnd = 415942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass87_0_0(InputActionCallbackData inputActionCallbackData, ref __c__DisplayClass87_0 displayClass)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionCallbackData);
            // For a ref parameter the native side expects a pointer to the value's data, not to
            // the object header, so the boxed display class is unboxed to get that pointer. A null
            // display class throws during the conversion.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass87_0_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415943, XrefRangeEnd = 415947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_List_1_VisualElement_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_byref___c__DisplayClass90_0_PDM_0(List<VisualElement> elements, VisualElement element, Dictionary<ShortcutEntry, List<VisualElement>> dictionary, ref __c__DisplayClass90_0 displayClass)
        {
            // No self pointer is built for a static method, and the four slots follow the native
            // parameter order: list, element, dictionary, then display class.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elements);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            // IntPtr.Zero stands in the target position because a static native method has no
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_VisualElement_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_byref___c__DisplayClass90_0_PDM_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 416047, RefRangeEnd = 416048, XrefRangeStart = 415960, XrefRangeEnd = 416047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass95_0_0(InputActionCallbackData inputActionCallbackData, ref __c__DisplayClass95_0 displayClass)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionCallbackData);
            // Same unboxing as the other display-class wrapper, so native writes land in the boxed
            // object's data.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass95_0_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416048, XrefRangeEnd = 416049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RegisterShortcutElement_b__99_0(DetachFromPanelEvent detachEvent, IShortcutElement shortcutElement)
        {
            // Forwards a detach event and the element it concerns. Either may be null and then
            // arrives as a zero pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(detachEvent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterShortcutElement_b__99_0_Private_Void_DetachFromPanelEvent_IShortcutElement_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416049, XrefRangeEnd = 416050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_IShortcutElement_byref___c__DisplayClass100_0_PDM_0(IShortcutElement shortcutElement, ref __c__DisplayClass100_0 displayClass)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
            // The element goes by object pointer, while the display class goes by the unboxed data
            // pointer that a ref struct parameter needs.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_IShortcutElement_byref___c__DisplayClass100_0_PDM_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 416056, RefRangeEnd = 416057, XrefRangeStart = 416050, XrefRangeEnd = 416056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_ObdaLioActionReference_IShortcutElement_0(ObdaLioActionReference inputActionRef, IShortcutElement shortcutElement)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The action reference and element are passed in the native method's declared order,
            // reference first.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionRef);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObdaLioActionReference_IShortcutElement_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe bool Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_0(VisualElement element, VisualElement focus)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(focus);
            // Value-type results come back from il2cpp_runtime_invoke as boxed objects, so result
            // points to a boxed bool, not to the bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This read happens only after any native exception has been raised, so a failed call
            // never reaches the dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
