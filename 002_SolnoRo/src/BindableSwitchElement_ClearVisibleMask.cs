/*
 * Wraps a native IL2CPP object of the class named in the static constructor: a visual-scripting
 * node with exec sockets, a BindableSwitchElement target socket and a ulong mask socket. The
 * static constructor runs once. It resolves the native class pointer, looks up the field handles
 * by name and the method handles by token, and caches them all in static fields. Properties and
 * methods pass their calls to the native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. A returned pointer is wrapped through the object pool, and a zero
 * pointer becomes null. The m_ properties read and write the native object's memory directly, at
 * the offset the runtime reports for each field.
 */
using System;

namespace SolnoRo;

/// <summary>
/// Sealed node type with two constructors. The parameterless one allocates and constructs a new
/// native object. The IntPtr one wraps a native object that already exists and runs no native
/// constructor.
/// </summary>
public sealed class BindableSwitchElement_ClearVisibleMask : BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Runtime field handle for m_execInExecInput, assigned in the static constructor. The property
    /// of the same name asks the runtime for its byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

    /// <summary>
    /// Field handle for m_execOutExecOutput. Its property uses it the same way as the handle above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    /// <summary>
    /// Field handle for m_target, the input socket typed to BindableSwitchElement.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_target;

    /// <summary>
    /// Field handle for m_dataInMask, the input socket typed to ulong.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInMask;

    /// <summary>
    /// Field handle for m_outputExecutes. Its property reads the field directly, while
    /// OutputExecutes calls the native getter instead.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

    /// <summary>
    /// Field handle for m_dataInputs. Like the other list handles, it is resolved by name in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Runtime method handle for the native Name getter. It and the handles below it are resolved
    /// by metadata token in the static constructor and passed to il2cpp_runtime_invoke.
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
    /// Handle for the native parameterless constructor. Only the public parameterless constructor
    /// invokes it, after the object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Handle for the native ExecuteInternal, which takes a single Blackboard argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Node name, computed entirely by the native getter. The resulting native string is converted
    /// into a managed string before it is returned.
    /// </summary>
    public override unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421117, XrefRangeEnd = 421118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded. Its only effect is a not-null check on this
            // wrapper's native pointer before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws. In that case the runtime writes the native
            // exception object here.
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed. The native object
            // is the instance the method is invoked on.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Throws a managed exception when exceptionPtr is non-zero, so a failed call never
            // reaches the string conversion below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the native string into a managed string. A zero result pointer is left to
            // this helper to handle.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    /// <summary>
    /// Input exec socket as reported by the native getter. The result is read through the method,
    /// not from the m_execInExecInput field, so any logic in the native getter applies.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr objectPtr = resultPtr;
            BRARARIO.VisualScripting.IInputExecSocket result;
            // A zero pointer means the native getter returned null. The getter then returns null
            // and does not ask the pool for a wrapper around address zero.
            if (resultPtr != System.IntPtr.Zero)
            {
                // The object pool hands back a wrapper for the native pointer, typed to the
                // interface this property declares.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Input delegate socket from the native getter. It follows the same pattern: native exceptions
    /// are rethrown, and a zero result becomes null.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(210)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr objectPtr = resultPtr;
            BRARARIO.VisualScripting.IInputDelegateSocket result;
            if (resultPtr != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the output exec sockets, returned by the native getter. Any link to the
    /// m_outputExecutes field is made on the native side.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr objectPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> result;
            if (resultPtr != System.IntPtr.Zero)
            {
                // Wraps the returned list pointer as an IL2CPP-side IReadOnlyList, not a managed
                // System list. Elements stay native objects and are wrapped as they are read.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Async output exec sockets from the native getter. A zero result is returned as null, not as
    /// an empty list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr objectPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
            if (resultPtr != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Output delegate sockets from the native getter, with the same null and exception handling as
    /// the other socket lists.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr objectPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> result;
            if (resultPtr != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Data input sockets as a read-only list from the native getter. m_target and m_dataInMask are
    /// individual data input socket fields of this node.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr objectPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> result;
            if (resultPtr != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Data output sockets from the native getter. A native exception is rethrown before the
    /// returned pointer is looked at.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr objectPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> result;
            if (resultPtr != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a new native instance in two stages. First, il2cpp_object_new allocates an object of
    /// the cached class, and the IntPtr constructor binds this wrapper to it. Then the body runs
    /// the native constructor on that object. The order matters: Il2CppObjectBaseToPtrNotNull in
    /// the body needs the pointer that the chained constructor has already stored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BindableSwitchElement_ClearVisibleMask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr = default(System.IntPtr);
        // Runs the native parameterless constructor. Until this returns, the native fields behind
        // the m_ properties hold only what allocation left in them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes the call to the native Setup with no arguments. The cached handle's name marks the
    /// native method as protected virtual, but this wrapper exposes it as a public override.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default(System.IntPtr);
        // Dispatches through the cached method handle, with this node as the instance and no
        // arguments. A native exception is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native ValidateSockets with no arguments. Whatever it checks or changes happens on
    /// the native object, and it returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native AssignSocketInfo with no arguments. The handle's name marks the native
    /// method as private, but the wrapper is public.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native AssignSocketAccessors with no arguments. As with the other void wrappers,
    /// native failures come back as managed exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(59)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241709, RefRangeEnd = 241768, XrefRangeStart = 241709, XrefRangeEnd = 241768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the node's native execution logic against the given blackboard context. This wrapper
    /// only marshals the one argument and rethrows native failures.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421118, XrefRangeEnd = 421125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default(System.IntPtr);
        // One stack-allocated slot holds the native pointer of the context argument for the
        // duration of the call. On the next line, Il2CppObjectBaseToPtr (without NotNull) is used,
        // so a null context is passed as a zero pointer and left to the native method.
        void** args = stackalloc void*[1];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The argument array is passed with this node as the instance. Its slot count must match
        // the native method's parameter count of one.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// object pool uses this constructor, and so does the parameterless constructor after
    /// allocation.
    /// </summary>
    public BindableSwitchElement_ClearVisibleMask(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native m_execInExecInput field. It does not go through any native
    /// getter, so it sees exactly what is stored on the object.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // The field address is the native object pointer plus the field offset reported by the
            // runtime. The offset is looked up again on every access instead of being cached.
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // Reads the raw object reference stored in the field. Zero means the field holds null.
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            BRARARIO.VisualScripting.InputExecSocket result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector records the new reference. A null value is stored as a zero
            // pointer, which the getter reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native m_execOutExecOutput field, using the same offset read and
    /// barrier write as the property above.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            // Computes the field address from the object pointer and the runtime-reported offset
            // for m_execOutExecOutput.
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            BRARARIO.VisualScripting.OutputExecSocket result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new socket reference through the GC write barrier at the computed field
            // address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the m_target input socket field. The socket's type parameter is
    /// BindableSwitchElement.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<BindableSwitchElement> m_target
    {
        get
        {
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            BRARARIO.VisualScripting.InputDataSocket<BindableSwitchElement> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                // The pool wrapper is requested with the closed generic socket type, so the
                // wrapper matches the declared field type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BindableSwitchElement>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the target socket reference on the native object. Sockets already listed in
            // the native collections are not touched by this setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the m_dataInMask input socket field. The socket's type parameter is ulong.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<ulong> m_dataInMask
    {
        get
        {
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMask));
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            BRARARIO.VisualScripting.InputDataSocket<ulong> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<ulong>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the mask socket reference through the write barrier. The getter returns
            // null if a null value is stored here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native m_outputExecutes list field. The property returns a mutable
    /// IL2CPP List, unlike the read-only OutputExecutes view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                // Wraps the stored list pointer. Changes made through the returned wrapper act on
                // the native list object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the native pointer of the given list wrapper in the field, through
            // the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native m_asyncExecutes list field, with the same read and write scheme
    /// as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference through the GC write barrier. A null value leaves the
            // field holding zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native m_outputDelegates list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the delegate socket list reference through the write barrier at the
            // runtime-reported offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native m_dataInputs list field. The DataInputs property instead goes
    /// through the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the data input list reference. Sockets held in m_target and m_dataInMask are
            // separate fields and are not updated by this setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native m_dataOutputs list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            System.IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the data output list reference through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)(void*)((byte*)(void*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-time setup run before the first use of the type. Every handle lookup below takes the
    /// class pointer, so the class must be resolved first.
    /// </summary>
    static BindableSwitchElement_ClearVisibleMask()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the result
        // in the shared pointer store. The parameterless constructor later reads it from there to
        // allocate.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement_ClearVisibleMask");
        // Initializes the native class before any field or method handle is looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr);
        // Field handles are looked up by their native field names. Each m_ property depends on its
        // handle to get the field's offset.
        NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_dataInMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_dataInMask");
        NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by metadata token within the class, not by name. Each
        // handle belongs to exactly one wrapper above.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669473);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669474);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669475);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669476);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669477);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669478);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669479);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669481);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669482);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669483);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669484);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669485);
        // The last handle, for ExecuteInternal. Once the static constructor finishes, all the
        // static fields above have been assigned.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_ClearVisibleMask>.NativeClassPtr, 100669486);
    }
}
