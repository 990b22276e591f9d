/*
 * Wraps a native IL2CPP object and exposes its Key, which is read by invoking the object's own
 * implementation of the getter through a handle that the static constructor resolves once.
 */
#pragma warning disable CS0109
#pragma warning disable CS8981

namespace SolnoRo;

public class IView : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe global::SolnoRo.Bindings.Key Key {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Dereferencing the unboxed pointer copies the Key struct out of the boxed result, so
            // the caller holds its own copy.
            return *(global::SolnoRo.Bindings.Key*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0;

    static IView() {
        // The class pointer is set first because the token lookup on the next line searches this
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IView");
        NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IView>.NativeClassPtr, 100663842);
    }

    /// <summary>
    /// Takes a pointer to an existing native object and does not allocate one.
    /// </summary>
    public IView(global::System.IntPtr pointer) : base(pointer) {
    }
}
