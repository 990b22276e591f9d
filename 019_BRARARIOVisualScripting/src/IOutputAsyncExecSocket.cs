/*
 * Wraps the native IOutputAsyncExecSocket class so managed code can read its Outputs list. The
 * static constructor resolves the native class and the getter's method handle once. After that,
 * each read of Outputs dispatches through that handle and turns the returned native pointer into a
 * pooled wrapper, or into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting
{
    public class IOutputAsyncExecSocket : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Outputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0;

        public virtual unsafe IReadOnlyList<IOutputDataSocket> Outputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Finds the override on this object's actual runtime class before invoking it, so
                // a class that implements Outputs has its own getter run rather than the base
                // slot.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Outputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                IReadOnlyList<IOutputDataSocket> result;
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null instead of a wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr2);
                }
                return result;
            }
        }

        static IOutputAsyncExecSocket()
        {
            Il2CppClassPointerStore<IOutputAsyncExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IOutputAsyncExecSocket");
            IOutputAsyncExecSocket.NativeMethodInfoPtr_get_Outputs_Public_Abstract_Virtual_New_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOutputAsyncExecSocket>.NativeClassPtr, 100663454);
        }

        public IOutputAsyncExecSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
