/*
 * Exposes a native IL2CPP visual-scripting node to managed code as a Node subclass whose data and
 * behaviour live in the native object. The static constructor resolves the native class once, then
 * looks up field descriptors by name and method descriptors by token, storing them in the static
 * readonly pointers below. Field properties turn a field descriptor into a byte offset and read or
 * write the native object's memory directly. The remaining properties and methods, apart from the
 * pointer constructor, call il2cpp_runtime_invoke with the matching method descriptor, rethrow any
 * native exception and then convert the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Each instance stands for one native object, and every read goes back to that object's memory or
/// methods, so changes made natively show up through any wrapper of the same address.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_GetByte : Node
{
    /// <summary>
    /// Native field descriptor for m_dataInValue; the property of the same name asks the runtime
    /// for the field's offset on every access rather than caching the number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInValue;

    /// <summary>
    /// Resolved by name in the static constructor, so the string there must match the native field
    /// name exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataOutByte;

    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    /// <summary>
    /// The m_dataInputs and m_dataOutputs descriptors back the raw list fields; the DataInputs and
    /// DataOutputs properties do not read these fields and call native getters instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method descriptors from here down are resolved by token within this class rather than by
    /// name, so each pointer is tied to one specific native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

    private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

    /// <summary>
    /// Descriptor for the native instance constructor; only the parameterless managed constructor
    /// invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Descriptor for the one native method here that takes an argument, a
    /// Blackboard&lt;DataID&gt;.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Reads and writes the native m_dataInValue reference directly in object memory, so no native
    /// accessor logic runs.
    /// </summary>
    public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset;
            // for example, an object at 0x1000 with offset 0x18 gives 0x1018, and one
            // pointer-sized value is read from there.
            nint reference2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
            nint num = *(nint*)reference2;
            // A zero pointer means the native field is unset and maps to null; otherwise the
            // object pool supplies a managed wrapper for that native address.
            return (num == 0) ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(num);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native garbage collector is told of the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-memory pattern as m_dataInValue, applied to the node's
    /// OutputDataSocket&lt;byte&gt; field.
    /// </summary>
    public unsafe OutputDataSocket<byte> m_dataOutByte
    {
        get
        {
            nint reference2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutByte);
            nint num = *(nint*)reference2;
            return (num == 0) ? null : Il2CppObjectPool.Get<OutputDataSocket<byte>>(num);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutByte), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native List object stored in the field, so adding or removing entries through it
    /// changes that native list; OutputExecutes, by contrast, is a native getter typed as
    /// read-only.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint reference2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            nint num = *(nint*)reference2;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field-access pattern, here for the list of async execution sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint reference2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            nint num = *(nint*)reference2;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint reference2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            nint num = *(nint*)reference2;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint reference2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            nint num = *(nint*)reference2;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint reference2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            nint num = *(nint*)reference2;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name calls the native getter on every access and converts the returned native string into a
    /// managed string, so no value is kept on the managed side.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865360, XrefRangeEnd = 865361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // An exception raised inside the native call comes back through ex and is rethrown
            // here as a managed exception, before any conversion of the return value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// This getter invokes a native method through its descriptor, so any logic inside the native
    /// getter runs, unlike the field properties above, which touch memory directly.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Result handling mirrors the field getters: zero becomes null, and any other pointer
            // is wrapped through the object pool as the interface type.
            return (num == 0) ? null : Il2CppObjectPool.Get<IInputExecSocket>(num);
        }
    }

    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (num == 0) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(num);
        }
    }

    /// <summary>
    /// The native getter's result is typed only as IReadOnlyList, so this view offers no mutation;
    /// m_outputExecutes is the list field with the same element type.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(num);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(num);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(num);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(num);
        }
    }

    /// <summary>
    /// Each call makes a native invoke and an object-pool lookup, so a caller looping over outputs
    /// is better off reading this once into a local.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(num);
        }
    }

    /// <summary>
    /// Runs once, before first use of the type, so every descriptor pointer is filled in before any
    /// property or method reads it; the class pointer is set first because all later lookups take
    /// it.
    /// </summary>
    static TypedValueVisualFunctionLibrary_GetByte()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type store that il2cpp_object_new reads in the parameterless constructor.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetByte");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr);
        // Field descriptors are looked up by their native names; a renamed native field would need
        // its string here renamed too.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, "m_dataOutByte");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, "m_dataOutputs");
        // The tokens passed here rise by one per lookup, in the same order as the descriptor
        // declarations above, so adding or reordering a method means rechecking each pair.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664059);
        // Last lookup; the ExecuteInternal descriptor is the only one later used with a non-empty
        // argument array.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr, 100664060);
    }

    /// <summary>
    /// Creating a node from managed code takes two steps: the chained constructor allocates a fresh
    /// native object of this class and binds it to this wrapper, and then the body runs the native
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865361, XrefRangeEnd = 865373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TypedValueVisualFunctionLibrary_GetByte()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetByte>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null; without this
        // call the native object would be allocated but its constructor would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Setup with no arguments; the managed override adds nothing before or
    /// after the call except rethrowing a native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865373, XrefRangeEnd = 865394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native ValidateSockets with an empty argument list; the only managed-side
    /// work is rethrowing a native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865394, XrefRangeEnd = 865403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo in the same no-argument way; whatever it changes
    /// lives in native state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865403, XrefRangeEnd = 865412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding pattern as AssignSocketInfo, this time invoking the native
    /// AssignSocketAccessors on this object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(97)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the node's native execution step against the given blackboard, passing the context as
    /// its native object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865412, XrefRangeEnd = 865419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is needed because the native method takes one reference argument; the slot
        // holds the blackboard's native object pointer itself, not a pointer to a managed
        // variable.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The slot array is passed as void** so the runtime reads the context pointer from it when
        // calling the native method on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // A native failure inside ExecuteInternal surfaces here as a managed exception rather than
        // being ignored.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one or running any
    /// native constructor; the parameterless constructor chains here after it allocates.
    /// </summary>
    public TypedValueVisualFunctionLibrary_GetByte(nint pointer)
        : base(pointer)
    {
    }
}
