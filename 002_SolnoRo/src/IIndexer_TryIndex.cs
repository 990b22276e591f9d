/*
 * Gives managed code a typed view of a native IL2CPP object of the same-named class, through the
 * Il2CppInterop runtime. The static constructor runs once and resolves the native class, 11 field
 * handles and 14 method handles, which every other member reads. Field properties read and write
 * the object's native memory directly at runtime-reported offsets. Overridden properties and
 * methods do no work of their own and call the native methods with il2cpp_runtime_invoke. The six
 * socket fields are typed as exec input and output, an IIndexer target, an int input, a bool
 * output and a string output; the native code alone decides how they are wired and filled.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// Derives from the native-backed Node wrapper, so each instance holds a pointer to a native
/// object, and every member below acts on that object rather than on managed state.
/// </summary>
public sealed class IIndexer_TryIndex : BRARARIO.VisualScripting.Node
{
#region Fields
    /// <summary>
    /// Each handle is resolved once in the static constructor and never changes. A zero handle from
    /// a failed lookup would only surface when the matching accessor first uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly nint NativeFieldInfoPtr_m_target;
    private static readonly nint NativeFieldInfoPtr_m_dataInInputValue;
    private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
    private static readonly nint NativeFieldInfoPtr_m_dataOutOutputValue;
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. They must match the
    /// loaded native assembly exactly, or the calls below would reach the wrong method or none.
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
    /// Runs before any member of this type is used, so every handle below is ready by the time an
    /// accessor or method needs it.
    /// </summary>
    static IIndexer_TryIndex()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // reads it back from the store.
        Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IIndexer_TryIndex");
        // Runs the native class's static initialisation before any field or method handle is used.
        // This keeps native static state ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr);
        // Field handles are looked up by the native field's name string. A renamed native field
        // would leave its handle unresolved.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_dataInInputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_dataInInputValue");
        NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_dataOutBoolean");
        NativeFieldInfoPtr_m_dataOutOutputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_dataOutOutputValue");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, "m_dataOutputs");
        // These method lookups use consecutive tokens, one per wrapped member. Their order here
        // has no effect; only each token-to-handle pairing matters.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670355);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670356);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670357);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670358);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670359);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670360);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670361);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670363);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670364);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670365);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670366);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670367);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr, 100670368);
    }
#endregion

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The caller
    /// must pass a pointer to an object of this native class.
    /// </summary>
    public IIndexer_TryIndex(System.IntPtr pointer) : base(pointer) { }
#region Properties
    /// <summary>
    /// Every field property follows one pattern: the getter reads the reference stored in native
    /// memory, and the setter writes it through the garbage collector's write barrier.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // The address is the object's base pointer plus the field offset the runtime reports
            // for this handle. The offset is fetched again on every access rather than cached.
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
            // Reads the raw pointer-sized reference held in the native field. No copy of the
            // referenced object is made.
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            // A zero reference maps to null. Otherwise the object pool returns a managed wrapper
            // for that native pointer, so callers never see a raw pointer.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(fieldValue);
        }
        set
        {
            // The object pointer is taken once and used both as the owner and as the base of the
            // field address.
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through il2cpp_gc_wbarrier_set_field instead of writing memory directly lets
            // the native garbage collector record the new reference. A raw store could let the
            // referenced object be collected or missed by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the exec input, for the exec output socket.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the input socket typed to IIndexer, so the pool wraps the stored pointer as that
    /// generic socket type.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<SolnoRo.IIndexer> m_target
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SolnoRo.IIndexer>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input socket typed to int. The int type is part of the wrapper type the pool creates, not a
    /// value read here.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<int> m_dataInInputValue
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInInputValue);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<int>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInInputValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output socket typed to bool. Reading this property yields the socket object, not the bool
    /// value it carries.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<bool>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output socket typed to string. As with the other sockets, a zero native field reads back as
    /// null.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputDataSocket<string> m_dataOutOutputValue
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutOutputValue);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<string>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutOutputValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides of the base Node members follow one pattern: check the object, invoke the native
    /// getter with no arguments, rethrow any native exception, then convert the result.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427155, XrefRangeEnd = 427156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value of this first call is discarded. The same call is repeated for the
            // invoke argument on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            unsafe
            {
                // A null argument array is passed because the getter takes no parameters. Any
                // exception raised natively is returned through exc instead of propagating.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string, so each read can
                // produce a new managed string instance.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }

    /// <summary>
    /// Returns the native result as an IInputExecSocket wrapper. It is not read from the
    /// m_execInExecInput field here, so the native getter decides what is returned.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            unsafe
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise the pool wraps the pointer as the
                // interface type the property declares.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__result);
            }
        }
    }

    public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            unsafe
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__result);
            }
        }
    }

    /// <summary>
    /// Returns a read-only list view produced by the native getter. How it relates to
    /// m_outputExecutes is decided natively, not here.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            unsafe
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
            }
        }
    }

    /// <summary>
    /// Same forwarding pattern, returning a read-only list of async exec output sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            unsafe
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
            }
        }
    }

    /// <summary>
    /// Forwards to the native getter for the delegate output list. A zero result reaches callers as
    /// null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            unsafe
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
            }
        }
    }

    /// <summary>
    /// Forwards to the native getter for data input sockets and wraps the result as a read-only
    /// list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            unsafe
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__result);
            }
        }
    }

    /// <summary>
    /// Forwards to the native getter for data output sockets, with the same null mapping on a zero
    /// result.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            unsafe
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
            }
        }
    }

    /// <summary>
    /// These list fields hold mutable native lists. Assigning one replaces the stored reference
    /// through the write barrier, while changing its contents goes through the returned wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field pattern, holding the list of async exec output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field pattern, holding the list of delegate output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field pattern, holding the list of data input sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field pattern, holding the list of data output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            global::System.IntPtr fieldValue = *(System.IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(fieldValue);
        }
        set
        {
            var il2CppIndexer_TryIndex = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppIndexer_TryIndex, il2CppIndexer_TryIndex + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
#endregion
#region Methods
    /// <summary>
    /// Allocates a new native object of this class first, through the chained constructor, and only
    /// then runs the native constructor on it. The native constructor therefore always sees an
    /// already-allocated instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427156, XrefRangeEnd = 427183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IIndexer_TryIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IIndexer_TryIndex>.NativeClassPtr))
    {
        nint exc;
        unsafe
        {
            // Runs the native parameterless constructor. If it throws, the next line raises the
            // exception in managed code, and the allocated native object is left behind.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Each method below only forwards to its native counterpart. Any ordering between Setup,
    /// ValidateSockets and the Assign methods is enforced natively, not by these wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427183, XrefRangeEnd = 427212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native ValidateSockets with no arguments. Its checks and any exception it raises
    /// come from native code and are rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427212, XrefRangeEnd = 427238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo. It takes no arguments and reports failures only as
    /// rethrown native exceptions.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 427263, RefRangeEnd = 427265, XrefRangeStart = 427238, XrefRangeEnd = 427263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors in the same way, with no arguments and no
    /// return value.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 427310, RefRangeEnd = 427314, XrefRangeStart = 427265, XrefRangeEnd = 427310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The only wrapped method with a parameter. The blackboard context is passed to the native
    /// method as an object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427314, XrefRangeEnd = 427325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        unsafe
        {
            // Builds a one-element argument array on the stack to hold the context pointer. It
            // lives only for this call, which is why stack allocation is enough.
            var __params = stackalloc IntPtr[1] { (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(context) };
            // The argument array is passed as void** as il2cpp_runtime_invoke expects. The native
            // method reads the context pointer from slot zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            // Rethrows any native exception only after the call returns, so the managed caller
            // sees a failure only once native execution has ended.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
#endregion
}
