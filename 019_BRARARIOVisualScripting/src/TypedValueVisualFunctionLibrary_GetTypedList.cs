/*
 * Wraps a native IL2CPP object of a visual-scripting node so managed code can drive it. Every
 * property and method forwards to the native implementation through il2cpp_runtime_invoke, or
 * reads and writes the native object's memory directly. The static constructor resolves the native
 * class, seven field handles and fourteen method handles once, and stores them in static read-only
 * fields that all members share. C# runs that constructor before the first instance is built or
 * any member is used. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions right after each call, and object results other than the name string map a
 * zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Each Node member overridden here (Name, the socket properties, Setup, ExecuteInternal) delegates
/// to the native override on the same object instead of running managed logic.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_GetTypedList
    : Node
{
    /// <summary>
    /// Wraps a native object that already exists at the given address without running any native
    /// constructor; the parameterless constructor also routes its freshly allocated object through
    /// here.
    /// </summary>
    public TypedValueVisualFunctionLibrary_GetTypedList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a new native instance in two steps. il2cpp_object_new allocates an object for the
    /// class pointer cached by the static constructor and hands it to the pointer constructor, and
    /// then the body runs the native parameterless constructor on it. Without the second step the
    /// wrapper would point at an object whose native constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866225, XrefRangeEnd = 866237,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypedValueVisualFunctionLibrary_GetTypedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr))
    {
        // Receives the native exception object, if one is thrown; it stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // Passes a null argument array because the native constructor takes no parameters, and
        // ignores the return value of this void method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows a native constructor failure as a managed exception, so the new expression
        // itself fails.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The display name comes from the native override, and the returned native string pointer is
    /// converted into a managed string on every read, so each access calls into the runtime.
    /// </summary>
    public unsafe override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866224, XrefRangeEnd = 866225,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the same conversion runs again to supply the instance
            // argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The conversion happens only after the exception check, so a failing native getter
            // never reaches it.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Execution input socket as reported by the native getter; Il2CppObjectPool supplies the
    /// managed wrapper for the returned pointer.
    /// </summary>
    public unsafe override IInputExecSocket InputExecute
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
        }
    }

    /// <summary>
    /// Delegate input socket, fetched with the same invoke, check and wrap sequence as
    /// InputExecute.
    /// </summary>
    public unsafe override IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
        }
    }

    /// <summary>
    /// IReadOnlyList here resolves to the runtime's Il2CppSystem type through the using directives,
    /// not to System.Collections.Generic, so callers receive the runtime's collection type.
    /// </summary>
    public unsafe override IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null, so callers must handle a missing list as well as an
            // empty one.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Asynchronous execution output sockets, fetched through the native getter; null when the
    /// native side returns zero.
    /// </summary>
    public unsafe override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Delegate output sockets, following the same pattern as the other list getters.
    /// </summary>
    public unsafe override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Data input sockets as a runtime read-only list, wrapped from the native getter's result.
    /// </summary>
    public unsafe override IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Data output sockets; as with the other socket lists, a zero native result gives null.
    /// </summary>
    public unsafe override IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Reads and writes the native object's m_dataInValue slot directly, without calling any native
    /// method. The slot holds an input socket carrying a TypedValue, and its offset is requested
    /// from the runtime on every access using the handle cached by the static constructor.
    /// </summary>
    public unsafe InputDataSocket<TypedValue> m_dataInValue
    {
        get
        {
            // The slot address is the object base plus the field offset; for example, a base of
            // 0x1000 and an offset of 0x18 reads the pointer stored at 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
            // An empty slot (zero) yields null; any other pointer is wrapped through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the runtime's garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct slot access to the output socket whose payload is the runtime List of
    /// TypedValue, meaning Il2CppSystem's List rather than System's.
    /// </summary>
    public unsafe OutputDataSocket<List<TypedValue>> m_dataOutList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<List<TypedValue>>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the m_outputExecutes slot, a runtime List of execution output
    /// sockets, using the same offset read and write-barrier store as m_dataInValue.
    /// </summary>
    public unsafe List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the m_asyncExecutes slot, a runtime List of asynchronous execution
    /// output sockets.
    /// </summary>
    public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the m_outputDelegates slot, a runtime List of delegate output
    /// sockets.
    /// </summary>
    public unsafe List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the m_dataInputs slot, a runtime List of data input sockets.
    /// </summary>
    public unsafe List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the m_dataOutputs slot, a runtime List of data output sockets; the
    /// setter again uses the write barrier.
    /// </summary>
    public unsafe List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Setup override on this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866237, XrefRangeEnd = 866258,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes native ValidateSockets on this object. With no arguments and no result, its only
    /// effects visible from this side are a thrown exception or changes to native state, such as
    /// the slots exposed above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866258, XrefRangeEnd = 866267,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes native AssignSocketInfo with no arguments; like the other void forwards, it reports
    /// failure only by rethrowing the native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes native AssignSocketAccessors with no arguments, using the same invoke and exception
    /// check sequence.
    /// </summary>
    [CallerCount(97)]
    [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the blackboard to the native ExecuteInternal override; the argument travels as its
    /// native pointer inside a one-element argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866267, XrefRangeEnd = 866273,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The array lives on the stack, which stays valid for the rest of this method and so
        // covers the invoke call; slot 0 receives the context's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // This is the only forwarded method whose argument array is non-null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any exception thrown by the native execution surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before first use. It finds the native class by assembly file, namespace and class
    /// name, forces the runtime to initialize that class, and then caches every field and method
    /// handle the members above use.
    /// </summary>
    static TypedValueVisualFunctionLibrary_GetTypedList()
    {
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetTypedList");
        // Ensures the native class's static initialization has run before its members are looked
        // up or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr);
        // Field handles are looked up by their native names; the property wrappers pass them to
        // il2cpp_field_get_offset on each access.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, "m_dataOutList");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // identify the intended method in this class; the invoke calls above use them as they are.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664278);
        // The handle used by the parameterless constructor is resolved here as well, so that
        // constructor relies on this static constructor having completed, which the language
        // guarantees.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTypedList>.NativeClassPtr, 100664284);
    }

    /// <summary>
    /// Cached field handle, set once in the static constructor and read-only afterward; all seven
    /// field handles follow this pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutList;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Cached method handles, one for each forwarded member, each assigned once in the static
    /// constructor.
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

    /// <summary>
    /// Handle for ExecuteInternal, the only forwarded method that takes an argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
}
