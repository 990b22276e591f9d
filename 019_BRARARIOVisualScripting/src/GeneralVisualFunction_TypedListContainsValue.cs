/*
 * Wraps a native IL2CPP visual-scripting node class for managed code. The node's socket fields
 * have these types: an input exec socket, an output exec socket, a socket taking a List of
 * RenriNo.TypedValue, a socket taking a single TypedValue, and a bool output socket. Every method
 * and socket property getter forwards to the native side through il2cpp_runtime_invoke, passing a
 * method handle and an argument array. The m_-prefixed properties instead read and write the
 * native object's fields directly at offsets the runtime reports. All of these depend on static
 * handles that the static constructor fills, so it must finish before any member is used; the
 * managed object itself holds only the native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;
namespace BRARARIO.VisualScripting;
/// <summary>
/// Sealed subclass of Node that overrides Node's socket getters and Name. Nothing is stored in
/// managed fields, so two wrappers around the same native pointer see the same state.
/// </summary>
public sealed class GeneralVisualFunction_TypedListContainsValue : Node
{
    /// <summary>
    /// Field-info handles, one per native instance field. Each is resolved once by name in the
    /// static constructor, then turned into a byte offset with il2cpp_field_get_offset on every get
    /// or set of the matching m_ property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInList;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Method-info handles passed as the first argument of il2cpp_runtime_invoke. The native method
    /// they identify does the real work, so the override bodies below only marshal arguments and
    /// results.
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
    /// Reads the node's display name from the native getter and returns it as a managed string.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877515, XrefRangeEnd = 877516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this conversion is discarded, and the same conversion of this runs
            // again inside the invoke call below. Only whatever checking the helper does on this
            // matters here, before exc and the argument pointer are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // A null argument array, because the native getter takes no parameters and nothing
            // needs marshalling.
            IntPtr* ptr = null;
            // Runs the native getter on this instance. A native exception does not unwind through
            // this frame but comes back as a non-zero exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            // Turns a non-zero exc into a thrown managed exception, so the string conversion below
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string, so the caller gets a managed value
            // rather than a native handle.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    /// <summary>
    /// Returns the node's incoming execution socket as an interface wrapper, or null when the
    /// native getter returns a zero pointer.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Same invoke pattern as Name: no arguments, with exc checked before the result is
            // touched.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // intPtr2 holds the same value as intPtr; the check reads one and the wrap uses the
            // other, so they cannot disagree.
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null instead of a wrapper around address zero, so callers
            // must handle a missing socket.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get produces the managed wrapper for this native pointer, and
                // the type argument decides which wrapper type is built.
                return Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
            }
            return null;
        }
    }
    /// <summary>
    /// Same pattern as InputExecute, but for the incoming delegate socket; a zero native result
    /// again becomes null.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments, so the argument pointer stays null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                // Wrapped as the IInputDelegateSocket interface, not a concrete socket class.
                return Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
            }
            return null;
        }
    }
    /// <summary>
    /// Returns the outgoing exec sockets as an Il2CppSystem read-only list. This is a native
    /// collection wrapper, not a System.Collections.Generic one, so enumeration and indexing go
    /// back through the runtime.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The list itself is produced natively; this wrapper adds no filtering or copying.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool wraps the list pointer under the read-only interface type, so managed
                // code cannot add to it through this property.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
            }
            return null;
        }
    }
    /// <summary>
    /// Returns the node's asynchronous exec outputs as a native read-only list, or null on a zero
    /// pointer.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments are passed; exc is checked on the next line before the result is
            // wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
            }
            return null;
        }
    }
    /// <summary>
    /// Returns the outgoing delegate sockets as a native read-only list, or null when the native
    /// side returns a zero pointer.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Identical marshalling to the other list getters; only the method handle and the
            // element type differ.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
            }
            return null;
        }
    }
    /// <summary>
    /// Returns the node's data input sockets, as a native read-only list of IInputDataSocket.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The order and content of the list come from the native getter, so index positions
            // here are whatever the native side built.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
            }
            return null;
        }
    }
    /// <summary>
    /// Returns the data output sockets as a native read-only list of IOutputDataSocket.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // A zero result becomes null below, so callers should check before counting or
            // indexing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
            }
            return null;
        }
    }
    /// <summary>
    /// Creates a brand-new native node. The native object is allocated first, then wrapped through
    /// the pointer constructor, then its native constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralVisualFunction_TypedListContainsValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr))
    {
        // The static constructor has already set NativeClassPtr by now, because using the class's
        // static state triggers it before il2cpp_object_new reads that pointer.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object, so its fields
        // get their native initial values.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // If the native constructor throws, the object has already been allocated by
        // il2cpp_object_new, and the exception is raised only after that.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native Setup with no arguments. Any socket creation or registration it
    /// performs happens natively and is seen here only through the fields and getters afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877516, XrefRangeEnd = 877561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The result pointer is not used, since the native method returns nothing; only exc
        // matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native ValidateSockets with no arguments and no result. From managed code
    /// its only visible outcome is a raised exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Nothing in this class calls ValidateSockets, Setup, AssignSocketInfo or
        // AssignSocketAccessors in any order, so any required sequence is set by their callers or
        // by the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native AssignSocketInfo; like the other void forwarders, it returns nothing
    /// and raises any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877561, XrefRangeEnd = 877582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The runtime resolves the call on this instance through the method handle, so no managed
        // override of this member is involved.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native AssignSocketAccessors with no arguments.
    /// </summary>
    [CallerCount(36)]
    [CachedScanResults(RefRangeStart = 7532, RefRangeEnd = 7568, XrefRangeStart = 7532, XrefRangeEnd = 7568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Same no-argument invoke shape as AssignSocketInfo; only the method handle differs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the node's native execution step with a Blackboard keyed by DataID as its single
    /// argument. Any reads of the input sockets and writes to the bool output happen natively, not
    /// in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877582, XrefRangeEnd = 877591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack, which lasts for this call frame and so covers
        // the synchronous invoke. context is converted with the plain Il2CppObjectBaseToPtr
        // helper, not the NotNull variant used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
        // The argument array is passed as void** so the runtime can read the single context
        // pointer from it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // A native exception raised during execution is rethrown here, after the call has fully
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Fills every static handle once per process, and must run before any member above or below
    /// can work.
    /// </summary>
    static GeneralVisualFunction_TypedListContainsValue()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it
        // where the constructor and every lookup below read it.
        Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_TypedListContainsValue");
        // Runs the native class's static initialisation before any field or method of it is looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr);
        // Field handles are looked up by the native field names; their offsets are queried later,
        // on each access.
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_execInExecInput");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_execOutExecOutput");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataInList");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataInValue");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataOutBoolean");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_outputExecutes");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_asyncExecutes");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_outputDelegates");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataInputs");
        GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by metadata token within the resolved class, and each token
        // belongs to one handle field above.
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665522);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665523);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665524);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665525);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665526);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665527);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665528);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665529);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665530);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665531);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665532);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665533);
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665534);
        // ExecuteInternal's handle is resolved last, but nothing here depends on the order among
        // these lookups, only on the class pointer being set first.
        GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665535);
    }
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// Il2CppObjectPool.Get uses this path when it hands back a wrapper.
    /// </summary>
    public GeneralVisualFunction_TypedListContainsValue(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Direct field access to the incoming exec socket, bypassing any native accessor method.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            // Field address is the object's native pointer plus the field offset, looked up on
            // each call rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execInExecInput));
            // Reads the reference stored in the field, which is a pointer to another native
            // object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An unset field reads as zero and is returned as null, not as a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
            }
            return null;
        }
        // Stores a new socket reference into the native field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // il2cpp_gc_wbarrier_set_field writes the reference and informs the garbage collector
            // of it. A raw pointer store here would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Direct field access to the outgoing exec socket, with the same offset read and write-barrier
    /// store as m_execInExecInput.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            // The offset comes from this field's own handle, so each m_ property addresses only
            // its own slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execOutExecOutput));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
            }
            return null;
        }
        // The setter replaces the reference; it does not copy the socket.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Socket whose payload type is a native List of TypedValue, and whose elements are native
    /// TypedValue objects.
    /// </summary>
    public unsafe InputDataSocket<Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>> m_dataInList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The generic type argument builds the wrapper for this exact socket type.
                return Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Socket whose payload is a single TypedValue.
    /// </summary>
    public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInValue));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wrapped with its closed generic type.
                return Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Bool output socket, given its payload type OutputDataSocket&lt;bool&gt;.
    /// </summary>
    public unsafe OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutBoolean));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // A null return means the field is unset on the native object.
                return Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// The native list object stored in the field. Adding to or removing from the returned wrapper
    /// acts on that native list, while the setter swaps the whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputExecutes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wrapped as a concrete Il2CppSystem List, so unlike the read-only getters above
                // it exposes mutating members.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Native list of asynchronous exec output sockets, held directly in a field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_asyncExecutes));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wrapped as a mutable Il2CppSystem List of IOutputAsyncExecSocket.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Native list of outgoing delegate sockets, held directly in a field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputDelegates));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wrapped as a mutable Il2CppSystem List of IOutputDelegateSocket.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Native list of data input sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInputs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wrapped as a mutable Il2CppSystem List of IInputDataSocket.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Native list of data output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutputs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wrapped as a mutable Il2CppSystem List of IOutputDataSocket.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Same barriered store as the other setters, so the collector sees the new list
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
