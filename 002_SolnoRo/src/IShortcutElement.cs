/*
 * Wraps a native IL2CPP object of the SolnoRo IShortcutElement type so that managed code can read
 * its properties through the IL2CPP runtime. The static constructor finds the native class and
 * resolves the accessor handles by token once. Each getter then finds the override of its accessor
 * for the object's actual class, invokes it with no arguments and rethrows any native exception.
 * The Boolean getters unbox the returned value, while the list getter turns a non-zero pointer
 * into a pooled managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace SolnoRo
{
    public class IShortcutElement : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every token lookup below is made against it.
        /// </summary>
        static IShortcutElement()
        {
            Il2CppClassPointerStore<IShortcutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IShortcutElement");
            NativeMethodInfoPtr_get_IsScopeValid_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShortcutElement>.NativeClassPtr, 100668466);
            NativeMethodInfoPtr_set_IsScopeValid_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShortcutElement>.NativeClassPtr, 100668467);
            NativeMethodInfoPtr_get_InputActionCallbacks_Public_Abstract_Virtual_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShortcutElement>.NativeClassPtr, 100668468);
            NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShortcutElement>.NativeClassPtr, 100668469);
            NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShortcutElement>.NativeClassPtr, 100668470);
            NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShortcutElement>.NativeClassPtr, 100668471);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object. The base
        /// class keeps the pointer, and every getter below reads it back.
        /// </summary>
        public IShortcutElement(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle for the IsScopeValid getter. The static constructor assigns it, and it is
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Abstract_Virtual_New_get_Boolean_0;

        public virtual unsafe Boolean IsScopeValid
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper refers to a native object before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Null argument array, because the getter takes no parameters.
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                // Dispatch goes through the object's own class, so a subclass implementation runs
                // instead of the abstract slot. The same object is passed as the instance.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsScopeValid_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Raises a managed exception when the out pointer reports a native one. This
                // happens before the result is read, so a failed call never gets unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed, so the Boolean is read from the unboxed
                // data.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }



        private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Abstract_Virtual_New_set_Void_Boolean_0;




        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Abstract_Virtual_New_get_List_1_InputActionCallbackData_0;

        /// <summary>
        /// Uses the same virtual dispatch as IsScopeValid, but the result is a reference and is not
        /// unboxed.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = (IntPtr*)(void*)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputActionCallbacks_Public_Abstract_Virtual_New_get_List_1_InputActionCallbackData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Collections.Generic.List<InputActionCallbackData> result;
                // A zero pointer means the native getter returned null, and this gives a managed
                // null rather than a wrapper. Any other pointer gets its wrapper from
                // Il2CppObjectPool.
                if (ptr != IntPtr.Zero)
                {
                    IntPtr intPtr = ptr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }




        private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Abstract_Virtual_New_get_Boolean_0;


        /// <summary>
        /// Uses the same boxed-Boolean path as IsScopeValid. The value comes from the native
        /// implementation and is not worked out here from InputActionCallbacks.
        /// </summary>
        public virtual unsafe Boolean HasInputActionCallbacks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }




        private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Read the same way as IsScopeValid, through the object's own override of the native
        /// getter.
        /// </summary>
        public virtual unsafe Boolean RegisteredAsShortcutElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }



        private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    }
}
