/*
 * Wraps a native IL2CPP node object so managed code can read its sockets, run its setup steps and
 * execute it through Il2CppInterop. The native field types show an operator-typed data input, two
 * long data inputs and a bool data output, alongside exec sockets and several socket lists. The
 * static constructor resolves the native class, field handles and method handles once into static
 * pointers that every member then shares. Properties and methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception. The m_ properties
 * read and write the native fields in place by offset, returning null for zero pointers and pooled
 * wrappers otherwise.
 */
namespace BRARARIO.VisualScripting;

/// <summary>
/// Overrides Node's virtual members so that each call is bound to a method handle resolved against
/// this class's own native definition rather than the base class's. Being sealed, no managed
/// subclass can redirect these overrides again.
/// </summary>
public sealed class GeneralVisualFunction_Comparelong : Node
{
    /// <summary>
    /// Native field handle for the input exec socket, set by name in the static constructor. It is
    /// not an offset itself: every access of m_execInExecInput turns it into a byte offset with
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    
    /// <summary>
    /// Field handle behind m_execOutExecOutput, resolved the same way and read on each get and set
    /// of that property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
    
    /// <summary>
    /// Field handle behind m_dataInOp, whose element type is the ComparisonOperator enum nested in
    /// GeneralVisualFunction.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInOp;
    
    /// <summary>
    /// Field handle behind m_dataInA, the first of the two long-typed input sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInA;
    
    /// <summary>
    /// Field handle behind m_dataInB, the second long-typed input socket; it uses the same wrapper
    /// type as m_dataInA but its own native slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInB;
    
    /// <summary>
    /// Field handle behind m_dataOutBoolean, the only data output socket field declared on this
    /// class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
    
    /// <summary>
    /// Field handle behind the m_outputExecutes list; the OutputExecutes property does not read it
    /// from managed code but calls the native getter instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    
    /// <summary>
    /// Field handle behind the m_asyncExecutes list of async exec outputs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    
    /// <summary>
    /// Field handle behind the m_outputDelegates list of delegate outputs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    
    /// <summary>
    /// Field handle behind the m_dataInputs list of input data sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    
    /// <summary>
    /// Field handle behind the m_dataOutputs list of output data sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    
    /// <summary>
    /// Method handle for the native Name getter. Like every method handle below, it is resolved by
    /// metadata token, and each token has to match the member its field name describes, because
    /// swapping two tokens would call the wrong native method without any error at this level.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    
    /// <summary>
    /// Method handle invoked by the InputExecute override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    
    /// <summary>
    /// Method handle invoked by the InputDelegate override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    
    /// <summary>
    /// Method handle invoked by the OutputExecutes override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    
    /// <summary>
    /// Method handle invoked by the AsyncExecutes override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    
    /// <summary>
    /// Method handle invoked by the OutputDelegates override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    
    /// <summary>
    /// Method handle invoked by the DataInputs override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    
    /// <summary>
    /// Method handle invoked by the DataOutputs override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    
    /// <summary>
    /// Native constructor handle, run by the parameterless constructor only after the native object
    /// has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Method handle invoked by Setup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Method handle invoked by ValidateSockets.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    
    /// <summary>
    /// Method handle invoked by AssignSocketInfo.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    
    /// <summary>
    /// Method handle invoked by AssignSocketAccessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    
    /// <summary>
    /// Method handle invoked by ExecuteInternal, the only handle in this class whose native method
    /// takes an argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    
    /// <summary>
    /// Runs once before any static or instance member is touched, as the C# language guarantees.
    /// Every wrapper member depends on the pointers it fills, so the lookups must all finish here
    /// before any forwarding call can work.
    /// </summary>
    static GeneralVisualFunction_Comparelong()
    {
        // Looks up the native class by assembly, namespace and name, then stores it in the
        // per-type pointer store. It must come first, because every field and method lookup below
        // reads this stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Comparelong");
        // Triggers the native class's static initialization so native static state exists before
        // any instance is created or any field offset is queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr);
        // Field handles are resolved by their native field names against the class pointer
        // registered above. The resulting handles feed only the m_ properties further down.
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_execInExecInput");
        // Resolved in the same pass as the other field handles. Their order among each other does
        // not matter, since each lookup depends only on the class pointer.
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_execOutExecOutput");
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInOp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_dataInOp");
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_dataInA");
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_dataInB");
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_dataOutBoolean");
        // The five list field handles start here; their names match the five list-typed m_
        // properties at the end of the class.
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_outputExecutes");
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_asyncExecutes");
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_outputDelegates");
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_dataInputs");
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, "m_dataOutputs");
        // Method handles are resolved by numeric token instead of by name, so overloads cannot be
        // confused. A handle only means something for this class pointer.
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665015);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665016);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665017);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665018);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665019);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665020);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665021);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665022);
        // The constructor handle is resolved like any other method. Invoking it does not allocate
        // anything, which is why the parameterless constructor allocates first.
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665023);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665024);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665025);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665026);
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665027);
        // Last lookup. After this point every static pointer the class uses is set, and no member
        // writes them again.
        BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr, 100665028);
    }
    
    /// <summary>
    /// Returns the node's display name as computed by the native getter. The value is not cached on
    /// the managed side, so each read makes a fresh native call and a fresh managed string.
    /// </summary>
    public override unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874613, XrefRangeEnd = 874614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Its result is thrown away. The NotNull conversion throws when this wrapper has no
            // native object, so the failure shows up before the invoke rather than inside native
            // code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A null argument array suits a getter with no parameters. The native runtime reads no
            // arguments from it.
            System.IntPtr* args = null;
            // Calls the native getter with this object's pointer as the receiver. A native
            // exception is not thrown here; it is handed back through the out variable.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // Turns any captured native exception into a managed throw. This has to happen before
            // the result is used, because the result holds no meaningful value when an exception
            // occurred.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Exposes the node's single exec input through the native getter. The value comes back as the
    /// interface type, so callers get an IInputExecSocket wrapper even though the backing field is
    /// typed InputExecSocket.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same early null check on the receiver as in Name.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Invokes the native InputExecute getter with no arguments.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // Rethrows before the returned pointer is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            BRARARIO.VisualScripting.IInputExecSocket wrapped;
            // A zero pointer means the native getter returned null, which is passed on as a null
            // wrapper instead of being given to the pool.
            if (result == System.IntPtr.Zero)
            {
                wrapped = default(BRARARIO.VisualScripting.IInputExecSocket);
            }
            else
            {
                // Obtains the managed wrapper for the non-zero pointer from Il2CppObjectPool,
                // typed as the interface the property declares.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(resultPtr);
            }
            return wrapped;
        }
    }
    
    /// <summary>
    /// Exposes the delegate input socket through the native getter. A native null comes back as
    /// null, anything else as a pooled IInputDelegateSocket wrapper.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The invoke, rethrow and zero check below follow the same sequence as in
            // InputExecute, differing only in method handle and wrapper type.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            BRARARIO.VisualScripting.IInputDelegateSocket wrapped;
            // A zero result means the native node reports no delegate input.
            if (result == System.IntPtr.Zero)
            {
                wrapped = default(BRARARIO.VisualScripting.IInputDelegateSocket);
            }
            else
            {
                // Wraps the non-zero pointer as IInputDelegateSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(resultPtr);
            }
            return wrapped;
        }
    }
    
    /// <summary>
    /// Returns the exec output sockets as the native IL2CPP IReadOnlyList interface, not the System
    /// one. Enumerating or indexing the list therefore makes further native calls rather than
    /// reading a managed copy.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Forwards to the native getter, which decides which collection is returned.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> wrapped;
            // Null stays null. Callers must check for it before enumerating, since a null list
            // here is not replaced with an empty one.
            if (result == System.IntPtr.Zero)
            {
                wrapped = default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>);
            }
            else
            {
                // Wraps the native list pointer in the Il2CppSystem list interface type.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(resultPtr);
            }
            return wrapped;
        }
    }
    
    /// <summary>
    /// Returns the async exec outputs as a native read-only list, wrapped like OutputExecutes.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Uses the AsyncExecutes handle; the rethrow and zero check that follow work as in the
            // other list getters.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> wrapped;
            // A zero pointer yields null rather than an empty list.
            if (result == System.IntPtr.Zero)
            {
                wrapped = default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>);
            }
            else
            {
                // Pooled wrapper for the native list of async exec output sockets.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(resultPtr);
            }
            return wrapped;
        }
    }
    
    /// <summary>
    /// Returns the delegate outputs as a native read-only list. Unlike most getters here, this one
    /// has no scan-result attribute.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Invokes the native OutputDelegates getter.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> wrapped;
            // Null list pointer maps to a null wrapper.
            if (result == System.IntPtr.Zero)
            {
                wrapped = default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>);
            }
            else
            {
                // Wraps the pointer as a list of IOutputDelegateSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(resultPtr);
            }
            return wrapped;
        }
    }
    
    /// <summary>
    /// Returns the data input sockets as a native read-only list. Which sockets it contains and in
    /// what order is decided in native code.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Invokes the native DataInputs getter.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> wrapped;
            // Null result passes through as null.
            if (result == System.IntPtr.Zero)
            {
                wrapped = default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>);
            }
            else
            {
                // Wraps the pointer as a list of IInputDataSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(resultPtr);
            }
            return wrapped;
        }
    }
    
    /// <summary>
    /// Returns the data output sockets as a native read-only list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Invokes the native DataOutputs getter.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> wrapped;
            // Null result passes through as null.
            if (result == System.IntPtr.Zero)
            {
                wrapped = default(Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>);
            }
            else
            {
                // Wraps the pointer as a list of IOutputDataSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(resultPtr);
            }
            return wrapped;
        }
    }
    
    /// <summary>
    /// Creates a new native node. The chained constructor first allocates a native object of this
    /// class and binds this wrapper to it; the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874614, XrefRangeEnd = 874642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GeneralVisualFunction_Comparelong() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong>.NativeClassPtr))
    {
        // Here the receiver was just allocated, so the NotNull conversion in the invoke cannot see
        // a missing object unless the allocation failed.
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Runs the native constructor. Without it the native fields stay at their zero-initialized
        // defaults, so the m_ socket properties would all read back as null.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // A native constructor failure is rethrown here, leaving a managed wrapper around a
        // half-built native object for the caller to drop.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native Setup override with no arguments. Whatever order it uses for the
    /// socket helpers is decided in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874642, XrefRangeEnd = 874672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        // Early receiver check before the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Invokes native Setup.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Native exceptions from Setup surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native ValidateSockets method. It is public on this wrapper, so managed code
    /// can call it outside any sequence the native node expects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874672, XrefRangeEnd = 874699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Invokes the native method with this object as receiver and no arguments.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Rethrows anything native validation threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native AssignSocketInfo method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 874305, RefRangeEnd = 874311, XrefRangeStart = 874305, XrefRangeEnd = 874311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Invokes the native method on this object.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Rethrows any native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native AssignSocketAccessors method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 376791, RefRangeEnd = 376808, XrefRangeStart = 376791, XrefRangeEnd = 376808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Invokes the native method on this object.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Rethrows any native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Executes the node against a blackboard keyed by DataID. The context object is passed
    /// straight through, so any reads of the inputs and writes of the bool output happen in native
    /// code against that context.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874699, XrefRangeEnd = 874710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        // Checks the receiver; the context argument gets no such check.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One stack slot holds the single argument pointer. Il2CppObjectBaseToPtr, unlike the
        // NotNull form, turns a null context into a zero pointer, so a null context reaches native
        // code as native null instead of failing here.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Invokes native ExecuteInternal with the one-element argument array.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Rethrows native failures from execution.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool relies on it when wrapping pointers returned by the getters above, and the
    /// parameterless constructor chains to it after allocation.
    /// </summary>
    public GeneralVisualFunction_Comparelong(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads or replaces the native exec input socket field directly, bypassing any native property
    /// logic.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // Field address is the object's native address plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is queried on every
            // access rather than cached.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_execInExecInput));
            // Reads the raw object pointer stored in the field.
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            BRARARIO.VisualScripting.InputExecSocket wrapped;
            // A zero field means no socket is assigned, so null is returned.
            if (fieldValue == System.IntPtr.Zero)
            {
                wrapped = default(BRARARIO.VisualScripting.InputExecSocket);
            }
            else
            {
                // Obtains the pooled wrapper for the stored socket pointer.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(fieldValue);
            }
            return wrapped;
        }
        // Stores a new socket reference into the native field; assigning null writes a zero
        // pointer.
        set
        {
            // Throws if this wrapper has no native object, before any address is computed.
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
            // collector records the new reference. A raw pointer write could leave the collector
            // unaware that this object now refers to the value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the exec output socket, following the same offset, zero-check and
    /// write-barrier pattern as m_execInExecInput.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            // Recomputes the field address from the object pointer and current offset.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_execOutExecOutput));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            BRARARIO.VisualScripting.OutputExecSocket wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // Zero pointer reads back as null.
                wrapped = default(BRARARIO.VisualScripting.OutputExecSocket);
            }
            else
            {
                // Wraps the stored pointer as OutputExecSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store; a null value clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the operator input socket field, typed over the nested ComparisonOperator
    /// enum.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<BRARARIO.VisualScripting.GeneralVisualFunction.ComparisonOperator> m_dataInOp
    {
        get
        {
            // Address of the operator socket field inside the native object.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInOp));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            BRARARIO.VisualScripting.InputDataSocket<BRARARIO.VisualScripting.GeneralVisualFunction.ComparisonOperator> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // An unassigned field yields null.
                wrapped = default(BRARARIO.VisualScripting.InputDataSocket<BRARARIO.VisualScripting.GeneralVisualFunction.ComparisonOperator>);
            }
            else
            {
                // Wraps the pointer as the generic socket type closed over ComparisonOperator, so
                // the pool needs that generic instantiation to exist on the managed side.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BRARARIO.VisualScripting.GeneralVisualFunction.ComparisonOperator>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new operator socket through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInOp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the first long input socket field.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<long> m_dataInA
    {
        get
        {
            // Offset of m_dataInA added to the object's native address.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInA));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            BRARARIO.VisualScripting.InputDataSocket<long> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // Zero reads back as null.
                wrapped = default(BRARARIO.VisualScripting.InputDataSocket<long>);
            }
            else
            {
                // Wraps as InputDataSocket of long.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<long>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the first long input socket.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the second long input socket field.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<long> m_dataInB
    {
        get
        {
            // Uses m_dataInB's own field handle, so even though the wrapper type matches
            // m_dataInA, the address differs.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInB));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            BRARARIO.VisualScripting.InputDataSocket<long> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // Zero reads back as null.
                wrapped = default(BRARARIO.VisualScripting.InputDataSocket<long>);
            }
            else
            {
                // Wraps as InputDataSocket of long.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<long>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the second long input socket.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the bool output socket field.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            // Address of the output socket field.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataOutBoolean));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            BRARARIO.VisualScripting.OutputDataSocket<bool> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // Null when no output socket is assigned.
                wrapped = default(BRARARIO.VisualScripting.OutputDataSocket<bool>);
            }
            else
            {
                // Wraps as OutputDataSocket of bool.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<bool>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the output socket.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataOutBoolean)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native mutable list of exec outputs. Changes made through the returned
    /// wrapper act on the native list itself, unlike reading OutputExecutes, which goes through the
    /// native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            // Address of the list field.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_outputExecutes));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // A missing list reads back as null, not empty.
                wrapped = default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>);
            }
            else
            {
                // Wraps the pointer as a native List of IOutputExecSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native list of async exec outputs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            // Address of the async list field.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_asyncExecutes));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // Null when the native field holds no list.
                wrapped = default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>);
            }
            else
            {
                // Wraps as a native List of IOutputAsyncExecSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware replacement of the async list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native list of delegate outputs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            // Address of the delegate list field.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_outputDelegates));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // Null when no list is stored.
                wrapped = default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>);
            }
            else
            {
                // Wraps as a native List of IOutputDelegateSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware replacement of the delegate list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native list of data inputs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            // Address of the data input list field.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInputs));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // Null when no list is stored.
                wrapped = default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>);
            }
            else
            {
                // Wraps as a native List of IInputDataSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware replacement of the data input list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native list of data outputs, the last field handle resolved in the
    /// static constructor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            // Address of the data output list field.
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataOutputs));
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> wrapped;
            if (fieldValue == System.IntPtr.Zero)
            {
                // Null when no list is stored.
                wrapped = default(Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>);
            }
            else
            {
                // Wraps as a native List of IOutputDataSocket.
                wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(fieldValue);
            }
            return wrapped;
        }
        set
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware replacement of the data output list; assigning null stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.GeneralVisualFunction_Comparelong.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
