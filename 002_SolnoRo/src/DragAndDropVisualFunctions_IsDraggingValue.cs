/*
 * Wraps a native IL2CPP object of the class of the same name in SolnoRo.dll so that managed code
 * can drive it. Apart from the field accessors and the pointer constructor, each member turns
 * `this` into its native pointer and calls the matching native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and returned object
 * pointers are wrapped through Il2CppObjectPool, with a zero pointer becoming null. The static
 * constructor must run before anything else, because it resolves the class and caches the field
 * and method handles that every other member reads. The m_-prefixed properties bypass native
 * methods and read or write the object's fields directly at runtime-reported offsets, with writes
 * going through the GC write barrier.
 */
using System;

namespace SolnoRo;

/// <summary>
/// Sealed subclass of Node whose state lives entirely in native memory; the managed instance only
/// holds the pointer handed to the base constructor.
/// </summary>
public sealed class DragAndDropVisualFunctions_IsDraggingValue : global::BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Calls the native Name getter with no arguments and converts the returned native string
    /// pointer into a managed System.String.
    /// </summary>
    public override unsafe global::System.String Name { [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420288, XrefRangeEnd = 420289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            // The result is discarded; the call only makes the getter throw before any native work
            // when this wrapper cannot yield a native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes a null argument array because the native getter takes no parameters; the
            // native exception, if any, comes back through the out pointer rather than being
            // thrown across the boundary.
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero native exception pointer into a managed Il2CppException and throws
            // it; with a zero pointer it returns and the result below is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied into a managed string, so later changes on the native
            // side are not reflected in the returned value.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native InputExecute getter and wraps the socket it returns.
    /// </summary>
    public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute { [global::Il2CppInterop.Common.Attributes.CallerCount(210)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            // Throws up front if this wrapper has no usable native pointer, so the invoke below
            // never receives a zero instance.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of a wrapper, so callers must handle a node
            // without this socket; otherwise the pool supplies a managed wrapper typed as
            // IInputExecSocket.
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native InputDelegate getter, following the same invoke, exception check and
    /// wrap sequence as InputExecute.
    /// </summary>
    public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate { [global::Il2CppInterop.Common.Attributes.CallerCount(210)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the native getter returns no object; callers should not assume a socket
            // exists.
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(returnValue);
        }
    }

    /// <summary>
    /// Returns the native read-only view of output execution sockets. This goes through the native
    /// getter, whereas m_outputExecutes reads the backing field directly; the code here does not
    /// show whether both yield the same list object.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes { [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The list is a wrapper over the native collection, so reading it enumerates native
            // data rather than a managed copy.
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native AsyncExecutes getter; the result is typed as a read-only list of
    /// IOutputAsyncExecSocket.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is wrapped as an Il2CppSystem read-only list.
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native OutputDelegates getter and wraps the returned list.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other list getters, a node that reports no list yields null rather than
            // an empty list.
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(returnValue);
        }
    }

    /// <summary>
    /// Returns the native read-only list of data input sockets, which is the collection a caller
    /// would walk to find incoming data connections.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs { [global::Il2CppInterop.Common.Attributes.CallerCount(4)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native list pointer, or returns null when the native getter returned zero.
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(returnValue);
        }
    }

    /// <summary>
    /// Returns the native read-only list of data output sockets.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs { [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null on a zero pointer, otherwise a pooled wrapper over the native list.
            return returnValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(returnValue);
        }
    }

    /// <summary>
    /// Creates a brand new native instance: the chained pointer constructor first allocates raw
    /// storage for the class, then the body runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420289, XrefRangeEnd = 420304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DragAndDropVisualFunctions_IsDraggingValue() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor body, which is why an explicit
        // invoke of the cached constructor method follows.
        IntPtr exception;
        // By now the chained constructor has set the pointer, so converting `this` succeeds; no
        // arguments are passed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the managed object still exists with an allocated but
        // partly initialised native counterpart.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Setup with no arguments; whatever preparation it performs happens
    /// entirely on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420304, XrefRangeEnd = 420333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        // Throws before the invoke if the wrapper has no native pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Native failures inside Setup surface here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ValidateSockets; the managed side neither checks nor returns anything
    /// beyond rethrowing a native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420333, XrefRangeEnd = 420347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Null argument array, as the native method takes no parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo with no arguments; any effect is on native state,
    /// visible afterwards through the socket fields and lists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420347, XrefRangeEnd = 420360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invokes through the method handle cached in the static constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(32)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Exceptions raised natively are checked on the next line rather than thrown by the invoke
        // itself.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the node's native execution with the given blackboard context, packed as the single
    /// native argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420360, XrefRangeEnd = 420368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<global::BRARARIO.VisualScripting.DataID> context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack-allocated slot holds the argument pointer for the duration of the call; it
        // needs no freeing and must not outlive this method.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Uses the non-throwing conversion, so a null context is passed to native code as a zero
        // pointer instead of failing here.
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exception;
        // The argument buffer is handed to il2cpp_runtime_invoke as an array of argument pointers.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Rethrows any exception raised while the native node executed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// uses this to build wrappers, and the parameterless constructor chains to it with freshly
    /// allocated storage.
    /// </summary>
    public DragAndDropVisualFunctions_IsDraggingValue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly rather than through a native method, so no native
    /// logic runs on access.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::System.String> m_dataInTags
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset; for example an
            // object at address A with offset 0x20 holds the reference at A+0x20.
            IntPtr num1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInTags);
            // Dereferences that address to get the native reference stored in the field, which may
            // be zero.
            IntPtr num2 = *(IntPtr*)num1;
            global::BRARARIO.VisualScripting.InputDataSocket<global::System.String> inputDataSocketString;
            // An unset field maps to null so the pool is never asked to wrap a zero pointer.
            if (num2 == IntPtr.Zero)
            {
                inputDataSocketString = null;
            }
            else
            {
                // Wraps the stored pointer as an InputDataSocket of System.String.
                inputDataSocketString = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::System.String>>(num2);
            }
            return inputDataSocketString;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector learns of the new reference; a
            // null value is stored as zero, clearing the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInTags), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the native field holding the TypedValue input socket.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.TypedValue> m_dataInValue
    {
        get
        {
            // Computes the field address from the object pointer and the cached offset of
            // m_dataInValue.
            IntPtr num1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInValue);
            IntPtr num2 = *(IntPtr*)num1;
            global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.TypedValue> inputDataSocketTypedValue;
            // A zero field means no socket has been assigned; null is returned in that case.
            if (num2 == IntPtr.Zero)
            {
                inputDataSocketTypedValue = null;
            }
            else
            {
                // Wraps the stored pointer as an InputDataSocket of TypedValue.
                inputDataSocketTypedValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.TypedValue>>(num2);
            }
            return inputDataSocketTypedValue;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the field through the write barrier; passing null clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInValue), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the native field holding the Boolean output socket.
    /// </summary>
    public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<global::System.Boolean> m_dataOutBoolean
    {
        get
        {
            // Field address equals object pointer plus the offset cached for m_dataOutBoolean.
            IntPtr num1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataOutBoolean);
            IntPtr num2 = *(IntPtr*)num1;
            global::BRARARIO.VisualScripting.OutputDataSocket<global::System.Boolean> outputDataSocketBoolean;
            // Returns null rather than a wrapper when the field is empty.
            if (num2 == IntPtr.Zero)
            {
                outputDataSocketBoolean = null;
            }
            else
            {
                // Wraps the stored pointer as an OutputDataSocket of Boolean.
                outputDataSocketBoolean = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<global::System.Boolean>>(num2);
            }
            return outputDataSocketBoolean;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes via the barrier-aware setter; writing the pointer straight into memory would
            // bypass the barrier and leave the collector unaware of the reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataOutBoolean), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the native list of output execution sockets; unlike OutputExecutes it
    /// invokes no native code.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            // Address of the list field, found from the offset cached in the static constructor.
            IntPtr num1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_outputExecutes);
            IntPtr num2 = *(IntPtr*)num1;
            global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> listIOutputExecSocket;
            // Zero means the native list was never created or was cleared.
            if (num2 == IntPtr.Zero)
            {
                listIOutputExecSocket = null;
            }
            else
            {
                // Wraps the pointer as a mutable Il2CppSystem List, so adding or removing items
                // changes the native list in place.
                listIOutputExecSocket = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(num2);
            }
            return listIOutputExecSocket;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the reference only; the previous list object is not
            // altered.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_outputExecutes), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the native list of async execution sockets.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            // Locates the field at the object pointer plus the m_asyncExecutes offset.
            IntPtr num1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_asyncExecutes);
            IntPtr num2 = *(IntPtr*)num1;
            global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> listIOutputAsyncExecSocket;
            // Empty field yields null.
            if (num2 == IntPtr.Zero)
            {
                listIOutputAsyncExecSocket = null;
            }
            else
            {
                // Wraps the list pointer; edits through the wrapper act on the native list.
                listIOutputAsyncExecSocket = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(num2);
            }
            return listIOutputAsyncExecSocket;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write; null clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_asyncExecutes), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the native list of output delegate sockets.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            // Object pointer plus cached m_outputDelegates offset gives the field address.
            IntPtr num1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_outputDelegates);
            IntPtr num2 = *(IntPtr*)num1;
            global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> listIOutputDelegateSocket;
            // Returns null for an unset field.
            if (num2 == IntPtr.Zero)
            {
                listIOutputDelegateSocket = null;
            }
            else
            {
                // Wraps the stored pointer as a List of IOutputDelegateSocket.
                listIOutputDelegateSocket = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(num2);
            }
            return listIOutputDelegateSocket;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list reference through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_outputDelegates), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the native list of data input sockets; DataInputs returns a read-only
    /// view obtained through the native getter instead.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            // Field address from the object pointer and the cached m_dataInputs offset.
            IntPtr num1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInputs);
            IntPtr num2 = *(IntPtr*)num1;
            global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> listIInputDataSocket;
            // An empty field gives null.
            if (num2 == IntPtr.Zero)
            {
                listIInputDataSocket = null;
            }
            else
            {
                // Wraps the stored pointer as a List of IInputDataSocket.
                listIInputDataSocket = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(num2);
            }
            return listIInputDataSocket;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reference through the barrier; null clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInputs), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct accessor for the native list of data output sockets.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            // Field address from the object pointer and the cached m_dataOutputs offset.
            IntPtr num1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataOutputs);
            IntPtr num2 = *(IntPtr*)num1;
            global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> listIOutputDataSocket;
            // Null is returned when the field holds zero.
            if (num2 == IntPtr.Zero)
            {
                listIOutputDataSocket = null;
            }
            else
            {
                // Wraps the stored pointer as a List of IOutputDataSocket.
                listIOutputDataSocket = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(num2);
            }
            return listIOutputDataSocket;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list reference through the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataOutputs), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, resolved by name in the static constructor and later passed to
    /// il2cpp_field_get_offset; they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInTags;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor; each forwarding member
    /// passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Handle for the native execution method that takes the blackboard context as its one
    /// argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Runs once before first use of the class and fills in every cached handle; all other members
    /// depend on it, so its steps must keep this order.
    /// </summary>
    static DragAndDropVisualFunctions_IsDraggingValue()
    {
        // Looks up the native class by assembly, namespace and name and publishes it in the shared
        // class pointer store, which the allocation in the parameterless constructor also reads.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DragAndDropVisualFunctions_IsDraggingValue");
        // Initialises the native class, including its static state, before any field or method
        // lookup.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr);
        // Field handles are found by name, so they depend on the native field names matching these
        // strings exactly.
        DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInTags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, "m_dataInTags");
        DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, "m_dataInValue");
        DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataOutBoolean = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, "m_dataOutBoolean");
        DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_outputExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, "m_outputExecutes");
        DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_asyncExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, "m_asyncExecutes");
        DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_outputDelegates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, "m_outputDelegates");
        DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataInputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, "m_dataInputs");
        DragAndDropVisualFunctions_IsDraggingValue.NativeFieldInfoPtr_m_dataOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, "m_dataOutputs");
        // Method handles are found by numeric token rather than by name, so each token must
        // identify the method its handle is named for.
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669249);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669250);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669251);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669252);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669253);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669254);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669255);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669256);
        // Resolves the constructor handle, needed before any instance can be created through the
        // parameterless constructor.
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669257);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669258);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669259);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669260);
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669261);
        // Last lookup; after it every handle used by the forwarding members is set.
        DragAndDropVisualFunctions_IsDraggingValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.DragAndDropVisualFunctions_IsDraggingValue>.NativeClassPtr, 100669262);
    }
}
