/*
 * Exposes a managed proxy for a native IL2CPP visual-scripting node class, so managed code can
 * reach its members through the Il2CppInterop runtime. The static constructor resolves the native
 * class once, then caches handles for its seven fields by name and for its methods by token; the
 * properties and methods below depend on those cached handles. Calls go through
 * il2cpp_runtime_invoke on the wrapped native object, turn a native exception into a managed
 * throw, and wrap returned object pointers through the object pool. The field properties never
 * invoke anything: they read or write the native object's memory at the offset each cached field
 * handle yields.
 */
using RenriNo;
using System;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed wrapper derived from Node; each instance holds only a pointer to a native object, and all
/// state lives on the native side.
/// </summary>
public sealed class DynamicNumberVisualFunctionLibrary_Create_int : BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Field handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every access of the matching property further down; a zero handle
    /// here would make those properties compute a wrong slot address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method handles are filled once by the static constructor and passed straight to
    /// il2cpp_runtime_invoke. Each wrapper reads exactly one of these fields, so the handle stored
    /// in a field decides which native method that wrapper runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// The only cached method whose wrapper passes an argument, a Blackboard context; the others
    /// are invoked with no argument array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Runs once, before any member of this type is used. Every lookup after the first needs the
    /// class pointer, so the class must be resolved first.
    /// </summary>
    static DynamicNumberVisualFunctionLibrary_Create_int()
    {
        // The class pointer is kept in a per-type generic static store, so other Il2CppInterop
        // code can find it from the managed type alone. The lookup uses the assembly file name,
        // the namespace and the type name as given.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_int");
        // Runs the native class's static initialization before any field offset is read or any
        // method is invoked through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr);
        // Field handles are looked up by their native names. A name that doesn't match a native
        // field leaves the matching property below without a usable handle.
        DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_dataInValue");
        DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataOutDynamicNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_dataOutDynamicNumber");
        DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_outputExecutes");
        DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_asyncExecutes");
        DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_outputDelegates");
        DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_dataInputs");
        DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_dataOutputs");
        // Method handles are resolved by numeric token rather than by name. Each token is paired
        // with one wrapper below, so swapping two values would make a wrapper invoke a different
        // native method with the same cast of its result.
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663937);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663938);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663939);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663940);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663941);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663942);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663943);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663944);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663945);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663946);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663947);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663948);
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663949);
        // The last lookup; after it, every member of the wrapper has the handle it needs.
        DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663950);
    }

    /// <summary>
    /// Returns the node's name as a managed string by invoking the native getter and converting the
    /// native string it returns.
    /// </summary>
    public unsafe override string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869318, XrefRangeEnd = 869319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here. The call exists for its check: a null
            // wrapper fails with a managed exception before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // A getter has no parameters, so the argument array passed to the runtime is null.
            System.IntPtr* ptr = null;
            // The native method runs on this object's pointer; the out parameter receives the
            // native exception object if one was thrown, and the return value is the result
            // pointer.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // Turns a native exception into a managed throw, so a failing native getter never
            // returns a value from this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Copies the native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Returns the node's execution input socket as an interface wrapper. The native pointer is
    /// fetched the same way as in Name; only the result conversion differs.
    /// </summary>
    public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result maps to null. Any other pointer goes through the object pool, which
            // hands back a managed wrapper typed as the requested interface.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr);
        }
    }

    /// <summary>
    /// Returns the node's delegate input socket. It follows the same invoke, exception check and
    /// pool-wrapping steps as InputExecute.
    /// </summary>
    public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Null when the native getter returns a zero pointer; otherwise the pooled interface
            // wrapper.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr);
        }
    }

    /// <summary>
    /// Returns the native getter's read-only list of execution output sockets, wrapped as an
    /// Il2CppSystem list interface, not a System.Collections list.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Zero maps to null, so callers must allow for a null list as well as an empty one.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the read-only list of asynchronous execution output sockets, using the same invoke
    /// and wrap steps as the other list getters.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the read-only list of delegate output sockets from the native getter.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Null on a zero pointer, otherwise a pooled wrapper of the list interface.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the read-only list of data input sockets from the native getter.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Null on a zero pointer, otherwise a pooled wrapper of the list interface.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the read-only list of data output sockets from the native getter.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Null on a zero pointer, otherwise a pooled wrapper of the list interface.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native instance. The chained call first allocates a raw native object of this
    /// class and hands its pointer to the pointer constructor; only then does the body run the
    /// native constructor on it. Running the body first would have no object to construct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869319, XrefRangeEnd = 869331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicNumberVisualFunctionLibrary_Create_int() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr obj;
        System.IntPtr* ptr = null;
        // Invokes the native constructor on the freshly allocated object; the pointer comes from
        // the base wrapper set up by the chained call.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        // A native exception thrown by the constructor surfaces here as a managed exception, after
        // the allocation has already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native Setup override on this object with no arguments and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869331, XrefRangeEnd = 869352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        System.IntPtr* ptr = null;
        // Uses the cached Setup handle; the wrapper adds nothing beyond the invocation and the
        // exception check.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native ValidateSockets method on this object. It takes no arguments and returns
    /// nothing the wrapper keeps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869352, XrefRangeEnd = 869361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        System.IntPtr* ptr = null;
        // The call's result pointer is not used, since the native method returns void.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native AssignSocketInfo method with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        System.IntPtr* ptr = null;
        // Same invoke-and-check steps as the other void wrappers, with this method's own cached
        // handle.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native AssignSocketAccessors method with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(100)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        System.IntPtr* ptr = null;
        // Uses the cached AssignSocketAccessors handle on this object's pointer.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the node's native ExecuteInternal with the given blackboard context and rethrows any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869361, XrefRangeEnd = 869367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInternal(Blackboard<DataID> context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        // A one-slot argument array on the stack holds the context pointer. The conversion on the
        // next line yields zero for a null context rather than throwing, so null is passed on to
        // the native method as a zero pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The runtime reads the single argument from the stack slot; the slot only has to stay
        // valid for the duration of this call.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DynamicNumberVisualFunctionLibrary_Create_int.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        // A native exception raised while executing turns into a managed throw here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The allocating
    /// constructor also chains through here with the pointer of the object it just allocated.
    /// </summary>
    public DynamicNumberVisualFunctionLibrary_Create_int(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the native field holding the integer data input socket. Nothing is
    /// invoked: the getter reads the object's memory, and the setter writes it.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<int> m_dataInValue
    {
        get
        {
            // The slot address is the object's address plus the field's offset. For example, an
            // object at 0x1000 with offset 0x18 gives a slot at 0x1018; the unsigned cast keeps
            // the offset from being sign-extended when it is added.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataInValue)));
            // Reads the pointer stored in the slot; zero maps to null, anything else is wrapped
            // through the object pool.
            return (*(System.IntPtr*)intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<int>>(*(System.IntPtr*)intPtr) : null;
        }
        set
        {
            // The object pointer is taken once and used both as the owner for the write barrier
            // and as the base for the slot address.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector is told
            // about the new reference. Setting null stores a zero pointer in the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataInValue))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the DynamicNumber data output socket, using the same offset
    /// arithmetic as m_dataInValue.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataOutDynamicNumber)));
            // Zero in the slot maps to null; otherwise the pool returns a typed OutputDataSocket
            // wrapper.
            return (*(System.IntPtr*)intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<DynamicNumber>>(*(System.IntPtr*)intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new socket pointer through the write barrier, with zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataOutDynamicNumber))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list field of execution output sockets. It is typed as a mutable
    /// Il2CppSystem List, unlike the read-only getters above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_outputExecutes)));
            // Reads the slot at object address plus field offset and returns null when it holds
            // zero.
            return (*(System.IntPtr*)intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(*(System.IntPtr*)intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reference stored in the field through the write barrier; the list
            // object itself is left unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_outputExecutes))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list field of asynchronous execution output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_asyncExecutes)));
            // Null when the slot holds zero, otherwise a pooled List wrapper.
            return (*(System.IntPtr*)intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(*(System.IntPtr*)intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list pointer through the write barrier, with zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_asyncExecutes))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list field of delegate output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_outputDelegates)));
            // Null when the slot holds zero, otherwise a pooled List wrapper.
            return (*(System.IntPtr*)intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(*(System.IntPtr*)intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list pointer through the write barrier, with zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_outputDelegates))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list field of data input sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataInputs)));
            // Null when the slot holds zero, otherwise a pooled List wrapper.
            return (*(System.IntPtr*)intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(*(System.IntPtr*)intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list pointer through the write barrier, with zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataInputs))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list field of data output sockets; it follows the same read and
    /// write rules as the other field properties.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataOutputs)));
            // Null when the slot holds zero, otherwise a pooled List wrapper.
            return (*(System.IntPtr*)intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(*(System.IntPtr*)intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list pointer through the write barrier so the collector sees the
            // reference; null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_int.NativeFieldInfoPtr_m_dataOutputs))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
