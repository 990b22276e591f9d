/*
 * Wraps a native visual-scripting node so managed code can use it. The node has a float input
 * socket, a DynamicNumber output socket, and lists of exec, async, delegate and data sockets. Each
 * field property reads or writes the native object's memory at an offset found through a
 * field-info pointer. Each method and overridden property forwards to the native implementation
 * through il2cpp_runtime_invoke, using a method-info pointer. The static constructor resolves the
 * class and all of these pointers once, before any instance is created, so every member depends on
 * it having succeeded. A native exception comes back through an out pointer and is rethrown as a
 * managed exception after the call.
 */
using System;
using RenriNo;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed proxy deriving from Node; managed state is only the native pointer held by the base, and
/// the static pointers below are shared by all instances.
/// </summary>
public sealed class DynamicNumberVisualFunctionLibrary_Create_float : Node
{
    /// <summary>
    /// Native field descriptor for the float input socket, set once in the static constructor and
    /// used only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInValue;

    /// <summary>
    /// Exposes the native reference field directly, so reading it and writing it change the native
    /// object rather than a managed copy.
    /// </summary>
    public unsafe InputDataSocket<float> m_dataInValue
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address; for example an
            // object at address A with offset 24 gives the slot at A+24.
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
            // Dereferences the slot to get the stored object pointer, which is zero when the
            // native field holds no reference.
            var pointer2 = *(nint*)pointer;
            // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
            // that native object.
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<InputDataSocket<float>>(pointer2);
        }
        set
        {
            // Throws if this wrapper has no native object, so a setter can never write through a
            // null base address.
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a raw pointer write, so the
            // garbage collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptor for the DynamicNumber output socket, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataOutDynamicNumber;

    /// <summary>
    /// Same offset read and barrier-protected write as the input socket, typed to the output socket
    /// of DynamicNumber.
    /// </summary>
    public unsafe OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber
    {
        get
        {
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber));
            var pointer2 = *(nint*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<OutputDataSocket<DynamicNumber>>(pointer2);
        }
        set
        {
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptor for the native list of exec output sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    /// <summary>
    /// Returns the native list object itself, so adding to or removing from it changes the node's
    /// own socket list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            var pointer2 = *(nint*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(pointer2);
        }
        set
        {
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptor for the list of asynchronous exec output sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    /// <summary>
    /// Null when the native field is unset; assigning replaces the whole list reference on the
    /// native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            var pointer2 = *(nint*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(pointer2);
        }
        set
        {
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptor for the list of delegate output sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    /// <summary>
    /// Raw field access to the delegate socket list, distinct from the read-only OutputDelegates
    /// property, which calls native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            var pointer2 = *(nint*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(pointer2);
        }
        set
        {
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptor for the list of data input sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    /// <summary>
    /// Backing list for data inputs; the DataInputs override below reaches it only through the
    /// native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            var pointer2 = *(nint*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(pointer2);
        }
        set
        {
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptor for the list of data output sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Backing list for data outputs, read and written at the resolved offset like the other socket
    /// fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            var pointer2 = *(nint*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(pointer2);
        }
        set
        {
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method descriptor for the native Name getter, resolved by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    /// <summary>
    /// Display name comes entirely from the native override; nothing is cached on the managed side.
    /// </summary>
    public unsafe override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865153, XrefRangeEnd = 865154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
            // Invokes the instance getter with no arguments; the runtime writes any thrown native
            // exception to intPtr instead of unwinding.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception before the return value
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Method descriptor for the native InputExecute getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

    /// <summary>
    /// Entry exec socket of the node as reported by native code.
    /// </summary>
    public unsafe override IInputExecSocket InputExecute
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
#pragma warning disable CS0618
            // Calls the native getter with a null argument array, since the getter takes no
            // parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the node reports no exec input, and it is returned as null.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<IInputExecSocket>(ptr);
        }
    }

    /// <summary>
    /// Method descriptor for the native InputDelegate getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

    /// <summary>
    /// Delegate input socket of the node as reported by native code.
    /// </summary>
    public unsafe override IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
#pragma warning disable CS0618
            // Same argument-free native invoke pattern as InputExecute.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null when native code returns no socket; otherwise a pooled wrapper typed to the
            // delegate socket interface.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ptr);
        }
    }

    /// <summary>
    /// Method descriptor for the native OutputExecutes getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

    /// <summary>
    /// Read-only view of exec outputs, obtained from the native override rather than from the
    /// m_outputExecutes field.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
#pragma warning disable CS0618
            // Native call; any exception is reported through intPtr.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned list pointer as a read-only list interface, or yields null for
            // zero.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr);
        }
    }

    /// <summary>
    /// Method descriptor for the native AsyncExecutes getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    /// <summary>
    /// Read-only view of asynchronous exec outputs from the native override.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
#pragma warning disable CS0618
            // Native getter call with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null; otherwise a read-only list wrapper.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr);
        }
    }

    /// <summary>
    /// Method descriptor for the native OutputDelegates getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

    /// <summary>
    /// Read-only view of delegate outputs from the native override.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
#pragma warning disable CS0618
            // Native getter call with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null; otherwise a read-only list wrapper.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr);
        }
    }

    /// <summary>
    /// Method descriptor for the native DataInputs getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

    /// <summary>
    /// Read-only view of data inputs from the native override.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
#pragma warning disable CS0618
            // Native getter call with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null; otherwise a read-only list wrapper.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr);
        }
    }

    /// <summary>
    /// Method descriptor for the native DataOutputs getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

    /// <summary>
    /// Read-only view of data outputs from the native override.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(nint);
#pragma warning disable CS0618
            // Native getter call with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
#pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null; otherwise a read-only list wrapper.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
        }
    }

    /// <summary>
    /// Method descriptor for the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native constructor on it, so the object is initialised natively before managed code uses it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865154, XrefRangeEnd = 865166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicNumberVisualFunctionLibrary_Create_float() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_float>.NativeClassPtr))
    {
        var intPtr = default(nint);
        // Allocation alone does not run native constructor logic; this call does, and a failure
        // there surfaces as a managed exception from the constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method descriptor for the native Setup override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    /// <summary>
    /// Forwards to the native Setup; whatever socket preparation it does happens on the native
    /// object and is seen through the field properties afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865166, XrefRangeEnd = 865187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
#pragma warning disable CS0618
        // No arguments are passed; Setup acts only on this node.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
#pragma warning restore CS0618
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method descriptor for the native ValidateSockets method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    /// <summary>
    /// Runs the native ValidateSockets on this node; any exception it raises comes back after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865187, XrefRangeEnd = 865196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method descriptor for the native AssignSocketInfo method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    /// <summary>
    /// Runs the native AssignSocketInfo on this node with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method descriptor for the native AssignSocketAccessors method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Runs the native AssignSocketAccessors on this node with no arguments.
    /// </summary>
    [CallerCount(97)]
    [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method descriptor for the native ExecuteInternal override that takes a blackboard.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Runs the node's native execution step against the given blackboard context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865196, XrefRangeEnd = 865202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // One-slot argument array on the stack, matching the single parameter of the native
        // method.
        var ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
#pragma warning disable CS0618
        // The argument array holds the context's native pointer; a null context passes a zero
        // pointer rather than throwing here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
#pragma warning restore CS0618
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the class and fills every static descriptor; if a lookup
    /// fails, members using that descriptor cannot reach the native object correctly.
    /// </summary>
    static DynamicNumberVisualFunctionLibrary_Create_float()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // the allocating constructor reads it.
        Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_float");
        var nativeClassPtr = Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_float>.NativeClassPtr;
        // Forces native static initialisation of the class before any field or method descriptor
        // is used.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Field descriptors are looked up by their native field names; each getter and setter
        // later asks the runtime for the offset from these.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(nativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(nativeClassPtr, "m_dataOutDynamicNumber");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(nativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(nativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(nativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(nativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(nativeClassPtr, "m_dataOutputs");
        // Method descriptors are looked up by metadata token within this class, one per forwarded
        // member.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663991);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663992);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663993);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663994);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663995);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663996);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663997);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663998);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663999);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664000);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664001);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664002);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664003);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664004);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the allocating constructor also uses it to attach the pointer it just allocated.
    /// </summary>
    public DynamicNumberVisualFunctionLibrary_Create_float(nint pointer)
        : base(pointer)
    {
    }
}
