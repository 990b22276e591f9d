/*
 * Exposes two native SolnoRo static helpers as C# extension methods on IShortcutElement. One asks
 * whether an element has a callback for an ObdaLio input action, and the other removes that
 * callback. The static constructor initialises the native class and looks up both methods by name
 * and type names. Each wrapper packs the element and action pointers into a two-slot stack array,
 * invokes the static native method with no instance and rethrows any native exception.
 * ContainsInputAction also unboxes the Boolean it gets back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace SolnoRo
{
    //
    // Summary:
    //     Extension methods for objects with the IShortcutElement interface.
    public static class ShortcutElementExtensions
    {
        /// <summary>
        /// Runs once, before either extension method is first called, so both handles are set
        /// before any invoke uses them.
        /// </summary>
        static ShortcutElementExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutElementExtensions");
            // The native class is initialised before the method lookups, so its static state is
            // ready before either helper runs.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Matched by method name, return type name and the two parameter type names, in that
            // order.
            NativeMethodInfoPtr_ContainsInputAction_Private_Static_Boolean_IShortcutElement_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContainsInputAction", "System.Boolean", "SolnoRo.IShortcutElement", "ObdaLio.ObdaLioActionReference");
            // Resolved the same way as ContainsInputAction, with a void return type.
            NativeMethodInfoPtr_RemoveInputActionCallback_Public_Static_Void_IShortcutElement_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveInputActionCallback", "System.Void", "SolnoRo.IShortcutElement", "ObdaLio.ObdaLioActionReference");
        }

        //
        // Summary:
        //     Does the given shortcut element have a registered input action callback targeting
        //     the given input action?
        //
        // Parameters:
        //   shortcutElement:
        //     Shortcut element to check.
        //
        //   action:
        //     Input action.
        //
        // Returns:
        //     True if the element has the input action registered; otherwise false.
        private static readonly IntPtr NativeMethodInfoPtr_ContainsInputAction_Private_Static_Boolean_IShortcutElement_ObdaLioActionReference_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418866, XrefRangeEnd = 418869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Boolean ContainsInputAction(this IShortcutElement shortcutElement, ObdaLio.ObdaLioActionReference action)
        {
            IntPtr exc;
            // Argument array in native parameter order: slot 0 holds the element and slot 1 holds
            // the action. The call is synchronous, so stack memory stays valid for the whole
            // invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
            // The action pointer goes into the second slot to match the native parameter list.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsInputAction_Private_Static_Boolean_IShortcutElement_ObdaLioActionReference_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any native exception is raised here, before the returned pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean comes back boxed and is read from the unboxed data.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }



        private static readonly IntPtr NativeMethodInfoPtr_AddInputActionCallback_Public_Static_Void_IShortcutElement_ObdaLioActionReference_Action_1_CallbackContext_ShortcutIconPlacement_0;




        //
        // Summary:
        //     Remove the given input action callback from the given shortcut element.
        //
        // Parameters:
        //   shortcutElement:
        //     Shortcut element to remove input action callbacks from.
        //
        //   action:
        //     Input action.
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputActionCallback_Public_Static_Void_IShortcutElement_ObdaLioActionReference_0;

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 418923, RefRangeEnd = 418945, XrefRangeStart = 418915, XrefRangeEnd = 418923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RemoveInputActionCallback(this IShortcutElement shortcutElement, ObdaLio.ObdaLioActionReference action)
        {
            IntPtr exc;
            // Same two-slot layout as ContainsInputAction: the element comes first and the action
            // second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The invoke's result pointer is ignored because the native method returns void. Only
            // the exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputActionCallback_Public_Static_Void_IShortcutElement_ObdaLioActionReference_0, IntPtr.Zero, (void**)ptr, out exc);
            // Turns a native failure during removal into a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryGetInputActionCallbackData_Public_Static_Boolean_IShortcutElement_ObdaLioActionReference_byref_InputActionCallbackData_byref_Int32_0;
    }
}
