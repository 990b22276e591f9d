/*
 * Lets managed code work with a visual-scripting node that exists as an object in the IL2CPP
 * runtime. The node declares an input socket typed as an IList and an output socket typed as a
 * List of TypedValue; the work it does with them runs in native code. The static constructor
 * resolves the native class, field and method handles once. The socket properties then read and
 * write the native object's fields directly at their runtime offsets. Every other member forwards
 * to its native method through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. Apart from those handles, the managed wrapper holds no state; each instance is just
 * a pointer to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Managed wrapper around the native node. Every member works through the native pointer held by
/// the Node base, so two wrappers for the same pointer see the same state.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue : Node
{
    /// <summary>
    /// Native field handle for m_dataInList. It is set once in the static constructor and turned
    /// into a byte offset on each access. The other NativeFieldInfoPtr handles below work the same
    /// way for their fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInList;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutList;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Native method handle for the Name getter, resolved by metadata token in the static
    /// constructor. The other NativeMethodInfoPtr handles are the targets passed to
    /// il2cpp_runtime_invoke by the matching wrapper members.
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

    /// <summary>
    /// Handle for ExecuteInternal, the only wrapped method here that takes an argument, a
    /// Blackboard of DataID.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Input socket typed as a non-generic IList. The getter returns null when the native field
    /// holds a zero pointer.
    /// </summary>
    public unsafe InputDataSocket<Il2CppSystem.Collections.IList> m_dataInList
    {
        get
        {
            // Reads the raw object pointer at the field's offset from the start of the native
            // object. For example, if the offset were 0x18, the read would be at this object's
            // address plus 0x18.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList));
            // Zero maps to null, so callers must null-check before using the socket. Any other
            // pointer is wrapped as the socket type through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<Il2CppSystem.Collections.IList>>(intPtr);
        }
        set
        {
            // The pointer of this wrapper is needed twice, once as the owning object for the write
            // barrier and once to compute the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the GC write barrier, not a plain memory write, so
            // the IL2CPP garbage collector sees the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output socket whose value type is an IL2CPP List of TypedValue. Reading and writing work the
    /// same way as for m_dataInList.
    /// </summary>
    public unsafe OutputDataSocket<Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>> m_dataOutList
    {
        get
        {
            // Same offset read as above, using the m_dataOutList field handle.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the socket object itself, not the list it carries.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list of the node's output exec sockets. The OutputExecutes property below invokes
    /// the native getter instead of reading this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            // The result is the mutable native list, so changes made through it affect the native
            // node directly.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list of async exec sockets, stored the same way as m_outputExecutes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list of output delegate sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list of the node's data input sockets, typed by the IInputDataSocket interface and
    /// not by value type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing list of data output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in each setter here, a null value clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Display name, read by running the native getter. Nothing is cached, so each read makes a new
    /// native call and a new managed string.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866273, XrefRangeEnd = 866274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No arguments are passed (null argument array). Any exception thrown by the native
            // method comes back through exc instead of unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows the native exception as a managed exception when exc is non-zero; otherwise
            // does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string. A zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Exec input socket as reported by the native getter. It may be null if the native code
    /// returns none.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The interface result is wrapped through the object pool just like a concrete type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
        }
    }

    /// <summary>
    /// Delegate input socket, fetched the same way as InputExecute.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
        }
    }

    /// <summary>
    /// Read-only view returned by the native getter. Compare m_outputExecutes, which is the mutable
    /// field.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, not an empty list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Async exec outputs returned by the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Output delegate sockets returned by the native getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Data input sockets as the native getter reports them.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Data output sockets as the native getter reports them.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Builds a new native node. The chained constructor first allocates a native object of this
    /// class and wraps its pointer; the body then runs the native parameterless constructor on it.
    /// This ordering means the native constructor always runs on an object that is already wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866274, XrefRangeEnd = 866286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr))
    {
        // If the native constructor throws, the allocated native object is left only partly built,
        // and the managed exception comes from the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Setup override. Any socket set-up it does happens entirely in native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866286, XrefRangeEnd = 866307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ValidateSockets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866307, XrefRangeEnd = 866316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866316, XrefRangeEnd = 866325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors.
    /// </summary>
    [CallerCount(97)]
    [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the node's native execution logic against the given blackboard context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866325, XrefRangeEnd = 866331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        // A one-slot argument array on the stack holds the context pointer. A null context is
        // passed as a zero pointer, and the native side decides what that means.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The argument array is passed as void** as il2cpp_runtime_invoke expects. The array lives
        // only for this call, which is enough because the native method receives the pointer value
        // and not the slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var zero);
        // Native failures during execution are rethrown here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs once, before any use of the type. It must fill every handle before any property or
    /// method above can work, since each one uses these handles.
    /// </summary>
    static TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue()
    {
        // Finds the native class by assembly file, namespace and class name. Renaming any of these
        // on the native side breaks the lookup.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue");
        // Runs the native class initializer so that static state on the native side is ready
        // before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr);
        // Field handles are looked up by name, so the strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, "m_dataInList");
        NativeFieldInfoPtr_m_dataOutList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, "m_dataOutList");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by metadata token within the class. Each token binds one
        // NativeMethodInfoPtr to one native method, so they must stay paired with the right field.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664289);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664290);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664291);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664293);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue>.NativeClassPtr, 100664298);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// uses this constructor when it hands out wrappers for pointers read from fields or returned
    /// by the getters.
    /// </summary>
    public TypedValueVisualFunctionLibrary_ConvertToListOfTypedValue(IntPtr pointer)
        : base(pointer)
    {
    }
}
