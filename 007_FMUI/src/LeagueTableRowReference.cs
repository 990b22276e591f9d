/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as a proxy object that holds a
 * pointer to the native instance. The static constructor runs first: it finds the native class,
 * initialises it and fills the static readonly handle fields by metadata token, and the other
 * members depend on those handles. Calls follow one pattern: pack the arguments as an array of
 * native pointers, call il2cpp_runtime_invoke, turn any reported native exception into a managed
 * one, then unbox a value-type result or map an object pointer back to a proxy. Static members
 * pass a zero instance pointer, while the virtual members first resolve the override on the actual
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[global::System.Serializable]
public class LeagueTableRowReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the static Identifier getter. It is zero until the static
    /// constructor assigns it, as are the other handle fields, so no member may run before that
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_LeagueTableRowReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe global::SolnoRo.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141596, RefRangeEnd = 141597, XrefRangeStart = 141596, XrefRangeEnd = 141596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a pointer to any exception the native call throws; zero means the call
            // completed normally.
            nint num = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // A static method has no receiver, so the instance pointer is zero; obj is the boxed
            // ReferenceID.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, nint.Zero, (void**)intPtr, out num);
            // This check must come before unboxing: when the native call throws, obj holds no
            // valid result and is never read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The dereference copies the struct out of the boxed object.
            return *(global::SolnoRo.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public virtual unsafe global::SolnoRo.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141596, RefRangeEnd = 141597, XrefRangeStart = 141596, XrefRangeEnd = 141597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this proxy is bound to a native object, so a detached proxy
            // fails before any native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            // The handle names the declared method; il2cpp_object_get_virtual_method resolves it
            // on the object's runtime class, so an override in a subclass is what runs.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::SolnoRo.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141629, XrefRangeEnd = 141630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
    {
        // Same up-front binding check as in ID.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // One-slot argument array on the stack, holding the list's native pointer; a null list is
        // passed as zero.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches virtually as ID does. The native method writes into the given list and
        // returns nothing, so only the exception check is left.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141718, RefRangeEnd = 141719, XrefRangeStart = 141630, XrefRangeEnd = 141718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
    {
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Static counterpart of GetProperties: the same one-argument marshalling, but invoked with
        // a zero instance and no virtual lookup.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, nint.Zero, (void**)intPtr, out num));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint num = default(nint);
        nint* intPtr = null;
        // Returns a boxed Int32, which is unboxed only after the exception check has passed.
        nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, nint.Zero, (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141719, XrefRangeEnd = 141721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LeagueTableRowReference GetInstance()
    {
        nint num = default(nint);
        nint* intPtr = null;
        // Static call with no arguments; the result is a native object pointer, not a boxed value.
        nint intPtr2 =
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LeagueTableRowReference_0, nint.Zero, (void**)intPtr,
                out num);
        // Checked before the pointer is looked at, so a call that threw never yields a proxy.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr3 = intPtr2;
        LeagueTableRowReference result;
        // A zero pointer is a native null and maps to a managed null, so the pool below is only
        // given non-zero pointers.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            // Obtains the managed proxy for this native pointer from the interop object pool.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LeagueTableRowReference>(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this proxy to it through the pointer
    /// constructor. Allocation alone does not run the native constructor, so the body invokes it
    /// next.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(386)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LeagueTableRowReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* intPtr = null;
        // Instance call with no arguments; a native exception from the constructor surfaces here
        // as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num));
    }

    /// <summary>
    /// Runs once before first use. The order matters because method handles are looked up on the
    /// class pointer, which must be stored and initialised first.
    /// </summary>
    static LeagueTableRowReference()
    {
        // Looks up the native class by assembly file, namespace and class name; the parameterless
        // constructor also allocates from this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LeagueTableRowReference");
        // Runs the native class's static initialisation so that static methods invoked later find
        // it done.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr);
        // Each handle is resolved from the class by metadata token; the tokens here rise by one
        // per field, in declaration order.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670336);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670337);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670338);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670339);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670340);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670341);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670342);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670343);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670344);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670345);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670346);
        NativeMethodInfoPtr_GetInstance_Public_Static_LeagueTableRowReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670348);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public LeagueTableRowReference(nint pointer)
        : base(pointer)
    {
    }
}
