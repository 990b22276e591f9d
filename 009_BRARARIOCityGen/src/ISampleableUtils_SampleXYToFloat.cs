/*
 * Exposes a native visual-scripting node class to managed code through Il2CppInterop: every
 * property and method forwards to the IL2CPP runtime instead of running logic in managed code. The
 * static constructor resolves the native class, its fields by name and its methods by metadata
 * token, and stores the handles in static fields. Method wrappers pass those handles to
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. Field properties read and
 * write the native object's memory at offsets looked up from the field handles. The node's data
 * sockets take an ISampleable from Vector2 to float plus two float inputs, and give one float
 * output.
 */
namespace BRARARIO.CityGen;

/// <summary>
/// Managed proxy for one native node object. The node's state lives in the native object, and this
/// wrapper only holds the pointer handed to the base class. The node's work, including whatever
/// ExecuteInternal computes from the three inputs, runs in native code that is not visible from
/// this class.
/// </summary>
public sealed class ISampleableUtils_SampleXYToFloat : BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. Each field property below
    /// passes its handle to il2cpp_field_get_offset to find where that field sits inside the native
    /// object. None of these handles is written anywhere else.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInTarget;
    private static readonly nint NativeFieldInfoPtr_m_dataInX;
    private static readonly nint NativeFieldInfoPtr_m_dataInY;
    private static readonly nint NativeFieldInfoPtr_m_dataOutSingle;
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Each wrapper
    /// method or property getter passes exactly one of them to il2cpp_runtime_invoke. A handle and
    /// its token must refer to the same method, or the call would run the wrong native code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Runs once, before any member of the class is used, and fills every static handle in a fixed
    /// order. First it stores the class pointer, then it runs the native class initialiser, then it
    /// resolves fields and methods against that class. The field and method lookups need the class
    /// pointer, so they must come after it is stored.
    /// </summary>
    static ISampleableUtils_SampleXYToFloat()
    {
        // The stored class pointer is shared through Il2CppClassPointerStore. The parameterless
        // constructor reads it later to allocate new native instances, so it has to be set before
        // any object is created.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISampleableUtils_SampleXYToFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "ISampleableUtils_SampleXYToFloat");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ISampleableUtils_SampleXYToFloat>.NativeClassPtr;
        // Runs the native static initialiser before any field or method is resolved or invoked, so
        // the native class is initialised before its members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their exact native names. Renaming one of these strings breaks the
        // matching property's offset lookup.
        NativeFieldInfoPtr_m_dataInTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInTarget");
        NativeFieldInfoPtr_m_dataInX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInX");
        NativeFieldInfoPtr_m_dataInY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInY");
        NativeFieldInfoPtr_m_dataOutSingle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutSingle");
        NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
        // Methods are resolved by token rather than by name, so these numbers must stay paired
        // with the handle fields they fill. Swapping two lines would make a wrapper call a
        // different native method.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664077);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664078);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664079);
    }

    /// <summary>
    /// Calls the native Name getter and copies the returned IL2CPP string into a managed string.
    /// The native getter takes no arguments, so the argument array passed is null.
    /// </summary>
    public override unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888921, XrefRangeEnd = 888922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer returned by this first conversion is discarded. The call only checks
            // that the wrapper refers to a native object before the invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // The exception output receives a native exception pointer, or zero when the getter
            // returns normally. The invoke result is a pointer to the native string object.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the result is used. If the native getter threw, this raises a
            // managed exception and the string conversion on the next line is never reached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Returns a managed wrapper for the node's native execution input socket. A zero native result
    /// maps to null instead of a wrapper, so callers must handle a missing socket.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            // Il2CppObjectPool.Get supplies the managed wrapper object for the native pointer. The
            // zero check before it keeps a null native reference from being wrapped.
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(resultPtr) : null;
        }
    }

    /// <summary>
    /// Same call pattern as InputExecute, applied to the node's native delegate input socket. It
    /// returns null when the native getter yields a zero pointer.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(resultPtr) : null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for the execution output sockets and wraps the returned list
    /// as a read-only Il2Cpp list. The list returned is a wrapper over the native object that the
    /// getter returns.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(resultPtr) : null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for the asynchronous execution output sockets. Null is
    /// returned when the native side gives no list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(resultPtr) : null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for the delegate output sockets. The call sequence is the same
    /// as in the other list getters: invoke, rethrow, then wrap or return null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(resultPtr) : null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for the node's data input sockets. On the native side these
    /// can include the target, X and Y sockets declared as fields below, but this getter only wraps
    /// whatever list is returned.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(resultPtr) : null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for the data output sockets. A zero result becomes null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(resultPtr) : null;
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps. First il2cpp_object_new allocates an
    /// uninitialised object of the stored class, and the pointer constructor binds this wrapper to
    /// it. Then the body runs the native parameterless constructor on that object. The allocation
    /// depends on the class pointer that the static constructor stored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888922, XrefRangeEnd = 888942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ISampleableUtils_SampleXYToFloat(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISampleableUtils_SampleXYToFloat>.NativeClassPtr))
    {
        nint exception = default(nint);
        // The native constructor runs only after base(pointer) has bound the wrapper, because
        // Il2CppObjectBaseToPtrNotNull(this) needs that pointer. If the native constructor throws,
        // the next line raises the exception, and the object stays allocated but not fully
        // constructed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888942, XrefRangeEnd = 888980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888980, XrefRangeEnd = 888999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888999, XrefRangeEnd = 889016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 433663, RefRangeEnd = 433670, XrefRangeStart = 433663, XrefRangeEnd = 433670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889016, XrefRangeEnd = 889027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
        // holds the single context argument. It lives only for this call.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The native method returns void, so the invoke result is discarded. Only the exception
        // output is checked afterwards.
        nint _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISampleableUtils_SampleXYToFloat.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Object-pool
    /// lookups and the parameterless constructor both route through here.
    /// </summary>
    public ISampleableUtils_SampleXYToFloat(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Data input socket carrying the ISampleable from Vector2 to float that the node works on.
    /// Each get reads the raw reference at the field's offset in the native object, so it always
    /// reflects the current native value.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<ISampleable<UnityEngine.Vector2, float>> m_dataInTarget
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again on every access. The value read is the native
            // reference stored in the field, and zero means the field is empty.
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataInTarget));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<ISampleable<UnityEngine.Vector2, float>>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through il2cpp_gc_wbarrier_set_field rather than a plain
            // store, so the IL2CPP garbage collector is told about the new reference. Assigning
            // null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataInTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float input socket for the X value. It has the same read-at-offset getter and write-barrier
    /// setter as m_dataInTarget.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<float> m_dataInX
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataInX));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<float>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataInX), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float input socket for the Y value, accessed the same way as m_dataInX.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<float> m_dataInY
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataInY));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<float>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataInY), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float output socket of the node. Replacing it through the setter changes the native field
    /// directly, but any socket lists already built on the native side are not updated here.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputDataSocket<float> m_dataOutSingle
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataOutSingle));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<float>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataOutSingle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of execution output sockets. The getter wraps the same native list object each
    /// time it reads the field, and the setter only swaps the reference stored in the node.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_outputExecutes));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_outputExecutes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of asynchronous execution output sockets, with the same raw field access and
    /// write-barrier setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_asyncExecutes));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_asyncExecutes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of delegate output sockets, read and written directly at the field's offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_outputDelegates));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_outputDelegates), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of data input sockets. A null return means the native field currently holds no
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataInputs));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataInputs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of data output sockets. Writes go through the GC write barrier like every other
    /// reference field in this class.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataOutputs));
            return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(valuePtr) : null;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ISampleableUtils_SampleXYToFloat.NativeFieldInfoPtr_m_dataOutputs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
