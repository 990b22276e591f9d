/*
 * Wraps a native visual-scripting node object so managed code can reach its socket fields and call
 * its methods through the IL2CPP runtime. The static constructor runs first: it finds the native
 * class by assembly, namespace and class name, initializes that class, and caches one field-info
 * handle for each socket field and one method-info handle for each method. Each method and
 * property getter then turns this wrapper into its native pointer and calls il2cpp_runtime_invoke
 * with its cached method handle. It rethrows any native exception as a managed one and wraps the
 * returned pointer. The field properties make no method call at all: they read or write the
 * object's memory directly, at the offset given by the cached field handle.
 */
using RenriNo;

// ReSharper disable CheckNamespace
namespace BRARARIO.VisualScripting;

/// <summary>
/// The node holds an execution input and output, three float data inputs, one bool data input and a
/// float data output as native socket objects in its fields. Every member it overrides from Node
/// (Name, the socket getters, Setup, ExecuteInternal) forwards to the native object and adds no
/// managed logic of its own.
/// </summary>
public sealed class
    GeneralVisualFunction_MapToProgress_float_float_float_float_bool : Node
{
    /// <summary>
    /// Field-info handles, one for each of the twelve native instance fields that the properties
    /// below expose. The type initializer assigns them once. Because they are static and readonly,
    /// every instance shares them and nothing can change them afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly nint NativeFieldInfoPtr_m_dataInSrcMin;
    private static readonly nint NativeFieldInfoPtr_m_dataInSrcMax;
    private static readonly nint NativeFieldInfoPtr_m_dataInVal;
    private static readonly nint NativeFieldInfoPtr_m_dataInInverted;
    private static readonly nint NativeFieldInfoPtr_m_dataOutSingle;
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Method-info handles, one for each of the fourteen native methods this wrapper calls. Each is
    /// looked up once in the type initializer and used by exactly one member below.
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
    /// Returns the name string reported by the native getter. Nothing is cached in this wrapper, so
    /// each read of the property is a separate runtime call.
    /// </summary>
    public override unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871697,
            XrefRangeEnd = 871698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The NotNull conversion is used because an instance call needs a real receiver. A
            // wrapper with no native object behind it fails here instead of passing a zero pointer
            // to the runtime.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters. exc receives the
            // native exception object if the call throws, and __result is the returned native
            // string as a raw pointer.
            var __result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0,
                    ptr, null, out var exc);
            // This must run before __result is used. If the native call threw, exc is non-zero and
            // this rethrows it as a managed exception, so a result from a failed call is never
            // converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string pointer into a managed System.String for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Returns the native node's execution input socket, typed as the interface. The result is null
    /// when the native getter returns no object.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938,
            XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ptr, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Returning null here keeps
            // Il2CppObjectPool.Get from being given an empty pointer. Every getter below that
            // returns an object repeats this check.
            if (__result == System.IntPtr.Zero)
            {
                return null;
            }

            // Il2CppObjectPool.Get maps the raw native pointer to a managed wrapper of the
            // requested interface type, IInputExecSocket here, so callers can use the socket
            // through that interface.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(__result);
        }
    }

    /// <summary>
    /// Returns the delegate input socket reported by the native node. It follows the same invoke,
    /// rethrow and zero-check steps as InputExecute.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(210)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517,
            XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ptr, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            if (__result == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(__result);
        }
    }

    /// <summary>
    /// Returns the execution outputs as the native getter reports them. The list type is the
    /// Il2CppSystem one, so the caller gets a view over a native collection rather than a System
    /// list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949,
            XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ptr,
                    null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            if (__result == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(__result);
        }
    }

    /// <summary>
    /// Returns the asynchronous execution outputs as a native read-only list. The result is null if
    /// the native getter returns none.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ptr,
                    null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            if (__result == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(__result);
        }
    }

    /// <summary>
    /// Returns the delegate output sockets as a native read-only list, with the same zero check and
    /// wrapping as the other list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950,
            XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0,
                    ptr, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            if (__result == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(__result);
        }
    }

    /// <summary>
    /// Lists the data input sockets by asking the native getter. It does not read m_dataInputs
    /// itself, so whatever the native getter does runs on each access.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ptr, null,
                    out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            if (__result == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(__result);
        }
    }

    /// <summary>
    /// Lists the data output sockets by asking the native getter, and returns null when that getter
    /// yields no list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ptr, null,
                    out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            if (__result == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(__result);
        }
    }

    /// <summary>
    /// Creates a new native node in two steps. The chained constructor first allocates a native
    /// object of this class with il2cpp_object_new and binds this wrapper to it. The body then runs
    /// the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871698,
        XrefRangeEnd = 871731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GeneralVisualFunction_MapToProgress_float_float_float_float_bool() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<
            GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr))
    {
        // The native constructor has to be invoked explicitly, because allocating the object does
        // not run any constructor code. The pointer here is the one the chained allocation just
        // bound.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                ptr, null, out var exc);
        // If the native constructor throws, the exception comes out here, after the native object
        // has already been allocated and tied to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Setup override with no arguments. Any changes it makes to the socket
    /// fields are made in native memory, so the field properties below read them afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871731,
        XrefRangeEnd = 871735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Setup()
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0,
                ptr,
                null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ValidateSockets on this object with no arguments and rethrows any native
    /// failure. It returns nothing, so any outcome shows only in the native object's state or as an
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 871767, RefRangeEnd = 871768, XrefRangeStart = 871735,
        XrefRangeEnd = 871767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ValidateSockets()
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ptr,
                null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native AssignSocketInfo on this object. As with the other void calls, __result
    /// is not used, and a native exception becomes a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 871797, RefRangeEnd = 871798, XrefRangeStart = 871768,
        XrefRangeEnd = 871797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void AssignSocketInfo()
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ptr,
                null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native AssignSocketAccessors on this object with no arguments. Nothing is
    /// returned to managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 429265, RefRangeEnd = 429267, XrefRangeStart = 429265,
        XrefRangeEnd = 429267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void AssignSocketAccessors()
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ptr,
                null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native execution step of the node against the supplied blackboard. Of all the calls
    /// in this wrapper, it is the only one that passes an argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871798,
        XrefRangeEnd = 871811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers, one slot per parameter. stackalloc
        // keeps this one-slot array on the stack for the length of the call, with no heap
        // allocation.
        var extraArgs1 = stackalloc System.IntPtr[1];
        // context is a reference type, so its slot holds the native object pointer itself. The
        // plain conversion is used here, not the NotNull one used for the receiver, so the
        // argument is not checked for null on the managed side.
        extraArgs1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var __result =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0,
                ptr, (void**)extraArgs1, out var exc);
        // Rethrows any exception raised inside the native ExecuteInternal. The method returns
        // void, so __result is not read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating or
    /// constructing anything. The pointer is handed to the Node base constructor and serves as the
    /// receiver for every later native call.
    /// </summary>
    public GeneralVisualFunction_MapToProgress_float_float_float_float_bool(global::System.IntPtr pointer) : base(
        pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native execution-input field directly in the object's memory, with no
    /// method invoked. The getter returns null when the field holds zero.
    /// </summary>
    public InputExecSocket m_execInExecInput
    {
        get
        {
            unsafe
            {
                // The field's address is the native object's base address plus the offset from
                // il2cpp_field_get_offset, recomputed on every access. For example, an object at
                // 0x1000 whose field sits at offset 0x18 is read at 0x1018, as one pointer-sized
                // value.
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_execInExecInput));
                // Zero means the native field holds no object, so there is nothing to wrap and
                // null is returned.
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                // Wraps the stored pointer as an InputExecSocket. The remaining field getters
                // repeat this read, zero-check and wrap sequence with their own types.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    InputExecSocket>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference the object now
                // holds. The target address is the same base-plus-offset as in the getter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_execInExecInput)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native execution-output field, read and written with the same offset and write-barrier
    /// scheme as m_execInExecInput.
    /// </summary>
    public OutputExecSocket m_execOutExecOutput
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_execOutExecOutput));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    OutputExecSocket>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_execOutExecOutput)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The first float data input field. The property returns the socket object, not a float, and
    /// assigning it replaces which socket the native node holds.
    /// </summary>
    public InputDataSocket<float> m_dataInSrcMin
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_dataInSrcMin));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    InputDataSocket<float>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_dataInSrcMin)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The second float data input field, accessed at its own cached offset in the same way as
    /// m_dataInSrcMin.
    /// </summary>
    public InputDataSocket<float> m_dataInSrcMax
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_dataInSrcMax));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    InputDataSocket<float>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_dataInSrcMax)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The third float data input field. Its getter returns null if the native node has no socket
    /// stored there.
    /// </summary>
    public InputDataSocket<float> m_dataInVal
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_dataInVal));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    InputDataSocket<float>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_dataInVal)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The one bool data input field. It is typed InputDataSocket&lt;bool&gt;, so the wrapper is
    /// created with that generic type.
    /// </summary>
    public InputDataSocket<bool> m_dataInInverted
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_dataInInverted));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    InputDataSocket<bool>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_dataInInverted)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The float data output field, written through the write barrier like the input socket fields.
    /// </summary>
    public OutputDataSocket<float> m_dataOutSingle
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_dataOutSingle));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    OutputDataSocket<float>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_dataOutSingle)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native List field of execution outputs. Assigning this property replaces the whole list
    /// reference in the native object, while calls on the returned list act on the native list
    /// itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_outputExecutes));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_outputExecutes)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native List field of asynchronous execution outputs, with the same whole-reference
    /// replacement on set.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_asyncExecutes));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_asyncExecutes)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native List field of delegate outputs. Its getter returns null if the native field was
    /// never set.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_outputDelegates));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_outputDelegates)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native List field of data input sockets. It is separate from the DataInputs property,
    /// which goes through the native getter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_dataInputs));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_dataInputs)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native List field of data output sockets, read at its own cached offset and written
    /// through the GC write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            unsafe
            {
                var unkPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_m_dataOutputs));
                if (unkPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(unkPtr);
            }
        }

        set
        {
            unsafe
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr,
                    (System.IntPtr)((byte*)objPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_m_dataOutputs)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Type initializer. The runtime runs it once, before any static handle is first used, so every
    /// member above can rely on the handles being set. The order inside matters: the class pointer
    /// must exist before fields and methods can be looked up in it.
    /// </summary>
    static GeneralVisualFunction_MapToProgress_float_float_float_float_bool()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type pointer store that the allocating constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<
            GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting",
                "GeneralVisualFunction_MapToProgress_float_float_float_float_bool");
        // Runs the native class's static initialization before any field or method handle is
        // fetched, so native static state is ready before the first instance is made or method
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<
                GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr);
        // Fields are looked up by name, so each string has to match the native field name exactly.
        NativeFieldInfoPtr_m_execInExecInput =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr,
                "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr,
                "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInSrcMin =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, "m_dataInSrcMin");
        NativeFieldInfoPtr_m_dataInSrcMax =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, "m_dataInSrcMax");
        NativeFieldInfoPtr_m_dataInVal =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, "m_dataInVal");
        NativeFieldInfoPtr_m_dataInInverted =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr,
                "m_dataInInverted");
        NativeFieldInfoPtr_m_dataOutSingle =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr,
                "m_dataOutSingle");
        NativeFieldInfoPtr_m_outputExecutes =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr,
                "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr,
                "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr,
                "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr,
                "m_dataOutputs");
        // Methods are looked up by metadata token instead of by name. A token identifies one
        // specific method definition of this class, so no overload matching is involved.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665282);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665283);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665284);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665285);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665286);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665287);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665288);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665289);
        // The handle for the native parameterless constructor, which the public constructor
        // invokes right after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665290);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665291);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665292);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665293);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665294);
        // The last lookup. Its handle serves ExecuteInternal, the one invocation here that passes
        // an argument array.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    GeneralVisualFunction_MapToProgress_float_float_float_float_bool>.NativeClassPtr, 100665295);
    }
}
