/*
 * Wraps two native value types, TimingScope and UnityMemoryScope, so managed code can create them,
 * read and write their fields, and call their native constructor and Dispose. Each static
 * constructor finds the native class, runs its class initialiser and caches field and method
 * handles, and every later member relies on those handles. Field access adds the runtime field
 * offset to the object pointer. Method calls pass the unboxed data pointer so native code works on
 * the value's own storage. Constructing with a name runs the native constructor, and Dispose runs
 * the native Dispose.
 */
using Il2CppInterop.Runtime;

namespace RenriNo;

public sealed class TimingScope : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_m_startTime;
    private static readonly nint NativeFieldInfoPtr_m_name;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static TimingScope()
    {
        var classPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "", "TimingScope");
        Il2CppClassPointerStore<TimingScope>.NativeClassPtr = classPtr;
        // Runs the native static initialiser before any handle is used, so later constructor and
        // Dispose calls find the class fully initialised.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_startTime = IL2CPP.GetIl2CppField(classPtr, "m_startTime");
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(classPtr, "m_name");
        // Methods are looked up by metadata token, so these values must match the loaded
        // RenriNo.dll exactly.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
    }

    /// <summary>
    /// Allocates a boxed native instance through the pointer constructor, then runs the native
    /// string constructor on it; the name is converted to a native string and passed as the only
    /// element of the argument array.
    /// </summary>
    public unsafe TimingScope(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimingScope>.NativeClassPtr))
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);

        // Instance methods of a value type take a pointer to the value's data, not to the box, so
        // the object pointer is unboxed before the call.
        var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public TimingScope(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed instance without calling the native constructor, so its fields keep the
    /// runtime's default values until they are set.
    /// </summary>
    public TimingScope() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimingScope>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the 64-bit field directly in native memory at the address from
    /// FieldAddress; no native code runs.
    /// </summary>
    public unsafe long m_startTime
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr_m_startTime);
        set => *(long*)FieldAddress(NativeFieldInfoPtr_m_startTime) = value;
    }

    public unsafe string m_name
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_m_name));
        // A string field holds a garbage-collected reference, so the store goes through the
        // collector's write barrier instead of a raw pointer write; each set creates a new native
        // string.
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var address = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native Dispose on the unboxed value; an exception raised in native code surfaces
    /// as a managed exception.
    /// </summary>
    public unsafe void Dispose()
    {
        var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The object pointer plus the field's runtime offset gives the field's address inside this
    /// instance; every field property reads or writes through it.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}

/// <summary>
/// Same layout and call pattern as TimingScope, with three 64-bit starting fields instead of one,
/// and its own constructor and Dispose handles.
/// </summary>
public sealed class UnityMemoryScope : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_m_startTotalAllocated;
    private static readonly nint NativeFieldInfoPtr_m_startTotalReserved;
    private static readonly nint NativeFieldInfoPtr_m_startTotalMonoUsed;
    private static readonly nint NativeFieldInfoPtr_m_name;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static UnityMemoryScope()
    {
        var classPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "", "UnityMemoryScope");
        Il2CppClassPointerStore<UnityMemoryScope>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_startTotalAllocated = IL2CPP.GetIl2CppField(classPtr, "m_startTotalAllocated");
        NativeFieldInfoPtr_m_startTotalReserved = IL2CPP.GetIl2CppField(classPtr, "m_startTotalReserved");
        NativeFieldInfoPtr_m_startTotalMonoUsed = IL2CPP.GetIl2CppField(classPtr, "m_startTotalMonoUsed");
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(classPtr, "m_name");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
    }

    /// <summary>
    /// Allocates the box first, then passes the converted name to the native constructor, which
    /// runs on the unboxed data.
    /// </summary>
    public unsafe UnityMemoryScope(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityMemoryScope>.NativeClassPtr))
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);

        var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UnityMemoryScope(nint pointer) : base(pointer)
    {
    }

    public UnityMemoryScope() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityMemoryScope>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Like m_startTime, each of these three properties is a direct 64-bit read or write at its
    /// field offset.
    /// </summary>
    public unsafe long m_startTotalAllocated
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr_m_startTotalAllocated);
        set => *(long*)FieldAddress(NativeFieldInfoPtr_m_startTotalAllocated) = value;
    }

    public unsafe long m_startTotalReserved
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr_m_startTotalReserved);
        set => *(long*)FieldAddress(NativeFieldInfoPtr_m_startTotalReserved) = value;
    }

    public unsafe long m_startTotalMonoUsed
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr_m_startTotalMonoUsed);
        set => *(long*)FieldAddress(NativeFieldInfoPtr_m_startTotalMonoUsed) = value;
    }

    public unsafe string m_name
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_m_name));
        // Uses the write barrier for the same reason as TimingScope.m_name; the getter returns a
        // new managed string converted from the stored native one.
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var address = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, address, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs the native Dispose against the value's data pointer.
    /// </summary>
    public unsafe void Dispose()
    {
        var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same offset arithmetic as TimingScope.FieldAddress, used by every field property of this
    /// type.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
