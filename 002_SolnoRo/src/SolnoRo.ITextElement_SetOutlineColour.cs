/*
 * Wraps a native IL2CPP object of the class SolnoRo.ITextElement_SetOutlineColour, a
 * BRARARIO.VisualScripting.Node with sockets for an exec input, an exec output, an ITextElement
 * target and a UnityEngine.Color value. The static constructor resolves the native class, field
 * and method handles once, and every other member relies on those handles. The properties and
 * methods pass each call to the native code through il2cpp_runtime_invoke on this object's native
 * pointer, then turn any native exception into a managed one. The m_ properties make no native
 * call: they read or write the native object's memory at each field's offset and wrap returned
 * pointers through Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// Marked unsafe because its members use raw native pointers and stackalloc buffers. It declares no
/// instance fields, so all per-object state lives in the native object that the base Node is bound
/// to.
/// </summary>
public sealed unsafe class ITextElement_SetOutlineColour : BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Builds a new native object in two steps. First il2cpp_object_new allocates it from the class
    /// pointer that the static constructor stored, and the pointer constructor binds this wrapper
    /// to it. Then the native parameterless constructor runs on that same object. Allocation alone
    /// does not run the constructor, so skipping the invoke would leave a bound but unconstructed
    /// native instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ITextElement_SetOutlineColour() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetOutlineColour>.NativeClassPtr))
    {
        // Receives the pointer to the native exception raised by the call. It stays zero when the
        // native constructor returns normally.
        System.IntPtr returnValue;
        // Zero-length buffer, because the native constructor takes no arguments.
        // il2cpp_runtime_invoke still takes an argument-array pointer, so one is passed anyway.
        System.IntPtr* @params = stackalloc System.IntPtr[0];
        // Runs the native constructor that the static constructor looked up by token, with this
        // object's native pointer as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
        // Throws a managed exception when returnValue holds a native exception. Otherwise
        // execution goes on with the object fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Native field handle, set once in the static constructor by looking up the field name. The
    /// matching property passes it to il2cpp_field_get_offset to find where the field sits inside
    /// the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_target;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInColour;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
    
    /// <summary>
    /// Reads the node's display name by running the native virtual getter. The returned native
    /// string pointer is converted into a managed string before it is returned.
    /// </summary>
    public override string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422352, XrefRangeEnd = 422353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* @params = stackalloc System.IntPtr[0];
            // The result pointer is only used after the exception check, so a failing native
            // getter throws instead of handing a bad pointer to the string conversion.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// Returns the native exec input socket as a managed interface wrapper. A zero pointer from
    /// native code becomes null rather than a wrapper around nothing.
    /// </summary>
    public override BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* @params = stackalloc System.IntPtr[0];
            // Like every getter in this class, it passes an empty argument array and this object's
            // native pointer, and reads the native return value from the invoke result.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr __result_pointer = __result;
            // Il2CppObjectPool.Get produces a managed wrapper typed as the interface for the
            // native pointer. Callers may therefore get null here and must check before use.
            return (__result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__result_pointer);
        }
    }
    
    /// <summary>
    /// Returns the native delegate input socket, with the same zero-to-null mapping as
    /// InputExecute.
    /// </summary>
    public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* @params = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr __result_pointer = __result;
            return (__result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__result_pointer);
        }
    }
    
    /// <summary>
    /// Exposes the node's exec output sockets as a read-only native list. The list object belongs
    /// to the native side, and this getter only wraps the pointer it receives.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* @params = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr __result_pointer = __result;
            return (__result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__result_pointer);
        }
    }
    
    /// <summary>
    /// Returns the asynchronous exec output sockets from native code, wrapped as a read-only list,
    /// or null when the native getter returns a zero pointer.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* @params = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr __result_pointer = __result;
            return (__result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result_pointer);
        }
    }
    
    /// <summary>
    /// Returns the delegate output sockets from the native getter, with the same
    /// zero-pointer-to-null rule as the other socket getters.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* @params = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr __result_pointer = __result;
            return (__result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result_pointer);
        }
    }
    
    /// <summary>
    /// Returns the data input sockets through the native getter. The target and colour sockets are
    /// data inputs held in their own fields, but this getter only forwards whatever list native
    /// code returns.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* @params = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr __result_pointer = __result;
            return (__result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__result_pointer);
        }
    }
    
    /// <summary>
    /// Returns the data output sockets as a read-only native list, or null for a zero pointer.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr returnValue;
            System.IntPtr* @params = stackalloc System.IntPtr[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            System.IntPtr __result_pointer = __result;
            return (__result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__result_pointer);
        }
    }
    
    /// <summary>
    /// Direct view of the native exec input field. Reading it makes no method call, only a memory
    /// read at the field's offset inside the native object.
    /// </summary>
    public BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // Field address is the object's native base address plus the offset the runtime
            // reports for this field. For example, with base address B and offset 24, the
            // pointer-sized value at B + 24 is read.
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            // A zero pointer in the field means no socket is assigned and maps to null. Any other
            // value is wrapped as an InputExecSocket.
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(__result_pointer);
        }
        set
        {
            // The object pointer is taken without the offset here, because the write-barrier call
            // needs the owning object as well as the field address.
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector records the new reference held by this object. A raw write could
            // leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), __value);
        }
    }
    
    /// <summary>
    /// Direct view of the native exec output field. It uses the same offset read and write-barrier
    /// store as m_execInExecInput.
    /// </summary>
    public BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(__result_pointer);
        }
        set
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), __value);
        }
    }
    
    /// <summary>
    /// Native field holding the data input socket that supplies the ITextElement target. It is read
    /// and written at its field offset like the other m_ properties.
    /// </summary>
    public BRARARIO.VisualScripting.InputDataSocket<SolnoRo.ITextElement> m_target
    {
        get
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SolnoRo.ITextElement>>(__result_pointer);
        }
        set
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), __value);
        }
    }
    
    /// <summary>
    /// Native field holding the data input socket that supplies the UnityEngine.Color value. It is
    /// accessed by offset, so no native method runs on get or set.
    /// </summary>
    public BRARARIO.VisualScripting.InputDataSocket<UnityEngine.Color> m_dataInColour
    {
        get
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInColour);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            // The generic argument picks the wrapper type for the pointer. It must match the
            // native field's type for the wrapper to describe the object correctly.
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<UnityEngine.Color>>(__result_pointer);
        }
        set
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInColour), __value);
        }
    }
    
    /// <summary>
    /// Native list field of exec output sockets. Replacing it through the setter swaps the list
    /// reference inside the native object and does not copy the elements.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(__result_pointer);
        }
        set
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), __value);
        }
    }
    
    /// <summary>
    /// Native list field of asynchronous exec output sockets, read by offset and written through
    /// the GC write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result_pointer);
        }
        set
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), __value);
        }
    }
    
    /// <summary>
    /// Native list field of delegate output sockets, with the same offset read and write-barrier
    /// store as the other list fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result_pointer);
        }
        set
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), __value);
        }
    }
    
    /// <summary>
    /// Native list field of data input sockets. Its getter reads memory directly, while DataInputs
    /// asks the native getter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(__result_pointer);
        }
        set
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), __value);
        }
    }
    
    /// <summary>
    /// Native list field of data output sockets, accessed by raw offset like the other m_
    /// properties.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            System.IntPtr __result_pointer = *(System.IntPtr*)__pointer;
            return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(__result_pointer);
        }
        set
        {
            System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), __value);
        }
    }
    
    /// <summary>
    /// Runs the native Setup override on this node with no arguments. Any native exception comes
    /// back as a managed exception after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Setup()
    {
        System.IntPtr returnValue;
        System.IntPtr* @params = stackalloc System.IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Runs the native ValidateSockets routine on this object with no arguments and no return
    /// value. The wrapper adds no checks of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ValidateSockets()
    {
        System.IntPtr returnValue;
        System.IntPtr* @params = stackalloc System.IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Runs the native AssignSocketInfo routine on this node and rethrows any native exception. The
    /// call order relative to the other socket routines is set by native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AssignSocketInfo()
    {
        System.IntPtr returnValue;
        System.IntPtr* @params = stackalloc System.IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Runs the native AssignSocketAccessors routine with an empty argument array on this object's
    /// native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(59)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 241709, RefRangeEnd = 241768, XrefRangeStart = 241709, XrefRangeEnd = 241768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AssignSocketAccessors()
    {
        System.IntPtr returnValue;
        System.IntPtr* @params = stackalloc System.IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Runs the node's native execution logic with the given blackboard context and forwards any
    /// native exception as a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422353, XrefRangeEnd = 422362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
    {
        System.IntPtr returnValue;
        // The context is converted to its native pointer and stored as the only element of a
        // one-slot stack array. The native method reads its single argument from there.
        System.IntPtr* @params = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(context) };
        // The stack buffer lives only for this call, which is enough because il2cpp_runtime_invoke
        // reads the arguments before it returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Native method handles, one for each wrapped member. Each is resolved once in the static
    /// constructor by metadata token and then used on every call to that member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Type initializer that runs before the first instance is created or any static handle is
    /// read, so every member can rely on the handles being set.
    /// </summary>
    static ITextElement_SetOutlineColour()
    {
        // Registers the native class pointer in the shared store first. The parameterless
        // constructor later reads it from there to allocate new native objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetOutlineColour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ITextElement_SetOutlineColour");
        System.IntPtr ClassPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextElement_SetOutlineColour>.NativeClassPtr;
        // Initializes the native class before any field or method lookups, so the native static
        // state is ready by the time a wrapped method runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(ClassPointer);
        // Field handles are found by the native field name. The string has to match the native
        // declaration exactly for the offset lookup in each m_ property to hit the right field.
        NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_target");
        NativeFieldInfoPtr_m_dataInColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_dataInColour");
        NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(ClassPointer, "m_dataOutputs");
        
        // Method handles are found by metadata token rather than by name, and each one is tied to
        // the member that invokes it.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669669);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669670);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669671);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669672);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669673);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669674);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669675);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669676);
        // This handle is used only by the parameterless constructor, right after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669677);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669678);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669679);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669680);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669681);
        // Handle for the one wrapped method that takes an argument. Its invoke passes the
        // blackboard context in a one-element array.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100669682);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor uses it for freshly allocated objects, and other code can use it
    /// to wrap a pointer it already holds.
    /// </summary>
    public ITextElement_SetOutlineColour(System.IntPtr pointer) : base(pointer) { }
}
