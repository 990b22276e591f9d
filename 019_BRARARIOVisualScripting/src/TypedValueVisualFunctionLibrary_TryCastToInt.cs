/*
 * Exposes a native IL2CPP visual-scripting node object to managed code through a thin proxy. The
 * static constructor resolves the native class, ten field handles and fourteen method handles
 * once. After that, every overridden property and method forwards to the native implementation
 * with il2cpp_runtime_invoke on this object's pointer. After each invoke, the native exception
 * slot is checked and rethrown as a managed exception, and returned native pointers are turned
 * back into managed wrappers, with a zero pointer mapped to null. The m_ properties bypass method
 * calls entirely: they read or write object references directly at native field offsets inside the
 * same object.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::RenriNo;
using global::BRARARIO.VisualScripting;
using global::System.Collections;
using global::Il2CppSystem.Collections.Generic;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Holds no managed instance state of its own. The object's identity is the native pointer exposed
/// as base.Pointer, and every member here reaches native memory or native code through that
/// pointer.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryCastToInt : Node
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The m_ property accessors pass
    /// them to il2cpp_field_get_offset to find where each reference sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutIntValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Native method handles, also filled once by the static constructor. Each is the method
    /// pointer that il2cpp_runtime_invoke needs to run the matching native member on this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Nothing is cached on the managed side, so every read of Name crosses into the runtime and
    /// runs the native getter again.
    /// </summary>
    public unsafe override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872621, XrefRangeEnd = 872622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            // Invokes the native getter with no arguments. num receives a native exception
            // pointer, and the next line must check it before the returned pointer is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, base.Pointer, (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native getter for the input execution socket, using the same invoke and
    /// check steps as Name. The result is an object reference rather than a string, so it needs
    /// wrapping instead of string conversion.
    /// </summary>
    public unsafe override IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, base.Pointer, (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native getter returned null, so a wrapper is built only for
            // a real object. Otherwise Il2CppObjectPool supplies a managed wrapper of the
            // requested interface type for that pointer.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IInputExecSocket>(intPtr) : null;
        }
    }

    /// <summary>
    /// Native getter for the input delegate socket. Per the zero check below, it yields null
    /// whenever the native side returns no socket.
    /// </summary>
    public unsafe override IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, base.Pointer, (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr) : null;
        }
    }

    /// <summary>
    /// Returns the native output execution socket list, wrapped as a read-only list interface. A
    /// native null result becomes a managed null rather than an empty list, so callers must check
    /// before iterating.
    /// </summary>
    public unsafe override IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, base.Pointer, (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same invoke, check and wrap pattern as OutputExecutes, for the list of asynchronous output
    /// execution sockets.
    /// </summary>
    public unsafe override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, base.Pointer, (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same pattern again, for the list of output delegate sockets. A null native list is returned
    /// as null.
    /// </summary>
    public unsafe override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, base.Pointer, (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Returns the native list of input data sockets. Like the other list getters, it runs the
    /// native method on every read and passes a null result through unchanged.
    /// </summary>
    public unsafe override IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, base.Pointer, (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Returns the native list of output data sockets, or null when the native getter returns none.
    /// </summary>
    public unsafe override IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, base.Pointer, (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Creates a new native instance in three ordered steps. il2cpp_object_new allocates an object
    /// of this class, the pointer constructor binds the wrapper to it, and only then does the
    /// native parameterless constructor run. That order is required because the native constructor
    /// is invoked on base.Pointer, which exists only after the binding.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypedValueVisualFunctionLibrary_TryCastToInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed. A native
        // exception thrown during construction is rethrown on the next line.
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Setup on this object with no arguments. Any exception thrown natively
    /// surfaces here as a managed exception once the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, base.Pointer, (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// ValidateSockets, AssignSocketInfo and AssignSocketAccessors take no arguments and return
    /// nothing. Any effect they have therefore lands in native state, which callers can only
    /// observe through the getters and m_ field properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, base.Pointer, (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo with an empty argument list. It follows the same
    /// exception check as every other invoked member.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, base.Pointer, (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors with no arguments.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, base.Pointer, (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the blackboard to the native ExecuteInternal. A null context is not rejected here: it
    /// is sent as a zero pointer, and the native code decides what a missing context means.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872622, XrefRangeEnd = 872630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInternal(Blackboard<DataID> context)
    {
        IntPtr num = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. One slot is stack-allocated
        // for the single reference argument, and for a reference type the slot holds the object
        // pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(nint)((context != null) ? context.Pointer : IntPtr.Zero);
        // The stack array lives only for the duration of this call, which is enough because the
        // invoke is synchronous.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, base.Pointer, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. Order matters: the class pointer must be
    /// stored first, because class initialisation and every field and method lookup read it back
    /// from Il2CppClassPointerStore.
    /// </summary>
    static TypedValueVisualFunctionLibrary_TryCastToInt()
    {
        // Finds the native class by assembly file name, namespace and class name. These strings
        // must match the loaded native metadata exactly for the lookups below to resolve.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastToInt");
        // Makes the runtime run the native class's static initialisation before any field offset
        // or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr);
        // Field handles are resolved by field name, so each string here must equal the native
        // field's name. The ten lookups feed the m_ properties below.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_dataOutBoolean");
        NativeFieldInfoPtr_m_dataOutIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_dataOutIntValue");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, "m_dataOutputs");
        // Method handles are resolved by metadata token rather than by name. The fourteen tokens
        // are consecutive and follow the declaration order of the wrapped members, so they are
        // tied to this exact native assembly.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664596);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664598);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664599);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664600);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664601);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664602);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664603);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664604);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664605);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664606);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664607);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToInt>.NativeClassPtr, 100664608);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The parameterless
    /// constructor chains to it after allocating a fresh object.
    /// </summary>
    public unsafe TypedValueVisualFunctionLibrary_TryCastToInt(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the input execution socket reference stored in the native object directly,
    /// without calling any native accessor method.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // The field's address is the object's base address plus the offset looked up from the
            // field handle. The offset is queried on every access rather than cached.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
            // The field holds a reference, so the slot contains a raw object pointer. A zero slot
            // means the field is unset and yields null.
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier instead of a raw pointer write, so the
            // runtime's collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as m_execInExecInput, applied to the output execution socket
    /// reference.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input data socket typed to TypedValue. A value set here is written into the native object
    /// itself, so it is what any native code reading this field sees.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output data socket carrying a bool. The getter returns null until a socket has been stored,
    /// since a zero slot maps to null.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<bool>>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output data socket carrying an int. Together with m_dataOutBoolean, it holds the node's two
    /// typed outputs, read and written the same way.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<int> m_dataOutIntValue
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIntValue);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<int>>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIntValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list fields hold Il2CppSystem lists, which are native collections, not
    /// System.Collections.Generic ones. The setter replaces the whole list reference in the native
    /// object through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of asynchronous output execution sockets, accessed at its offset in the
    /// same way as m_outputExecutes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of output delegate sockets. A zero slot is returned as null, not as an
    /// empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of input data sockets, read and written directly at its field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of output data sockets. Assigning it swaps the reference stored in the
    /// native object, using the same write-barrier path as the other setters.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            IntPtr objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(objPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
