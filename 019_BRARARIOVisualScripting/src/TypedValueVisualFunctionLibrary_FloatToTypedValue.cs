/*
 * Wraps a visual-scripting node object that lives in the IL2CPP runtime: it has a float input
 * socket, a TypedValue output socket, and lists of execution, delegate and data sockets. The
 * static constructor resolves the native class once, along with seven field handles and fourteen
 * method handles, and every later member works from those cached values. The field properties read
 * and write the native object's memory directly at offsets the runtime reports. The overridden
 * properties and the methods instead forward to the native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Pointers that come back are turned into wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Managed proxy over a native Node subclass. The wrapper holds no state of its own beyond the
/// native pointer kept by its base class, so every read and write goes straight to the native
/// object.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_FloatToTypedValue : Node
{
    /// <summary>
    /// Runtime handles for the native instance fields, looked up by name in the static constructor.
    /// The property accessors ask the runtime for each handle's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInValue;
    private static readonly nint NativeFieldInfoPtr_m_dataOutTypedValue;
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Runtime handles for the native methods, looked up by metadata token in the static
    /// constructor. Each wrapper method passes its handle to il2cpp_runtime_invoke.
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
    /// Runs once, before any member of this type is used. Every handle below depends on the class
    /// pointer stored in the first step, so these steps must stay in this order.
    /// </summary>
    static TypedValueVisualFunctionLibrary_FloatToTypedValue()
    {
        // Stores the native class pointer in the shared per-type store. The pool and
        // il2cpp_object_new read it from there when they create or wrap instances of this type.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_FloatToTypedValue");
        // Makes the runtime initialise the native class before its fields and methods are resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr);
        // Fields are found by their exact native names. If a name does not match the native class,
        // the lookup has nothing to bind, and later offset queries for that field would go wrong.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, "m_dataOutTypedValue");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, "m_dataOutputs");
        // Methods are bound by token rather than by name. Each handle is correct only while its
        // token matches the native assembly's metadata, and the tokens here run in consecutive
        // order.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664733);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664734);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664735);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664736);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664737);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664740);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664742);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664745);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr, 100664746);
    }

    /// <summary>
    /// Gives direct access to the native float input socket field. It returns null when the field
    /// holds no object.
    /// </summary>
    public unsafe InputDataSocket<float> m_dataInValue
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads the pointer
            // stored there. The NotNull conversion stops a wrapper that has no native object
            // before any memory is read.
            IntPtr num = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)));
            InputDataSocket<float> result;
            if (!(num == IntPtr.Zero))
            {
                // The pool hands back a wrapper for the native pointer, so callers get a managed
                // object rather than a raw address.
                result = Il2CppObjectPool.Get<InputDataSocket<float>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's GC write barrier instead of a plain store, so the
            // collector sees the new reference. A null value converts to a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native TypedValue output socket field. It follows the same read and
    /// write pattern as m_dataInValue, including null for an empty field.
    /// </summary>
    public unsafe OutputDataSocket<TypedValue> m_dataOutTypedValue
    {
        get
        {
            // Reads the pointer at this field's runtime offset; zero means the field is unset.
            IntPtr num = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue)));
            OutputDataSocket<TypedValue> result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<OutputDataSocket<TypedValue>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, the same as the other field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of output execution sockets. This is the stored field
    /// itself, while OutputExecutes below reaches it only through the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            // Reads the list pointer at this field's offset; an unset field gives null rather than
            // an empty list.
            IntPtr num = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)));
            Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of async execution sockets. The field can be read or
    /// replaced here without going through AsyncExecutes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            // Reads the list pointer at this field's offset. A zero pointer gives null.
            IntPtr num = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)));
            Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of output delegate sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            // Reads the list pointer at this field's offset. A zero pointer gives null.
            IntPtr num = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)));
            Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of input data sockets, typed as the general
    /// IInputDataSocket interface rather than the float socket.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            // Reads the list pointer at this field's offset. A zero pointer gives null.
            IntPtr num = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)));
            Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of output data sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            // Reads the list pointer at this field's offset. A zero pointer gives null.
            IntPtr num = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)));
            Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list here changes what the native object holds. It does not copy into
            // the existing list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the node's name as the native getter computes it, converted to a managed string.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868770, XrefRangeEnd = 868771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away. The call only makes a wrapper with no native object fail
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception comes back through the out pointer rather than being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so no return value is
            // used when the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native override to get the input execution socket. A zero pointer from the native
    /// side gives null.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter on this instance with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IInputExecSocket result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wraps the returned pointer through the pool as the interface type.
                result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native override to get the input delegate socket. It follows the same invoke,
    /// check and wrap steps as InputExecute.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter; any exception is raised on the next line before the
            // result is touched.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IInputDelegateSocket result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the output execution sockets, as the native getter returns it. It may
    /// differ from the stored m_outputExecutes field.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wraps the native list through the pool as a read-only list interface. Callers
                // cannot add to it through this type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the async execution sockets, taken from the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter. A failure is raised before the result is wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the output delegate sockets, taken from the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the input data sockets, taken from the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the output data sockets, taken from the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter. A zero result gives null below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a new node. It first allocates an uninitialised native object of this class and
    /// binds the wrapper to it through the pointer constructor. Then it runs the native
    /// parameterless constructor on that object, so the native fields are set up the way the native
    /// code defines.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868771, XrefRangeEnd = 868781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypedValueVisualFunctionLibrary_FloatToTypedValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_FloatToTypedValue>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs only after the wrapper is bound, because the invoke needs
        // this wrapper's native pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failing native constructor raises here, leaving a wrapper over a native object that
        // was allocated but never constructed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Setup override of this node. Whatever setup work it does happens
    /// entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868781, XrefRangeEnd = 868801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed. Any native exception is collected through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ValidateSockets method, which has no arguments or return value. Any
    /// outcome shows only through an exception or through changes to native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868801, XrefRangeEnd = 868810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native method on this instance and raises its exception, if any, on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native method on this instance; a native exception surfaces as a managed
        // throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors method with no arguments.
    /// </summary>
    [CallerCount(97)]
    [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native method on this instance; a native exception surfaces as a managed
        // throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the node's native execution logic against the given blackboard. The blackboard is
    /// passed by reference, so any values the native code writes land in that shared object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868810, XrefRangeEnd = 868816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime takes arguments as an array of pointers. A reference-type argument is passed
        // as its object pointer, so a one-slot stack array holds the blackboard.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // A null context converts to a zero pointer and is passed on as is. Whether that is
        // accepted depends on the native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any native exception from execution as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool uses it for
    /// returned pointers, and the public constructor uses it after allocation.
    /// </summary>
    public TypedValueVisualFunctionLibrary_FloatToTypedValue(IntPtr pointer) : base(pointer)
    {
    }
}
