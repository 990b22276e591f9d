/*
 * Exposes a node class that lives in the IL2CPP runtime to managed code, as a thin proxy over a
 * native object that has a typed-value input socket and an icon-key output socket. The static
 * constructor resolves the native class first, then looks up field handles by name and method
 * handles by metadata token, and every member below depends on those handles. Each getter or
 * method passes the native object pointer to il2cpp_runtime_invoke, rethrows any native exception,
 * and turns a returned pointer into a managed object, with zero mapped to null. The m_ properties
 * make no runtime call and read or write the field slot in native memory at the offset the runtime
 * reports.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
/// All data lives in the native object, so every read goes to native memory and every call crosses
/// into the runtime. The static fields hold only the lookup handles.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_GetIconKey : Node
{
    /// <summary>
    /// Field handle set once by the static constructor from the name "m_dataInValue"; the
    /// m_dataInValue accessor passes it to il2cpp_field_get_offset on each access to find the slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInValue;

    /// <summary>
    /// Like the handle above, each of these field handles is set once in the static constructor and
    /// used only by the m_ accessor of the same name further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataOutIconKey;

    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method handles resolved in the static constructor by metadata token rather than by name;
    /// each getter or method below invokes through exactly one of them.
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
    /// The parameterless constructor invokes this handle on a freshly allocated object, because
    /// il2cpp_object_new only allocates and does not run the native constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Handle for the only method in this class that takes an argument; ExecuteInternal passes its
    /// context through a one-slot argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    //
    // Summary:
    //     String name for the node, if left null the node will use the name of the type.
    public unsafe override string Name
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870819, XrefRangeEnd = 870820)]
        [CallerCount(0)]
        get
        {
            // The upcast to Node only changes the static type; the pointer passed below comes from
            // the same object either way.
            Node node = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(node);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array is null. An exception thrown
            // inside the runtime comes back as a nonzero exc pointer instead of unwinding through
            // managed code.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, out exc);
            // Turns a nonzero exc into a managed exception and throws it, so a native failure
            // surfaces here before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string; a zero pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    //
    // Summary:
    //     Socket for handling execution flow input.
    public unsafe override IInputExecSocket InputExecute
    {
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764)]
        [CallerCount(212)]
        get
        {
            Node node = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(node);
            nint exc = default(nint);
            // Same invoke-and-check pattern as Name, but the result is an object reference, not a
            // string.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so it maps to null here.
            // Otherwise Il2CppObjectPool.Get supplies a managed object of the interface type for
            // that pointer.
            return ptr == 0 ? null : Il2CppObjectPool.Get<IInputExecSocket>(ptr);
        }
    }

    //
    // Summary:
    //     Socket for handling execution delegate input.
    public unsafe override IInputDelegateSocket InputDelegate
    {
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764)]
        [CallerCount(212)]
        get
        {
            Node node = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(node);
            nint exc = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same zero-to-null rule as InputExecute, typed to the delegate input socket
            // interface.
            return ptr == 0 ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ptr);
        }
    }

    //
    // Summary:
    //     Sockets for handling execution flow output.
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            Node node = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(node);
            nint exc = default(nint);
            // The result is an Il2CppSystem read-only list, not a System.Collections one, so
            // callers read it through its interop members.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; callers that iterate the list must check for null first.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr);
        }
    }

    //
    // Summary:
    //     Sockets for handling async execution flow output.
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409)]
        [CallerCount(2)]
        get
        {
            Node node = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(node);
            nint exc = default(nint);
            // Same pattern for the async output sockets; the returned pointer is checked for zero
            // before wrapping.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr);
        }
    }

    //
    // Summary:
    //     Sockets for handling execution delegate output.
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            Node node = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(node);
            nint exc = default(nint);
            // Same pattern for delegate output sockets. Any native exception is rethrown before
            // the pointer is wrapped.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr);
        }
    }

    //
    // Summary:
    //     Sockets for handling inputs of any type.
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            Node node = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(node);
            nint exc = default(nint);
            // Same pattern for data input sockets. The list returned here is produced by the
            // native getter, which can differ from the m_dataInputs field read directly below.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr);
        }
    }

    //
    // Summary:
    //     Sockets for handling outputs of any type.
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375)]
        [CallerCount(2)]
        get
        {
            Node node = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(node);
            nint exc = default(nint);
            // Same pattern for data output sockets; it returns whatever list the native getter
            // yields, or null for zero.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
        }
    }

    //
    // Summary:
    //     Create a new instance of BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIconKey.
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870820, XrefRangeEnd = 870832)]
    [CallerCount(0)]
    public unsafe TypedValueVisualFunctionLibrary_GetIconKey()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native instance of this class from
        // the class pointer. Invoking the native constructor handle on it runs its initialisation,
        // and skipping this call would leave the object's fields at their defaults.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870832, XrefRangeEnd = 870853)]
    public unsafe override void Setup()
    {
        nint exc = default(nint);
        // Setup takes no arguments; the call runs the native implementation on this object, and
        // any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     Regenerate sockets.
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870853, XrefRangeEnd = 870862)]
    [CallerCount(0)]
    public unsafe void ValidateSockets()
    {
        nint exc = default(nint);
        // No managed state is touched. Any effect lands on the native object's fields, which the
        // m_ accessors below read fresh on every access.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     Creates metadata for sockets.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870862, XrefRangeEnd = 870871)]
    public unsafe void AssignSocketInfo()
    {
        nint exc = default(nint);
        // Forwards to the native method with no arguments. The result, if any, is visible only
        // through the native fields and the socket getters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     Assigns data accessors based on socket type.
    [CallerCount(100)]
    [CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590)]
    public unsafe void AssignSocketAccessors()
    {
        nint exc = default(nint);
        // Same forwarding pattern as the two methods above; a native exception is rethrown here
        // rather than lost.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     Executes internal node code.
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870871, XrefRangeEnd = 870878)]
    [CallerCount(0)]
    public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        nint exc = default(nint);
        // One-slot argument array on the stack holding the context pointer. Il2CppObjectBaseToPtr,
        // unlike the NotNull variant used for this, turns a null context into a zero pointer
        // instead of throwing.
        nint* ptrToParams = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
        // The argument array lives only in this stack frame, so the runtime reads it during this
        // call and the pointer must not be kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     Construct from pointer.
    public TypedValueVisualFunctionLibrary_GetIconKey(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer is resolved first because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static TypedValueVisualFunctionLibrary_GetIconKey()
    {
        // Looks up the class by assembly file, namespace and type name and stores it where the
        // parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetIconKey");
        // Runs the runtime's class initialisation so the native class's static state is ready
        // before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr);
        // Field lookup by name returns a handle. The m_ accessors ask the runtime for its offset
        // on each access rather than caching the offset.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutIconKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, "m_dataOutIconKey");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, "m_dataOutputs");
        // Method lookups by metadata token against this class; each token identifies one method,
        // and the result goes into the handle of the matching name.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664355);
        // Last handle resolved. After this line every member of the class has the handle it
        // invokes or reads through.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetIconKey>.NativeClassPtr, 100664356);
    }

    /// <summary>
    /// Direct view of the native field holding the typed-value input socket, with no runtime method
    /// call.
    /// </summary>
    public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
    {
        get
        {
            // The slot address is the object pointer plus the field offset; for example, an object
            // at 0x1000 with an offset of 0x20 gives a slot at 0x1020.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
            // Reads the reference stored in that slot as a raw pointer.
            nint objectPtr = *(nint*)fieldPtr;
            // Zero means the native field is null; otherwise the pointer is wrapped as a typed
            // input socket.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
            // records the new reference. A null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the native field holding the icon-key output socket.
    /// </summary>
    public unsafe OutputDataSocket<ObdaLio.IconKey> m_dataOutIconKey
    {
        get
        {
            // Same offset arithmetic as m_dataInValue, using this field's own handle.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIconKey);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero maps to null; otherwise the pointer is wrapped as a typed output socket.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<OutputDataSocket<ObdaLio.IconKey>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier like every other setter here, and a null value
            // clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIconKey), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of execution output sockets; the OutputExecutes getter above goes through a
    /// runtime method instead of reading this slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero maps to null, so an uninitialised native list reads as null here.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list changes only the native field; the managed object returned
            // earlier still refers to the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of async output sockets, read directly from the object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem list.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new list pointer, with zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of delegate output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            nint objectPtr = *(nint*)fieldPtr;
            // Same zero-to-null rule as the other list fields.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of data input sockets, read straight from the field slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero maps to null; otherwise the pointer is wrapped as a list of input sockets.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, so the collector keeps the assigned list alive from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of data output sockets; this is the last field handle's accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero maps to null; otherwise the pointer is wrapped as a list of output sockets.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier like every setter in this class; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
