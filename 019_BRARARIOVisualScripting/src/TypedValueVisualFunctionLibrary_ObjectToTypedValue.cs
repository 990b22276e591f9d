/*
 * Presents one native IL2CPP node object as a managed class. The class keeps no data of its own:
 * every property and method reads or runs code on the native object behind it. The static
 * constructor must run first. It finds the native class, initialises it, and caches the field and
 * method handles that every other member uses. Field properties read and write the object's memory
 * at each cached field's offset. Method wrappers pass a cached method handle and the object's
 * pointer to il2cpp_runtime_invoke, then rethrow any native exception, and object results come
 * back through Il2CppObjectPool with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Managed view of one native node instance. All state lives on the native side behind the pointer
/// held by the base class, so two wrappers over the same pointer read and write the same fields.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_ObjectToTypedValue : Node
{
    /// <summary>
    /// Native field handle, resolved by name once in the static constructor. Each accessor passes
    /// it to il2cpp_field_get_offset, so the byte offset is asked of the runtime on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutTypedValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Native method handle, resolved by token in the static constructor. The matching wrapper
    /// below hands it to il2cpp_runtime_invoke together with this object's pointer.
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
    /// Input data socket whose value type is Il2CppSystem.Object. It is read and written straight
    /// in the native object's memory, not through a native getter or setter.
    /// </summary>
    public unsafe InputDataSocket<Il2CppSystem.Object> m_dataInValue
    {
        get
        {
            // Field address is the object's native base pointer plus the field offset. The NotNull
            // conversion is used because this address arithmetic needs a real object pointer.
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
            // The field holds a reference, so a pointer-sized value is read at that address.
            var fieldValue = *(nint*)fieldAddress;
            // A zero pointer means the native field is unset. Null is returned instead of building
            // a wrapper around address zero.
            if (fieldValue == 0)
            {
                return null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper of the
                // requested type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Object>>(fieldValue);
            }
        }
        set
        {
            // Base pointer of the object that owns the field, needed both as the write target's
            // owner and for computing the field address.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier sees the new reference. The plain
            // Il2CppObjectBaseToPtr is used for the value, so assigning null writes zero and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Output data socket typed to RenriNo.TypedValue. It uses the same offset-based read and
    /// write-barrier store as m_dataInValue; only the field handle and wrapper type differ.
    /// </summary>
    public unsafe OutputDataSocket<RenriNo.TypedValue> m_dataOutTypedValue
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue);
            // Pointer-sized read of the reference stored in the field.
            var fieldValue = *(nint*)fieldAddress;
            // Zero maps to null, as in the other field getters.
            if (fieldValue == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<RenriNo.TypedValue>>(fieldValue);
            }
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, so the collector tracks the new socket reference; null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of output exec sockets stored on the node, accessed through the same offset read
    /// and write-barrier pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            var fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue);
            }
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference; the old list is not touched by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of output async exec sockets, stored on the node and accessed the same way as
    /// the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            var fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue);
            }
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the list reference; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of output delegate sockets on the node, with the same access pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            var fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue);
            }
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of input data sockets held by the node, read and written at its field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            var fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue);
            }
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of output data sockets held by the node, read and written at its field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            var fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue);
            }
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the list reference; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps an already existing native object and does no allocation or initialisation of its own.
    /// The parameterless constructor chains here with a freshly allocated object.
    /// </summary>
    public TypedValueVisualFunctionLibrary_ObjectToTypedValue(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs the native Name getter with no arguments, marked by the null argument array.
    /// </summary>
    public unsafe override string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868908, XrefRangeEnd = 868909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Throws a managed exception when the native call reported one. The string conversion
            // below therefore only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Input exec socket reported by the native virtual getter, so the value comes from native
    /// logic rather than from a field read here.
    /// </summary>
    public unsafe override IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(210)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Native exceptions are rethrown before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result becomes null instead of a wrapped zero pointer.
            if (ret == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(ret);
            }
        }
    }
    
    /// <summary>
    /// Input delegate socket from the native virtual getter, with the same exception check and null
    /// mapping as InputExecute.
    /// </summary>
    public unsafe override IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(210)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            if (ret == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(ret);
            }
        }
    }
    
    /// <summary>
    /// Read-only view of the output exec sockets returned by the native getter. Callers get it as
    /// the IReadOnlyList interface wrapper, not as the list type used by m_outputExecutes.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            if (ret == 0)
            {
                return null;
            }
            else
            {
                // The pool wraps the returned pointer as the read-only list interface type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ret);
            }
        }
    }
    
    /// <summary>
    /// Read-only view of the async exec sockets from the native getter; a zero result becomes null.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            if (ret == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ret);
            }
        }
    }
    
    /// <summary>
    /// Read-only view of the output delegate sockets from the native getter; a zero result becomes
    /// null.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            if (ret == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ret);
            }
        }
    }
    
    /// <summary>
    /// Read-only view of the input data sockets from the native getter; a zero result becomes null.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            if (ret == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ret);
            }
        }
    }
    
    /// <summary>
    /// Read-only view of the output data sockets from the native getter; a zero result becomes
    /// null.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            if (ret == 0)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ret);
            }
        }
    }
    
    /// <summary>
    /// Creates a new native node. il2cpp_object_new allocates the object from the class pointer
    /// stored by the static constructor. The native constructor body then runs through the invoke
    /// below, so fields only take their constructed values after that call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868909, XrefRangeEnd = 868919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypedValueVisualFunctionLibrary_ObjectToTypedValue() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // Runs the native parameterless constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Runs the native Setup on this object with no arguments. What it changes on the socket fields
    /// is decided by native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868919, XrefRangeEnd = 868939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Setup()
    {
        IntPtr il2cppException;
        // Native virtual call through the cached handle, with no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Runs the native ValidateSockets on this object; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868939, XrefRangeEnd = 868948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Runs the native AssignSocketInfo on this object with no arguments; any native exception is
    /// rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Runs the native AssignSocketAccessors on this object with no arguments; any native exception
    /// is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(97)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Runs the native ExecuteInternal with the given blackboard as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868948, XrefRangeEnd = 868954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
        // allocated on the stack. It lives only for this synchronous call.
        var arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The reference argument is passed as its native object pointer. A null context becomes
        // zero here, because this conversion is not the NotNull one.
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2cppException);
        // Rethrows any exception raised by the native ExecuteInternal.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Static setup that must finish before any member is used. The class pointer is found first,
    /// because every later field and method lookup takes it as input.
    /// </summary>
    static TypedValueVisualFunctionLibrary_ObjectToTypedValue()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared pointer store that the parameterless constructor also reads.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_ObjectToTypedValue");
        // Initialises the native class, running its static initialisation before any of its fields
        // or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr);
        // Field handles are looked up by their native field names, which must match the names on
        // the native class.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, "m_dataOutTypedValue");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by metadata token on this class, one token per wrapped
        // getter, constructor or method.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664775);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664776);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664777);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664778);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664779);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664780);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664782);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664783);
        // Handles for Setup and the other void methods, resolved the same way.
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664784);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664785);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664786);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664787);
        // Handle for ExecuteInternal, the only wrapped method that takes an argument.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ObjectToTypedValue>.NativeClassPtr, 100664788);
    }
}
