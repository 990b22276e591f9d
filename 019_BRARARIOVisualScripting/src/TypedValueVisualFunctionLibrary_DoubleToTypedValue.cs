/*
 * Exposes a native graph-node class to managed code as a thin proxy: every property getter and
 * method forwards to the native runtime through il2cpp_runtime_invoke, using method handles that
 * the static constructor looks up once by metadata token. The field properties skip the invoke
 * path and read or write the native object's memory directly, at offsets the runtime reports for
 * handles also resolved in the static constructor. Native exceptions are turned into managed ones
 * after each call, and native object pointers are wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null. The class can be built either by allocating a fresh native object or by
 * wrapping an existing pointer. Its instance fields include one input socket carrying a double,
 * one output socket carrying a TypedValue, and lists of exec, async, delegate and data sockets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Il2CppSystem.Collections.Generic;
namespace BRARARIO.VisualScripting;
/// <summary>
/// Sealed proxy over a Node subclass. All behaviour lives in the native object, so this type adds
/// no managed state beyond the pointer the base class holds.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_DoubleToTypedValue : Node
{
    /// <summary>
    /// Native field handle for the double input socket. It is resolved by name in the static
    /// constructor and used only to get the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutTypedValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// The native method handles below are looked up by metadata token in the static constructor.
    /// Each one belongs to exactly one wrapper member of this class.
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
    /// Returns the node's name as computed by the native getter. Nothing is cached, so each read
    /// does a full runtime invoke and creates a new managed string.
    /// </summary>
    public override unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868816, XrefRangeEnd = 868817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The null argument pointer is passed because the getter takes no parameters. The
            // receiver is this object's native pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native call reported an exception through exc, it is rethrown here as a
            // managed exception before the result is used. If no exception was reported, execution
            // continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Getter for the input exec socket. It forwards to the native override and maps a zero result
    /// to null.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(210)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Returning early avoids asking
            // the object pool to wrap an empty pointer.
            if (intPtr is 0)
            {
                return null;
            }

            // Wraps the native pointer in a managed IInputExecSocket proxy from the pool.
            return Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-check-wrap sequence as InputExecute, but for the delegate input socket.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(210)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
        }
    }

    /// <summary>
    /// Returns the native read-only list of output exec sockets. This is the value of the native
    /// getter, which may or may not be the same object the m_outputExecutes field exposes.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Async exec sockets, fetched through the native virtual getter. It follows the same null
    /// handling as the other list getters.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Output delegate sockets, returned as a pooled wrapper around the native list. It returns
    /// null when the native getter returns zero.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Data input sockets as seen through the native getter. It is a read-only view typed as
    /// IReadOnlyList.
    /// </summary>
    public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Data output sockets from the native getter. The input-to-output relationship between sockets
    /// is decided entirely in native code.
    /// </summary>
    public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Managed construction runs in two steps. The chained constructor first allocates an
    /// uninitialised native instance of this class and binds it to this proxy, and then the body
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868817, XrefRangeEnd = 868827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypedValueVisualFunctionLibrary_DoubleToTypedValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr))
    {
        // This call must follow the allocation above, because it initialises the already-bound
        // native object. Skipping it would leave the native fields at their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Setup override. Any setup order between this and the socket helpers
    /// below is enforced in native code, not here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868827, XrefRangeEnd = 868847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Setup()
    {
        // It takes no arguments, so a null argument array is passed. Any native exception surfaces
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native socket validation routine on this node. The call returns nothing, so
    /// failures can only appear as exceptions raised here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868847, XrefRangeEnd = 868856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo. It uses the same receiver-only invoke pattern as
    /// the other void methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors method. Any effect is visible only through the
    /// socket fields and getters of the native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(97)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the node's native execution logic against the given blackboard. Execution state is
    /// passed in, not stored on the proxy.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868856, XrefRangeEnd = 868862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        // The native invoke expects an array of argument pointers. A single stack slot holds the
        // blackboard pointer, so nothing is allocated on the managed heap.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // A null context converts to a zero pointer and is passed through as a native null. This
        // managed wrapper does not check it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The object
    /// pool uses this path to produce proxies for pointers returned by native calls.
    /// </summary>
    public TypedValueVisualFunctionLibrary_DoubleToTypedValue(nint pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Direct view of the native double input socket field. Reads and writes go straight to the
    /// object's memory, with no native getter or setter code run.
    /// </summary>
    public unsafe InputDataSocket<double> m_dataInValue
    {
        get
        {
            // Finds the field address as object pointer plus runtime field offset, then reads the
            // stored object pointer. For example, an offset of 0x20 reads the pointer-sized value
            // 0x20 bytes into the object.
            nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
            // An unset field holds zero, which maps to null and not to a pooled wrapper.
            if (num is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<InputDataSocket<double>>(num);
        }

        // Assigning null stores a zero pointer, which clears the native field.
        set
        {
            // The store goes through the GC write barrier instead of a raw pointer write. This
            // keeps the collector informed that this object now references value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the TypedValue output socket. It uses the same offset-read and
    /// write-barrier-store scheme as m_dataInValue.
    /// </summary>
    public unsafe OutputDataSocket<TypedValue> m_dataOutTypedValue
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue));
            if (num is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<OutputDataSocket<TypedValue>>(num);
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing native list of output exec sockets. Replacing it swaps the whole list reference, and
    /// mutating the returned list changes the native list in place.
    /// </summary>
    public unsafe List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            if (num is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<List<IOutputExecSocket>>(num);
        }

        set
        {
            // Fetches the native object pointer once and reuses it as both the owning object and
            // the base for the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the other setters. The native field then points at
            // value's native object, or at nothing if value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of async exec sockets, exposed as a mutable Il2CppSystem List.
    /// </summary>
    public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            if (num is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(num);
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of output delegate sockets, accessed directly by field offset.
    /// </summary>
    public unsafe List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            if (num is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(num);
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of data input sockets. It may hold the object that the m_dataInValue socket
    /// refers to, but this accessor does not check that.
    /// </summary>
    public unsafe List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            if (num is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<List<IInputDataSocket>>(num);
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of data output sockets, with the same direct-memory access.
    /// </summary>
    public unsafe List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            if (num is 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<List<IOutputDataSocket>>(num);
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any other member is used. It resolves the native class and every field and
    /// method handle the rest of the type depends on. If any lookup fails here, the wrappers above
    /// will have no valid handle to use.
    /// </summary>
    static TypedValueVisualFunctionLibrary_DoubleToTypedValue()
    {
        // Looks up the native class by assembly, namespace and type name. It then records the
        // class in the shared pointer store, which the allocating constructor reads.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_DoubleToTypedValue");
        // Forces the native class's own static initialisation to run before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr);
        // Field handles are found by the field's exact native name, so renaming a field on the
        // native side breaks this lookup.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_dataOutTypedValue");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_dataOutputs");
        // Method handles are found by metadata token and not by name. The tokens have to match the
        // native assembly this proxy is bound to.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664747);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664748);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664749);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664750);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664751);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664752);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664759);
        // Last handle resolved. Once it is set, every wrapper member of this class can be called.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664760);
    }
}
