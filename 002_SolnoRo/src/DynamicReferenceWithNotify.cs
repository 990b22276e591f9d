/*
 * Exposes the native SolnoRo.DynamicReferenceWithNotify, a DynamicReference subclass with a Notify
 * delegate field, through Il2CppInterop. The static constructor resolves the class, the Notify
 * field and three method handles. The Notify property then reads and writes that field directly in
 * the native object's memory at its offset. Constructors allocate a native object and run one of
 * its native constructors, and a nested generic holder builds a separate handle for each type
 * argument of InsertOrAssignWithNotify.
 */
using System;

namespace SolnoRo;

public class DynamicReferenceWithNotify : DynamicReference
{
    /// <summary>
    /// Each T gets its own closed class, so each type argument caches its own Pointer. The
    /// initializer runs on first access for that T: it wraps the open generic method handle as a
    /// reflection MethodInfo, closes it over T's native type with MakeGenericMethod, and converts
    /// the result back to a native method handle. T's class pointer has to be registered in
    /// Il2CppClassPointerStore for this to work.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InsertOrAssignWithNotify_Public_Void_UInt32_T_String_0<T>
    {
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertOrAssignWithNotify_Public_Void_UInt32_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private static readonly nint NativeFieldInfoPtr_Notify;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DynamicReference_0;

    private static readonly nint NativeMethodInfoPtr_InsertOrAssignWithNotify_Public_Void_UInt32_T_String_0;

    static DynamicReferenceWithNotify()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DynamicReferenceWithNotify");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr);
        NativeFieldInfoPtr_Notify = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr, "Notify");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr__ctor_Public_Void_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_InsertOrAssignWithNotify_Public_Void_UInt32_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr, 100664039);
    }

    public unsafe Il2CppSystem.Action<DynamicReferenceWithNotify, string, RenriNo.TypedValue> Notify
    {
        get
        {
            // The field is read in place: the object's address plus the field offset gives the
            // slot, and a zero pointer in that slot means no delegate is set.
            var num = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notify);
            var pointer = *(nint*)num;
            return (pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<DynamicReferenceWithNotify, string, RenriNo.TypedValue>>(pointer) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, so the
            // garbage collector records the new reference. A null value stores zero and clears the
            // delegate.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notify)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 378650, RefRangeEnd = 378766, XrefRangeStart = 378650, XrefRangeEnd = 378766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(116)]
    public unsafe DynamicReferenceWithNotify()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs the native constructor that takes dynRef; a null dynRef
    /// is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 378767, RefRangeEnd = 378774, XrefRangeStart = 378767, XrefRangeEnd = 378774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    public unsafe DynamicReferenceWithNotify(DynamicReference dynRef)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceWithNotify>.NativeClassPtr))
    {
        nint exc;
        var ptrIn = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dynRef);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DynamicReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptrIn), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the two constructors
    /// above chain to it.
    /// </summary>
    public DynamicReferenceWithNotify(nint pointer)
        : base(pointer)
    {
    }
}
