using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// The native table row that a dropdown row and a list's row navigation build on. Written from its
    /// callers (DropdownRowNavigatable overrides its focus and blur handlers; StreamedListView hands it
    /// to FindSelectedColumnElementForRowNavigatable): a proxy whose handlers forward to the native
    /// ones, looked up by name.
    /// </summary>
    public class TableRowNavigatable : NavigatableVisualElement
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnFocusEvent_Protected_Virtual_Void_FocusEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBlurEvent_Protected_Virtual_Void_BlurEvent_0;

        static TableRowNavigatable()
        {
            Il2CppClassPointerStore<TableRowNavigatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TableRowNavigatable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableRowNavigatable>.NativeClassPtr);
            NativeMethodInfoPtr_OnFocusEvent_Protected_Virtual_Void_FocusEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TableRowNavigatable>.NativeClassPtr, false, "OnFocusEvent", "System.Void", "UnityEngine.UIElements.FocusEvent");
            NativeMethodInfoPtr_OnBlurEvent_Protected_Virtual_Void_BlurEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TableRowNavigatable>.NativeClassPtr, false, "OnBlurEvent", "System.Void", "UnityEngine.UIElements.BlurEvent");
        }

        public TableRowNavigatable(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void OnFocusEvent(FocusEvent evt) => Invoke(NativeMethodInfoPtr_OnFocusEvent_Protected_Virtual_Void_FocusEvent_0, evt);

        public virtual unsafe void OnBlurEvent(BlurEvent evt) => Invoke(NativeMethodInfoPtr_OnBlurEvent_Protected_Virtual_Void_BlurEvent_0, evt);

        private unsafe void Invoke(IntPtr method, EventBase evt)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
