/*
 * Lets managed code use a native IL2CPP class that holds a pair of boolean getter and setter
 * delegates; no command logic runs here, and each call is forwarded to the runtime. The static
 * constructor resolves the class pointer, two field handles and four method handles once, and the
 * public constructor, methods and properties all rely on them. Each call packs its arguments into
 * a stack array of native pointers, invokes through il2cpp_runtime_invoke, and rethrows any native
 * exception before reading the result. The two delegate properties read and write the native
 * object's fields directly, at offsets taken from the field handles.
 */
#pragma warning disable CS0109
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public unsafe sealed class ToggleCommandProcessor : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are assigned only in the static constructor, which the runtime runs before any
    /// member below can read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_getValue;
    private static readonly nint NativeFieldInfoPtr_m_setValue;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_Action_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0;
    private static readonly nint NativeMethodInfoPtr_GetCommandFormat_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;
    private static readonly nint NativeMethodInfoPtr_GetCommandSuggestions_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_List_1_String_0;
    /// <summary>
    /// The chained pointer constructor allocates a fresh native object first, so the native
    /// constructor then runs on a live instance with the two delegates as its arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(39), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 273594, RefRangeEnd = 273633, XrefRangeStart = 273594, XrefRangeEnd = 273633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ToggleCommandProcessor(global::Il2CppSystem.Func<bool> getValue, global::Il2CppSystem.Action<bool> setValue) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ToggleCommandProcessor>.NativeClassPtr))
    {
        nint* args = stackalloc nint[2];
        // A null delegate becomes a zero pointer here, because Il2CppObjectBaseToPtr accepts null,
        // unlike the NotNull variant used for this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(getValue);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(setValue);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(ToggleCommandProcessor.NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exception pointer is rethrown as a managed exception; without this check a
        // native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798863, XrefRangeEnd = 798867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool ExecuteCommand(global::Il2CppSystem.ReadOnlySpan<char> command)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The span is a value type, so the address of its unboxed data is passed, which is how
        // il2cpp_runtime_invoke expects value-type arguments.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(command));
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(ToggleCommandProcessor.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed, so it is unboxed and dereferenced to read the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798867, XrefRangeEnd = 798869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::Il2CppSystem.ReadOnlySpan<char> GetCommandFormat(global::Il2CppSystem.ReadOnlySpan<char> partialCommand)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partialCommand));
        nint exc;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleCommandProcessor.NativeMethodInfoPtr_GetCommandFormat_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped in a new span proxy rather than copied into managed
        // memory.
        return new global::Il2CppSystem.ReadOnlySpan<char>(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798869, XrefRangeEnd = 798877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GetCommandSuggestions(global::Il2CppSystem.ReadOnlySpan<char> partialCommand, global::Il2CppSystem.Collections.Generic.List<string> suggestions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partialCommand));
        // The list is a reference type passed by object pointer, so the native method works on the
        // caller's own list instance.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(ToggleCommandProcessor.NativeMethodInfoPtr_GetCommandSuggestions_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe global::Il2CppSystem.Func<bool> m_getValue
    {
        get
        {
            // The field address is the object pointer plus the field offset looked up from the
            // stored handle.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleCommandProcessor.NativeFieldInfoPtr_m_getValue));
            nint intPtr2 = *(nint*)intPtr;
            global::Il2CppSystem.Func<bool> result;
            // A zero field value maps to null instead of being handed to the object pool.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed proxy for the native delegate pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleCommandProcessor.NativeFieldInfoPtr_m_getValue));
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write would bypass it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::Il2CppSystem.Action<bool> m_setValue
    {
        get
        {
            // Same layout as m_getValue, using the m_setValue field handle.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleCommandProcessor.NativeFieldInfoPtr_m_setValue));
            nint intPtr2 = *(nint*)intPtr;
            global::Il2CppSystem.Action<bool> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleCommandProcessor.NativeFieldInfoPtr_m_setValue));
            // As in the m_getValue setter, a null value stores a zero pointer through the write
            // barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static ToggleCommandProcessor()
    {
        // The class is found by assembly name, an empty namespace and the class name, and it is
        // initialised before its fields and methods are looked up.
        Il2CppClassPointerStore<ToggleCommandProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "", "ToggleCommandProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleCommandProcessor>.NativeClassPtr);
        ToggleCommandProcessor.NativeFieldInfoPtr_m_getValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleCommandProcessor>.NativeClassPtr, "m_getValue");
        ToggleCommandProcessor.NativeFieldInfoPtr_m_setValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleCommandProcessor>.NativeClassPtr, "m_setValue");
        // Methods are resolved by metadata token, not by name, so these values must match the
        // loaded assembly.
        ToggleCommandProcessor.NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCommandProcessor>.NativeClassPtr, 100663310);
        ToggleCommandProcessor.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCommandProcessor>.NativeClassPtr, 100663311);
        ToggleCommandProcessor.NativeMethodInfoPtr_GetCommandFormat_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCommandProcessor>.NativeClassPtr, 100663312);
        ToggleCommandProcessor.NativeMethodInfoPtr_GetCommandSuggestions_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCommandProcessor>.NativeClassPtr, 100663313);
    }
    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public ToggleCommandProcessor(nint pointer) : base(pointer)
    {
    }
}
