/*
 * Wraps a native IL2CPP visual-scripting node object so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, initializes it, and
 * caches one handle per field (looked up by name) and one per method (looked up by token); every
 * member below relies on those cached handles. Field properties read or write raw pointers at each
 * field's offset inside the native object and turn them into pooled managed wrappers. Method
 * members compute nothing themselves: each one forwards to il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Instances come from one of two paths: the parameterless constructor allocates a new native
/// object and runs its native constructor, while the pointer constructor only wraps an object that
/// already exists.
/// </summary>
public sealed class GeneralVisualFunction_AddFloat_float_float_float : Node
{
    /// <summary>
    /// Field handle for m_dataInA, set once by the static constructor; the property uses it only to
    /// obtain the field's byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInA;

    /// <summary>
    /// Field handle for m_dataInB; it is used the same way as the m_dataInA handle, to find the
    /// slot the property reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInB;

    /// <summary>
    /// Field handle for the output socket slot, resolved by name together with the other field
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutSingle;

    /// <summary>
    /// Handles for the four socket list fields below: they are resolved by name, so a field renamed
    /// in the native class makes its lookup fail.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    /// <summary>
    /// Handles for the data input and output list fields; their properties read these slots
    /// directly and do not call the DataInputs or DataOutputs getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. They only stay valid
    /// while the tokens match the loaded BRARARIO.VisualScripting assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    /// <summary>
    /// Getter handles resolved from the same contiguous token run as the Name getter; each getter
    /// property passes its handle to il2cpp_runtime_invoke with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

    /// <summary>
    /// Handle for the native constructor body; the parameterless managed constructor invokes it
    /// after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the node's lifecycle and socket methods; each wrapper method invokes its handle
    /// on this object with a null argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// The only cached method handle whose target takes an argument, so its wrapper is the only one
    /// that builds an argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Exposes the native first input socket field directly in memory, with no native getter call.
    /// </summary>
    public unsafe InputDataSocket<float> m_dataInA
    {
        get
        {
            // The slot address is the object's base pointer plus the field offset; for an object
            // at address P with a field offset of 16, the slot is at P + 16.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA);
            // Reads the raw reference stored in the slot, with no type check on what it points to.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot yields null; otherwise the pool returns a managed wrapper for that
            // native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same raw-slot access pattern as m_dataInA, applied to the second input socket field.
    /// </summary>
    public unsafe InputDataSocket<float> m_dataInB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw access to the output socket field; assigning a new socket replaces the native reference
    /// but does not update the m_dataOutputs list.
    /// </summary>
    public unsafe OutputDataSocket<float> m_dataOutSingle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSingle);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSingle), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list itself, so adding or removing items through it
    /// changes the native object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw slot access for the async execution list; null when the native field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw slot access for the delegate output list, following the same null and write-barrier
    /// rules as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw slot access for the data input list; this reads the field as stored, not the result of
    /// the DataInputs getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Raw slot access for the data output list; the setter swaps the whole list reference rather
    /// than copying items into it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Calls the native Name getter and converts the returned native string into a managed string.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875708, XrefRangeEnd = 875709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded here; the call still throws when this wrapper has no native
            // pointer, before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The out parameter receives the native exception pointer, which is zero when the call
            // succeeds.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checks for a native exception before the return value is used, because the return
            // value is meaningless once the native call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native getter and wraps the returned pointer as the execution input socket
    /// interface.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null rather than to a wrapper around an empty pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as InputExecute, returning the delegate input socket.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
        }
    }

    /// <summary>
    /// Goes through the native getter rather than reading m_outputExecutes, so the result is
    /// whatever that getter returns, typed as a read-only list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Invokes the native getter for async execution outputs; returns null if the native side
    /// returns no list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Invokes the native getter for delegate outputs, following the same null mapping as the other
    /// list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Invokes the native DataInputs getter; callers that need to change the list go through the
    /// m_dataInputs field instead.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Invokes the native DataOutputs getter and wraps the result as a read-only list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Allocates a native instance of this class through the pointer constructor first, so that
    /// this already has a native pointer when the native constructor body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875709, XrefRangeEnd = 875724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralVisualFunction_AddFloat_float_float_float()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr))
    {
        // Runs the native constructor on the new object and rethrows any exception it raises,
        // which leaves the wrapper pointing at a partly built object.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Setup method on this object; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875724, XrefRangeEnd = 875753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ValidateSockets method with no arguments; the wrapper does no checks of
    /// its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875753, XrefRangeEnd = 875767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native AssignSocketInfo method; any work on sockets happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875767, XrefRangeEnd = 875780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native AssignSocketAccessors method with the same invoke-then-check sequence as
    /// the other void methods.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 376592, RefRangeEnd = 376624, XrefRangeStart = 376592, XrefRangeEnd = 376624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the blackboard's native pointer as the single argument to the native ExecuteInternal
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875780, XrefRangeEnd = 875788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Builds a one-slot argument array on the stack, since il2cpp_runtime_invoke takes
        // arguments as an array of pointers; unlike the NotNull variant, the conversion used for
        // context turns a null context into a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The argument array is valid only for the duration of this call, because it lives on the
        // current stack frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer
    /// must refer to an instance of this native class.
    /// </summary>
    public GeneralVisualFunction_AddFloat_float_float_float(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every cached handle is set here, once, before any member of this type can use it.
    /// </summary>
    static GeneralVisualFunction_AddFloat_float_float_float()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it
        // where the pool and the allocating constructor can reach it.
        Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_AddFloat_float_float_float");
        // Initializes the native class before any field or method lookups or any allocation are
        // made against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr);
        // The field lookups are by name, so each one depends on the native field keeping exactly
        // that name.
        NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, "m_dataInA");
        NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, "m_dataInB");
        NativeFieldInfoPtr_m_dataOutSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, "m_dataOutSingle");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, "m_dataOutputs");
        // Method handles are resolved against the same class pointer; each token maps to one
        // getter or method handle above.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665188);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665189);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665190);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665191);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665192);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665193);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665194);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665198);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_AddFloat_float_float_float>.NativeClassPtr, 100665199);
    }
}
