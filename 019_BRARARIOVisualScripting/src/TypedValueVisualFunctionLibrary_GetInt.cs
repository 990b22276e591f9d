/*
 * Exposes a native IL2CPP visual-scripting node to managed code: each property and method is a
 * thin wrapper that forwards to the native object behind this instance. The static constructor
 * resolves the native class, its fields and its methods once; every later call relies on those
 * cached handles. Method-style members pass the instance pointer and any arguments to
 * il2cpp_runtime_invoke, and check the returned exception slot before using a result. Field-style
 * members read and write native memory directly at offsets computed from the cached field handles.
 * Returned native objects come back as pooled managed wrappers, and a zero pointer comes back as
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace BRARARIO.VisualScripting;

/// <summary>
/// Wraps a native node object, and its identity is the native pointer handed to the base class.
/// Neither this class nor its base keeps managed copies of the native state, so every read goes
/// back to native memory or a native call.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_GetInt : global::BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Native field handles, filled in once by the static constructor. The field properties further
    /// down pass them to il2cpp_field_get_offset to find where each field sits inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutInt32;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Native method handles, filled in once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper. If a lookup failed, the handle for that
    /// method would hold zero.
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
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup below reads NativeClassPtr from the same store.
    /// </summary>
    static TypedValueVisualFunctionLibrary_GetInt()
    {
        // The class pointer is looked up by assembly file, namespace and type name, all three of
        // which must match the native metadata. The stored pointer is also what the public
        // constructor uses to allocate new native instances.
        Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetInt");
        // Runs the native class initializer up front, so native static state is ready before any
        // field offset is read or any method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr);
        // Fields are resolved by their native names. A renamed native field would leave its handle
        // unresolved, and the matching property below would then compute a wrong address.
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInValue = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_dataInValue");
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutInt32 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_dataOutInt32");
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputExecutes = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_outputExecutes");
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_asyncExecutes = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_asyncExecutes");
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputDelegates = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_outputDelegates");
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInputs = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_dataInputs");
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutputs = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_dataOutputs");
        // Methods are resolved by numeric metadata token instead of by name. Each token must match
        // the native image exactly, because a mismatched token would bind the wrapper to a
        // different method with no error at this point.
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664061);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664062);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664063);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664064);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664065);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664066);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664067);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664068);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664069);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664070);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664071);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664072);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664073);
        global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664074);
    }

    /// <summary>
    /// The native getter takes no arguments, so null is passed as the argument array.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865419, XrefRangeEnd = 865420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The out parameter receives a pointer to any exception thrown on the native side. It
            // stays unused until the next line checks it.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            // This check turns a native exception into a managed throw before the return value is
            // touched, so a failed call never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Copies the native string into a managed string, so the caller gets a managed value
            // and not a live reference into native memory.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    /// <summary>
    /// The same invoke-then-check pattern as Name, but the result is a native object, so it is
    /// wrapped instead of converted.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // intPtr2 holds the same value as intPtr: the null test uses one copy and the wrapping
            // uses the other.
            var intPtr2 = intPtr;
            // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
            // as the socket interface type.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(intPtr2);
        }
    }
    /// <summary>
    /// The same pattern as InputExecute, for the delegate input socket. A zero native result gives
    /// null.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr2);
        }
    }
    /// <summary>
    /// Returns the native read-only list view that the native getter produces. The separate
    /// m_outputExecutes property further down gives raw access to the backing field as a mutable
    /// list instead.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
        }
    }
    /// <summary>
    /// The read-only list of async output sockets, fetched from the native getter on every access.
    /// It is not cached here.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
        }
    }
    /// <summary>
    /// The read-only list of delegate output sockets. A zero native result gives null, as with the
    /// other list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
        }
    }
    /// <summary>
    /// The read-only list of data input sockets, fetched from the native getter on every access.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
        }
    }
    /// <summary>
    /// The read-only list of data output sockets. A zero native result gives null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
        }
    }
    /// <summary>
    /// Construction takes two steps. First il2cpp_object_new allocates an uninitialized native
    /// instance from the cached class pointer and hands it to the pointer constructor. Then the
    /// native .ctor runs on it. Skipping the second step would leave native fields such as the
    /// socket lists unset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865420, XrefRangeEnd = 865432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypedValueVisualFunctionLibrary_GetInt() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr))
    {
        IntPtr arg;
        // The native constructor takes no arguments, so null is passed as the argument array. The
        // exception check follows immediately.
        IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards to the native Setup override. Whatever it does to the socket fields happens
    /// entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865432, XrefRangeEnd = 865453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // There are no arguments, so the argument array is null. A native exception surfaces as a
        // managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards to the native ValidateSockets, which takes no arguments and returns nothing. Its
    /// only effects are on native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865453, XrefRangeEnd = 865462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo. Nothing here enforces an order relative to Setup or
    /// the other socket methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865462, XrefRangeEnd = 865471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors, using the same no-argument invoke and
    /// exception check as the other void methods.
    /// </summary>
    [CallerCount(97)]
    [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards one argument, the blackboard context, to the native ExecuteInternal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865471, XrefRangeEnd = 865478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so the single context
        // pointer goes into a one-element array.
        var intPtr = new IntPtr[1];
        // Unlike the instance pointer, the context is converted with the variant whose name lacks
        // NotNull.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Pinning keeps the array from moving while native code reads the argument list through
        // the raw pointer.
        fixed (IntPtr* ptr = intPtr)
        {
            IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The public
    /// constructor chains into this one after allocating.
    /// </summary>
    public TypedValueVisualFunctionLibrary_GetInt(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the native field behind the input socket, bypassing the virtual
    /// socket getters.
    /// </summary>
    public unsafe InputDataSocket<global::RenriNo.TypedValue> m_dataInValue
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // with the object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInValue);
            // The pointer stored at that address is read straight from native memory, so the
            // result reflects whatever native code last wrote to the field.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero field value maps to null. Any other value is wrapped as the generic input
            // socket type.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<global::RenriNo.TypedValue>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw memory write,
            // so the garbage collector is told about the new reference. The offset is computed the
            // same way as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native field behind the int output socket. It uses the same
    /// offset read and write-barrier store as m_dataInValue.
    /// </summary>
    public unsafe OutputDataSocket<int> m_dataOutInt32
    {
        get
        {
            // Same address computation as the getter above: object base plus field offset.
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutInt32);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<int>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the field's reference through the write barrier. The previous socket object
            // is not touched here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutInt32)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the mutable list field that backs the output exec sockets. Replacing
    /// it through the setter swaps the whole native list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            // Reads the list pointer from object base plus the m_outputExecutes offset.
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputExecutes);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the mutable list field that backs the async output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            // Computes the field address from the cached m_asyncExecutes handle.
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_asyncExecutes);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the mutable list field that backs the delegate output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            // Reads the list pointer at object base plus the m_outputDelegates offset.
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputDelegates);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the mutable list field that backs the data input sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            // Reads the list pointer at object base plus the m_dataInputs offset.
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInputs);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the mutable list field that backs the data output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            // Reads the list pointer at object base plus the m_dataOutputs offset.
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutputs);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise the pointer is wrapped as the generic list
            // type.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the write barrier, so the collector tracks the
            // new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
