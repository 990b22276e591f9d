/*
 * Wraps a native IL2CPP object so managed code can read its binding tree and priority, set its
 * binding tree, and ask whether it can handle a source value for a property. Each member first
 * checks the wrapped pointer, then looks up the implementation that the object's runtime class
 * supplies. It calls that through il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the raw result. The method handles live in static readonly fields that the static
 * constructor fills once, so every member depends on that constructor having run, which C#
 * guarantees before first access.
 */
#pragma warning disable CS0109
#pragma warning disable CS8981

namespace SolnoRo;

public class IDataHandler : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe global::SolnoRo.BindingTree BindingTree {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // The returned pointer is discarded; the call only makes a null wrapped object fail
            // before any native invoke is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            // Resolving through il2cpp_object_get_virtual_method picks the override of the
            // object's actual class rather than the abstract slot, and null is passed because the
            // getter takes no arguments.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BindingTree_Public_Abstract_Virtual_New_get_BindingTree_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // A non-zero ret carries a native exception, which is raised here as a managed one
            // before __result is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A new wrapper is built on every read, so two reads yield distinct managed objects
            // even when they wrap the same native pointer.
            return new global::SolnoRo.BindingTree(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            // Arguments travel as a stack array of pointers, one entry per parameter in the native
            // signature's order.
            var __params = stackalloc global::System.IntPtr[]{global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase ) value))};
            // The setter returns void, so __result is never read and only ret matters.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BindingTree_Public_Abstract_Virtual_New_set_Void_BindingTree_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    public virtual unsafe IDataHandler.HandlerPriority Priority {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ret;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_HandlerPriority_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed result is unboxed and read as HandlerPriority, which works because the
            // enum's underlying type is int.
            return *(IDataHandler.HandlerPriority*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool CanHandle(global::RenriNo.TypedValue source, global::SolnoRo.Bindings.Property property, global::Il2CppSystem.Collections.Generic.List<string> outRequiredContext) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ret;
        // Only property goes through the NotNull conversion; source and outRequiredContext use the
        // plain conversion, so a null for either is not rejected here.
        var __params = stackalloc global::System.IntPtr[]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) source), global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) property)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext)};
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_TypedValue_Property_List_1_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native bool comes back boxed, so it is unboxed and dereferenced to get the managed
        // value.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// These handles are written once by the static constructor and stay fixed afterwards; every
    /// invoke in this class reads one of them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BindingTree_Public_Abstract_Virtual_New_get_BindingTree_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BindingTree_Public_Abstract_Virtual_New_set_Void_BindingTree_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_HandlerPriority_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_TypedValue_Property_List_1_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OpenChannel_Public_Abstract_Virtual_New_Void_TypedValue_Property_Key_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateChannel_Public_Abstract_Virtual_New_Void_Key_TypedValue_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CloseChannel_Public_Abstract_Virtual_New_Void_Key_0;

    /// <summary>
    /// Resolves the native class and method handles once, before first use. Each token must name
    /// the matching method of IDataHandler in SolnoRo.dll.
    /// </summary>
    static IDataHandler() {
        // The class pointer must be stored before the token lookups below, because each lookup
        // searches this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IDataHandler");
        NativeMethodInfoPtr_get_BindingTree_Public_Abstract_Virtual_New_get_BindingTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IDataHandler>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_set_BindingTree_Public_Abstract_Virtual_New_set_Void_BindingTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IDataHandler>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_HandlerPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IDataHandler>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_TypedValue_Property_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IDataHandler>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_OpenChannel_Public_Abstract_Virtual_New_Void_TypedValue_Property_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IDataHandler>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_UpdateChannel_Public_Abstract_Virtual_New_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IDataHandler>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_CloseChannel_Public_Abstract_Virtual_New_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.IDataHandler>.NativeClassPtr, 100663841);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; no native object is created here.
    /// </summary>
    public IDataHandler(global::System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// The values are ordered so that ascending numeric order gives First (-1), then Default (0),
    /// then Last (1).
    /// </summary>
    public enum HandlerPriority : int
    {
        First = -1,
        Default = 0,
        Last = 1
    }
}
