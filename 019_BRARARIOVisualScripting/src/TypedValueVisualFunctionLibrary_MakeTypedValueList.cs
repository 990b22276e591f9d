/*
 * Exposes a native IL2CPP node object to managed code as a thin proxy, so every member forwards to
 * native code and runs no logic of its own. The static constructor runs once and resolves the
 * native class, its nine field descriptors by name and its fourteen method descriptors by metadata
 * token. Every later call depends on those cached handles. Properties and methods pass this
 * object's native pointer to il2cpp_runtime_invoke, raise any native exception as a managed one,
 * and wrap returned pointers through the object pool. The field properties skip method calls and
 * read or write the native object's memory directly at each field's offset.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
namespace BRARARIO.VisualScripting;

public sealed class TypedValueVisualFunctionLibrary_MakeTypedValueList : Node
{
    /// <summary>
    /// Field descriptor handles for the native instance fields. Each is set once by the static
    /// constructor and later turned into a byte offset by ReadObjectField and WriteObjectField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly nint NativeFieldInfoPtr_m_dataInValue;

    private static readonly nint NativeFieldInfoPtr_m_dataOutListValue;

    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method descriptor handles, resolved once in the static constructor. Each wrapper below
    /// passes exactly one of them to il2cpp_runtime_invoke.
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
    /// The CLR runs a static constructor before any member of the class is used, so every handle
    /// below is set before the first wrapper call or field access.
    /// </summary>
    static TypedValueVisualFunctionLibrary_MakeTypedValueList()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as its first argument. The public constructor also allocates new native instances from
        // it.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_MakeTypedValueList");
        // Initializes the native class before any of its fields or methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr);
        // Fields are found by their native name, so each string must match the native field name
        // exactly or the lookup yields no usable descriptor.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutListValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_dataOutListValue");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, "m_dataOutputs");
        // Methods are resolved by metadata token rather than by name. Each token pairs with one
        // wrapper below, so the handle and the wrapper must stay matched.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664860);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664861);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664862);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664863);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664864);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664865);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664866);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664867);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664868);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664869);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664870);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664871);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr, 100664872);
    }

    /// <summary>
    /// Returns the name computed by the native getter, converted to a managed string.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869205, XrefRangeEnd = 869206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if this wrapper has no native object. The result is discarded, and
            // the same conversion is repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // If the native call threw, ex holds the native exception, and it is raised here as a
            // managed exception before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Returns the native execution input socket. A zero pointer becomes null; otherwise the object
    /// pool supplies a managed wrapper for the native object.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(value);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and wrap steps as InputExecute, returning null when the
    /// native side returns a zero pointer.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(value);
        }
    }

    /// <summary>
    /// Returns the native read-only list of execution output sockets, wrapped for managed use, or
    /// null for a zero pointer. AsyncExecutes, OutputDelegates, DataInputs and DataOutputs below
    /// follow the same pattern with their own handles.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value);
        }
    }

    /// <summary>
    /// Uses its own handle but otherwise matches OutputExecutes, including null for a zero result.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value);
        }
    }

    /// <summary>
    /// The list element type differs from DataInputs, so each getter wraps the result with its own
    /// generic interface type.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and its
    /// pointer goes to the pointer constructor. The native parameterless constructor then runs on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypedValueVisualFunctionLibrary_MakeTypedValueList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_MakeTypedValueList>.NativeClassPtr))
    {
        IntPtr ex;
        void** param = null;
        // Runs the native constructor on the freshly allocated object. Until this returns, the
        // native fields hold only what allocation gave them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Setup override with no arguments. A native exception surfaces as a
    /// managed one, and the native object may be left partly set up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869206, XrefRangeEnd = 869242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The handle name marks the native method as private, yet this wrapper is public. Calling it
    /// runs that native method directly on this object, outside whatever order the native code
    /// calls it in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding as ValidateSockets, with its own handle. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding as ValidateSockets. Any effect on the socket fields below is visible only by
    /// reading those fields afterwards.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 7719, RefRangeEnd = 7740, XrefRangeStart = 7719, XrefRangeEnd = 7740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native ExecuteInternal with the given blackboard, passed as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869242, XrefRangeEnd = 869248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. For this
        // reference-type argument, the one slot holds the blackboard's native object pointer,
        // converted without the NotNull check used for this.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The native method returns void, so the returned pointer is ignored and only ex is
        // checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor reaches the base class through this path after allocating.
    /// </summary>
    public TypedValueVisualFunctionLibrary_MakeTypedValueList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native field for the execution input socket. Reads and writes go straight
    /// to native memory at the field offset, without any native getter or setter.
    /// </summary>
    public InputExecSocket m_execInExecInput
    {
        get { return ReadObjectField<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput); }
        set { WriteObjectField(NativeFieldInfoPtr_m_execInExecInput, value); }
    }

    /// <summary>
    /// The execution output socket field, accessed the same way. A null value is written as a zero
    /// pointer through WriteObjectField.
    /// </summary>
    public OutputExecSocket m_execOutExecOutput
    {
        get { return ReadObjectField<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput); }
        set { WriteObjectField(NativeFieldInfoPtr_m_execOutExecOutput, value); }
    }

    /// <summary>
    /// Native field for the TypedValue data input socket. Setting it replaces the reference stored
    /// in the native object.
    /// </summary>
    public InputDataSocket<TypedValue> m_dataInValue
    {
        get { return ReadObjectField<InputDataSocket<TypedValue>>(NativeFieldInfoPtr_m_dataInValue); }
        set { WriteObjectField(NativeFieldInfoPtr_m_dataInValue, value); }
    }

    /// <summary>
    /// Native field for the data output socket whose value type is a native list of TypedValue.
    /// </summary>
    public OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> m_dataOutListValue
    {
        get { return ReadObjectField<OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>>>(NativeFieldInfoPtr_m_dataOutListValue); }
        set { WriteObjectField(NativeFieldInfoPtr_m_dataOutListValue, value); }
    }

    /// <summary>
    /// Raw native list field. The OutputExecutes property instead calls the native getter and does
    /// not read this field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes); }
        set { WriteObjectField(NativeFieldInfoPtr_m_outputExecutes, value); }
    }

    public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes); }
        set { WriteObjectField(NativeFieldInfoPtr_m_asyncExecutes, value); }
    }

    /// <summary>
    /// Raw list field for the delegate outputs. The OutputDelegates getter goes through native code
    /// instead of reading this field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates); }
        set { WriteObjectField(NativeFieldInfoPtr_m_outputDelegates, value); }
    }

    public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs); }
        set { WriteObjectField(NativeFieldInfoPtr_m_dataInputs, value); }
    }

    /// <summary>
    /// Last of the raw list fields. Like the others, it returns null when the native field holds a
    /// zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs); }
        set { WriteObjectField(NativeFieldInfoPtr_m_dataOutputs, value); }
    }

    /// <summary>
    /// Reads a reference-type field by address. The field's byte offset from the descriptor is
    /// added to this object's native pointer, and the pointer stored there is loaded.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Example: an object at address 0x1000 with a field offset of 0x18 gives a field address
        // of 0x1018, and the next line reads the pointer stored at 0x1018.
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A single pointer-sized read. It fits only reference-type fields, which is why T is
        // constrained to Il2CppObjectBase.
        IntPtr value = *(IntPtr*)fieldAddress;
        // A zero pointer means the field is unset and maps to null. Otherwise the pool returns a
        // wrapper of type T for the native object.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference into a native field through the IL2CPP GC write barrier, so the native
    /// collector is told about the new reference. A plain pointer store would skip that
    /// notification.
    /// </summary>
    private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        // Throws if this wrapper has no native object, before any native memory is written.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The target address is computed the same way as in ReadObjectField: object pointer plus
        // field offset. The value is converted without a NotNull check, so it is the one argument
        // here that can be null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
