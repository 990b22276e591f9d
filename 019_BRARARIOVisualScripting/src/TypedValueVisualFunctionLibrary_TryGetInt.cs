/*
 * Wraps a native IL2CPP object so managed code can drive one visual-scripting node: reading and
 * writing its socket fields, calling its virtual socket-list getters and running its setup and
 * execution methods. The static constructor looks up the native class, the byte offset handle of
 * each field and the handle of each method. Every instance member depends on those handles. Field
 * properties find a field by adding its offset to the object's native address. Methods and
 * overridden getters instead go through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code afterwards. No values are cached on the managed side, so every read
 * goes back to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Derives from Node, so the overridden virtual members here replace Node's. Calls made through a
/// Node reference still reach this class's native methods.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryGetInt : Node
{
    /// <summary>
    /// Wraps an existing native object at the given address. It runs no native constructor, so the
    /// object must already be fully built on the native side.
    /// </summary>
    public TypedValueVisualFunctionLibrary_TryGetInt(nint pointer) : base(pointer)
    {
    }

    // Parameterless constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866509, XrefRangeEnd = 866537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypedValueVisualFunctionLibrary_TryGetInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr))
    {
        // Filled by the invoke with a native exception pointer, or left at zero if the call
        // completes normally.
        nint exc = default;
        // il2cpp_object_new only allocates the object, so the native parameterless constructor is
        // invoked explicitly here. A null argument array is passed because that constructor takes
        // no parameters, and the return value is unused.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a nonzero native exception pointer into a managed exception. A failing native
        // constructor therefore surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    public unsafe InputExecSocket m_execInExecInput
    {
        // Reads the field directly from native memory. The offset from il2cpp_field_get_offset is
        // measured from the start of the object, so adding it to the object's address gives the
        // slot holding the field's reference.
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // A zero slot means the native field holds null, so null is returned instead of a
            // wrapper around address zero. Otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native pointer.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(ptr);
        }
        set
        {
            // Resolves the native address of this instance; the field slot is computed from it on
            // the next line.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write. The garbage collector is then told about the new reference, and a raw write
            // could let it miss a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and write as the input exec socket above, but for the output exec
    /// socket field.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            // Reads the reference slot at the field offset resolved in the static constructor.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write goes through the GC write barrier, as with every setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed input socket whose value type is TypedValue. The wrapper type must match the native
    /// generic instance for Il2CppObjectPool to build a usable object.
    /// </summary>
    public unsafe InputDataSocket<TypedValue> m_dataInValue
    {
        get
        {
            // Offset comes from NativeFieldInfoPtr_m_dataInValue; a zero offset handle would make
            // every access here wrong.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output data socket typed for bool. Apart from its field handle it is read and written like
    /// the other socket fields.
    /// </summary>
    public unsafe OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output data socket typed for int. It sits beside the bool output and uses its own field
    /// handle.
    /// </summary>
    public unsafe OutputDataSocket<int> m_dataOutIntValue
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIntValue));
            // Zero maps to null; callers must handle a missing socket.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<int>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIntValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of output exec sockets. The getter returns a wrapper over the native list,
    /// so changes through that wrapper act on the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of async exec sockets, accessed with the same offset and write-barrier
    /// pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of output delegate sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of input data sockets. The DataInputs property further down reaches its
    /// value only through a native virtual call, not through this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of output data sockets. Replacing it via the setter swaps the whole native
    /// list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public override unsafe string Name
    {
        // Overrides Node.Name; the value is computed natively on each read.
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866508, XrefRangeEnd = 866509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Resolves this instance's native pointer before the invoke, so a wrapper without a
            // native object fails at this point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Invokes the native getter with no arguments; the result is a native string pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string. The conversion happens on every
            // read because nothing is cached.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Overrides Node.InputExecute. The native virtual getter decides which socket is returned.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)][CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Native call with no arguments; exceptions are checked on the next line before the
            // result is used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pointer is wrapped as the interface type
            // IInputExecSocket.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(ret);
        }
    }

    /// <summary>
    /// Overrides Node.InputDelegate using the same invoke, check and wrap sequence as InputExecute.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)][CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null return means the native getter produced no delegate socket for this node.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ret);
        }
    }

    /// <summary>
    /// Overrides Node.OutputExecutes. The native getter's result is wrapped as a read-only list
    /// interface.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapping as IReadOnlyList exposes no mutators on the managed side, though the native
            // object behind it may still change.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ret);
        }
    }

    /// <summary>
    /// Overrides Node.AsyncExecutes, returning the native getter's list of async exec sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(4)][CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ret);
        }
    }

    /// <summary>
    /// Overrides Node.OutputDelegates, returning the native getter's list of output delegate
    /// sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ret);
        }
    }

    /// <summary>
    /// Overrides Node.DataInputs, returning the native getter's read-only list of input data
    /// sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ret);
        }
    }

    /// <summary>
    /// Overrides Node.DataOutputs, returning the native getter's read-only list of output data
    /// sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, as with every reference-returning getter in this class.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ret);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866537, XrefRangeEnd = 866586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        // Setup is exposed as public here, but it invokes the native protected virtual method
        // through its handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Invoked without arguments. Any native work it does, such as filling the socket fields,
        // happens inside the native method.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native failure from Setup as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866586, XrefRangeEnd = 866611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        // Forwards to the native private ValidateSockets method with no arguments and no result.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Private native methods can be called because il2cpp_runtime_invoke works from the method
        // handle and ignores access modifiers.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866611, XrefRangeEnd = 866632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        // Forwards to the native private AssignSocketInfo method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        // Forwards to the native private AssignSocketAccessors method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Exceptions raised natively surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866632, XrefRangeEnd = 866641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        // Entry point for running the node against a Blackboard keyed by DataID; the work itself
        // is done by the native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The native invoke expects an array of argument pointers; reference-type arguments are
        // passed as their native object pointers. A null context is passed as address zero, so the
        // native method receives null rather than failing here.
        IntPtr* args = stackalloc IntPtr[1]{
		context == null ? System.IntPtr.Zero : ((Il2CppObjectBase)context).Pointer,
	};
        // The single-element stack array is cast to void** to match the invoke signature. It lives
        // only until this method returns, which is enough for the synchronous call.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // NativeMethodInfoPtr-es
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

    /// <summary>
    /// Each field handle is set once in the static constructor and read on every access to its
    /// property; il2cpp_field_get_offset turns it into a byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutIntValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method handles used by the property overrides and methods above. Each is resolved by
    /// metadata token within this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Runs before the first instance is created or any static field is read, so every handle is
    /// set before the members above use it.
    /// </summary>
    static TypedValueVisualFunctionLibrary_TryGetInt()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it
        // where the wrapper infrastructure and il2cpp_object_new expect it.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryGetInt");
        // Makes the runtime run the native class's static initialisation before any field lookup,
        // allocation or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr);

        // Field handles are looked up by exact field name, so a renamed native field breaks the
        // matching lookup.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_execInExecInput");

        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_execOutExecOutput");

        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataInValue");

        NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataOutBoolean");

        NativeFieldInfoPtr_m_dataOutIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataOutIntValue");

        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_outputExecutes");

        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_asyncExecutes");

        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_outputDelegates");

        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataInputs");

        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataOutputs");

        // Method handles are looked up by metadata token rather than by name, so each token must
        // match this class's native metadata.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664341);

        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664342);

        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664343);

        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664344);

        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664345);

        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664346);

        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664347);

        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664348);

        // The constructor handle comes from the same token sequence as the other methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664349);

        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664350);

        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664351);

        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664352);

        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664353);

        // Last handle resolved; ExecuteInternal relies on it for every run of the node.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664354);
    }
}
