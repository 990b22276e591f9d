/*
 * Exposes a native IL2CPP node object to managed code through a thin proxy that holds only the
 * native object's pointer. The static constructor runs once, before any member is used. It
 * resolves the native class, seven field handles by name and fourteen method handles by metadata
 * token. The field-backed properties read and write the native object's memory directly at the
 * offset each field handle reports. The other properties and methods pass the native pointer and
 * any arguments to il2cpp_runtime_invoke, turn a reported native exception into a managed one, and
 * wrap any returned object pointer through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using RenriNo;
using static Il2CppInterop.Runtime.IL2CPP;


#nullable enable
namespace BRARARIO.VisualScripting;

/// <summary>
/// Derives from Node and can be made in two ways. The parameterless constructor allocates and
/// initialises a new native object. The pointer constructor wraps a native object that already
/// exists. In both cases the proxy stores no data of its own: every read and write goes to the
/// native object.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_IntToTypedValue : Node
{
    /// <summary>
    /// Opaque native field handle assigned in the static constructor by exact field name. It is not
    /// an offset: each access asks il2cpp_field_get_offset for the byte offset within the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInValue;
    
    private static readonly nint NativeFieldInfoPtr_m_dataOutTypedValue;
    
    /// <summary>
    /// The three list-field handles below follow the same rule as the socket-field handles above. A
    /// handle stays zero-valued until the static constructor runs, which the runtime guarantees
    /// before any instance member can execute.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    
    /// <summary>
    /// Method handles like this one are resolved by token in the static constructor and passed as
    /// the first argument to il2cpp_runtime_invoke. A handle that points at the wrong native method
    /// would receive arguments laid out for a different signature.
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
    /// Handle of the native instance constructor. It is invoked only after il2cpp_object_new has
    /// allocated the object, because allocation alone leaves the native fields unset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    
    /// <summary>
    /// Reads the native field directly rather than calling a native getter. The slot holds a single
    /// object pointer, so its size is that of nint.
    /// </summary>
    public unsafe InputDataSocket<int> m_dataInValue
    {
        get
        {
            // Slot address is the object's base pointer plus the field's byte offset. For example,
            // with a base of 0x1000 and an offset of 24, the slot is read at 0x1018.
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
            nint val = *(nint*)(void*)num;
            InputDataSocket<int> result;
            // A zero slot means the native field holds null. The getter returns null instead of
            // asking the pool to wrap a zero pointer.
            if (!(val == IntPtr.Zero))
            {
                // Maps the native pointer to a managed wrapper of the requested socket type, so
                // callers always receive a proxy and never a raw address.
                result = Il2CppObjectPool.Get<InputDataSocket<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            // Obtains the object's base pointer once, because the same value is both the owning
            // object and the base of the slot address.
            nint value2 = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // native collector learns about the new reference. Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write scheme as m_dataInValue, applied to the TypedValue output socket field.
    /// A zero slot again reads back as null.
    /// </summary>
    public unsafe OutputDataSocket<TypedValue> m_dataOutTypedValue
    {
        get
        {
            // Offset is requested on every access instead of being stored, so the getter depends
            // only on the field handle assigned in the static constructor.
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue));
            nint val = *(nint*)(void*)num;
            OutputDataSocket<TypedValue> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<OutputDataSocket<TypedValue>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Writable view of the native list field itself. The OutputExecutes property further down
    /// reaches the native object through its getter method instead, so its result is whatever that
    /// native method returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            nint val = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier matters for lists as well, since replacing the list pointer
            // changes which object the native field keeps alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// List-field accessor that follows the same zero-to-null rule as the socket fields above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            nint val = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as the other list fields. The native list is shared, so changes made through
    /// the wrapper are visible to native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            nint val = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native input-socket list field, reading and writing at the offset the
    /// field handle reports.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            nint val = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native output-socket list field, using the same offset and
    /// write-barrier scheme as the other fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            nint val = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint value2 = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Calls the native getter with a null argument array because it takes no parameters, then
    /// converts the returned native string into a managed string.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868494, XrefRangeEnd = 868495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint e;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
            // If the native call reported an exception through e, this throws it as a managed
            // exception. Native errors therefore surface at this point instead of producing a
            // return value.
            Il2CppException.RaiseExceptionIfNecessary(e);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }
    
    /// <summary>
    /// Calls the native getter through its method handle instead of reading a field, so any logic
    /// inside the native getter runs.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint e;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            nint objectPointer = obj;
            IInputExecSocket result;
            // A zero pointer from the native call becomes null. Any other pointer is wrapped as
            // the interface type through the pool.
            if (!(obj == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<IInputExecSocket>(objectPointer);
                return result;
            }
            result = null;
            return result;
        }
    }
    
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint e;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            nint objectPointer = obj;
            IInputDelegateSocket result;
            if (!(obj == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<IInputDelegateSocket>(objectPointer);
                return result;
            }
            result = null;
            return result;
        }
    }
    
    /// <summary>
    /// Returns a read-only interface view obtained from the native getter. What it contains is
    /// decided by the native method, not by this proxy.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint e;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            nint objectPointer = obj;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
            if (!(obj == IntPtr.Zero))
            {
                // Wraps the returned pointer as the Il2CppSystem IReadOnlyList interface type, so
                // callers use the native list's own members, not a managed copy.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(objectPointer);
                return result;
            }
            result = null;
            return result;
        }
    }
    
    /// <summary>
    /// Same invoke-then-wrap sequence as OutputExecutes, for the asynchronous execution sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint e;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            nint objectPointer = obj;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
            if (!(obj == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(objectPointer);
                return result;
            }
            result = null;
            return result;
        }
    }
    
    /// <summary>
    /// Invoke-then-wrap sequence for the delegate output sockets. A zero result becomes null rather
    /// than an empty list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint e;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            nint objectPointer = obj;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
            if (!(obj == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(objectPointer);
                return result;
            }
            result = null;
            return result;
        }
    }
    
    /// <summary>
    /// Invoke-then-wrap sequence for the input data sockets, with the same exception check before
    /// the result is inspected.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint e;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            nint objectPointer = obj;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
            if (!(obj == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(objectPointer);
                return result;
            }
            result = null;
            return result;
        }
    }
    
    /// <summary>
    /// Invoke-then-wrap sequence for the output data sockets. A native exception is raised before
    /// the pointer is inspected.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint e;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            nint objectPointer = obj;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
            if (!(obj == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(objectPointer);
                return result;
            }
            result = null;
            return result;
        }
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it. Allocation has to come first, because the invoke below needs that
    /// object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868495, XrefRangeEnd = 868505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypedValueVisualFunctionLibrary_IntToTypedValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr))
    {
        nint e;
        // Runs the native constructor with no arguments, which fills in the native fields that the
        // property accessors read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }
    
    /// <summary>
    /// Forwards to the native Setup method with no arguments. Only the native method does any work,
    /// and a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868505, XrefRangeEnd = 868525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint e;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }
    
    /// <summary>
    /// Public proxy for a native private method. The call is forwarded unchanged, and its effect is
    /// whatever the native method does to the node's state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868525, XrefRangeEnd = 868534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint e;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }
    
    /// <summary>
    /// Forwards to the native method with a null argument array. The only managed-side behaviour is
    /// the exception check after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint e;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }
    
    /// <summary>
    /// Same forwarding pattern as the other parameterless methods: pass the object pointer, supply
    /// no arguments, rethrow any native exception.
    /// </summary>
    [CallerCount(97)]
    [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint e;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }
    
    /// <summary>
    /// Forwards one argument to the native ExecuteInternal method and rethrows any exception it
    /// reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868534, XrefRangeEnd = 868540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint e;
        // One slot because the native method takes exactly one parameter. For a reference-type
        // parameter the slot holds the object pointer itself. The stack memory only has to live
        // for this synchronous call.
        nint* args = stackalloc nint[1];
        // A null context becomes a zero pointer here, so the native method receives null rather
        // than the call failing on the managed side.
        args[0] = Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }
    
    /// <summary>
    /// Runs once, before the first use of the type. Every field and method handle used above
    /// depends on the assignments made here.
    /// </summary>
    static TypedValueVisualFunctionLibrary_IntToTypedValue()
    {
        // Finds the native class by assembly file name, namespace and class name. Every later
        // lookup takes this class pointer.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_IntToTypedValue");
        // Runs native class initialisation before any field or method lookup, so the native
        // class's static state is ready before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr);
        // Field handles are looked up by their exact native names. Renaming one of these strings
        // would leave the matching accessor reading at an offset taken from a missing handle.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, "m_dataOutTypedValue");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by metadata token within the class. Each token must belong
        // to the native method whose signature its wrapper assumes when it builds arguments.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664649);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664650);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664652);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664653);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664654);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664655);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664656);
        // Constructor handle, used by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664657);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664658);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664659);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664660);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664661);
        // Last handle assigned. It must be set before ExecuteInternal can be called, which the
        // static constructor's run-before-use rule ensures.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_IntToTypedValue>.NativeClassPtr, 100664662);
    }
    
    
    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The
    /// parameterless constructor routes through it after il2cpp_object_new.
    /// </summary>
    public TypedValueVisualFunctionLibrary_IntToTypedValue(IntPtr pointer) : base(pointer)
    {
    }
}
