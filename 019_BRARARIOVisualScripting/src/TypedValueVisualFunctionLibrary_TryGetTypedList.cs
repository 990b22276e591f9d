/*
 * Exposes a native IL2CPP visual-scripting node to managed code: every member here forwards to the
 * native object, and no node logic runs on the managed side. Properties and methods call the
 * native method through `il2cpp_runtime_invoke`, using method handles cached once by the static
 * constructor, and turn native exceptions into managed ones. The `m_` properties skip the call
 * path and read or write the native object's memory directly, at field offsets resolved from
 * cached field handles. The static constructor must finish before any member runs, and the runtime
 * guarantees that it does. Each instance wraps one native object pointer, and all node state lives
 * on the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;
using System.Collections.Generic;

namespace BRARARIO.VisualScripting;
#nullable enable
/// <summary>
/// Sealed proxy over a native `Node` subclass. The wrapper holds only the native pointer kept by
/// its base, so two wrappers for the same pointer see the same sockets and values.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryGetTypedList : Node
{
    /// <summary>
    /// Field handles, one per native field reached through the `m_` properties. Each is null until
    /// the static constructor fills it, and `il2cpp_field_get_offset` turns it into a byte offset
    /// inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutListValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each one names a
    /// single native method, and the matching member below passes it to `il2cpp_runtime_invoke`.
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
    /// Node name as computed by the native getter. A native null string comes back as a null
    /// managed string, not an empty one.
    /// </summary>
    public override unsafe global::System.String Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867439, XrefRangeEnd = 867440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early with a managed exception if this wrapper has no native object, before
            // anything is handed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter takes no arguments, so the argument array is null. Any native exception
            // is reported through `ptr` instead of being thrown.
            var obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed call
            // never returns a half-valid result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string into a managed string so callers can use it like
            // any .NET string.
            return IL2CPP.Il2CppStringToManaged(obj1);
        }
    }

    /// <summary>
    /// Execution entry socket of the node, fetched from the native getter on every read rather than
    /// cached here.
    /// </summary>
    public override unsafe global::RenriNo.IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var obj2 = obj1;
            Core.IInputExecSocket inputExecSocket;
            // A zero pointer means the native getter returned null. That case must be handled
            // before asking the object pool, which needs a real object to wrap.
            if (obj1 == IntPtr.Zero)
                inputExecSocket = null;
            else
                inputExecSocket = Il2CppObjectPool.Get<Core.IInputExecSocket>(obj2);
            return inputExecSocket;
        }
    }

    /// <summary>
    /// Delegate input socket of the node, read from the native getter on every access. It follows
    /// the same null handling as `InputExecute`.
    /// </summary>
    public override unsafe global::RenriNo.IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var obj2 = obj1;
            Core.IInputDelegateSocket inputDelegateSocket;
            if (obj1 == IntPtr.Zero)
                inputDelegateSocket = null;
            else
                inputDelegateSocket = Il2CppObjectPool.Get<Core.IInputDelegateSocket>(obj2);
            return inputDelegateSocket;
        }
    }

    /// <summary>
    /// Read-only view of the node's execution output sockets, as returned by the native getter. A
    /// null native list comes back as null, not as an empty list.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::RenriNo.IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var obj2 = obj1;
            Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IOutputExecSocket> outputExecSocketList;
            // A zero result maps to null, so callers must null-check before enumerating.
            if (obj1 == IntPtr.Zero)
                outputExecSocketList = null;
            else
                outputExecSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IOutputExecSocket>>(obj2);
            return outputExecSocketList;
        }
    }

    /// <summary>
    /// Async execution outputs as a native read-only list. The native getter is called again on
    /// every access, so holding the returned wrapper is cheaper than reading the property inside a
    /// loop.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::RenriNo.IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var obj2 = obj1;
            Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IOutputAsyncExecSocket> outputAsyncExecSocketList;
            if (obj1 == IntPtr.Zero)
                outputAsyncExecSocketList = null;
            else
                outputAsyncExecSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IOutputAsyncExecSocket>>(obj2);
            return outputAsyncExecSocketList;
        }
    }

    /// <summary>
    /// Delegate output sockets. The result is a native list wrapped for managed use, and null if
    /// the native side has none.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::RenriNo.IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var obj2 = obj1;
            Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IOutputDelegateSocket> delegateSocketList;
            if (obj1 == IntPtr.Zero)
                delegateSocketList = null;
            else
                delegateSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IOutputDelegateSocket>>(obj2);
            return delegateSocketList;
        }
    }

    /// <summary>
    /// Data input sockets of the node as a native read-only list. Its element type matches the
    /// items of `m_dataInputs`.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::RenriNo.IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var obj2 = obj1;
            Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IInputDataSocket> inputDataSocketList;
            if (obj1 == IntPtr.Zero)
                inputDataSocketList = null;
            else
                inputDataSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IInputDataSocket>>(obj2);
            return inputDataSocketList;
        }
    }

    /// <summary>
    /// Data output sockets of the node. The element type matches `m_dataOutputs`, which holds the
    /// node's output data sockets.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::RenriNo.IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var obj2 = obj1;
            Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IOutputDataSocket> outputDataSocketList;
            if (obj1 == IntPtr.Zero)
                outputDataSocketList = null;
            else
                outputDataSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Core.IOutputDataSocket>>(obj2);
            return outputDataSocketList;
        }
    }

    /// <summary>
    /// Creates a brand-new native node. Allocation and construction happen as two separate steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867440, XrefRangeEnd = 867462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypedValueVisualFunctionLibrary_TryGetTypedList()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr))
    {
      IntPtr ptr;
      // Runs the native parameterless constructor on the newly allocated object. Without this call
      // the node's fields would keep their zero values.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native `Setup` method for this node, passing no arguments. Whatever state it
    /// prepares stays in the native fields that the `m_` properties expose.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867462, XrefRangeEnd = 867506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // The native exception pointer is checked on the next line, so a failure inside `Setup`
      // surfaces as a managed exception at this call.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native `ValidateSockets` on this node. Any failure it reports reaches the caller
    /// as a managed exception rather than a return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867506, XrefRangeEnd = 867527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native `AssignSocketInfo` on this node with no arguments. Its effects are visible
    /// only through the native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native `AssignSocketAccessors` on this node. Like the other void forwards, it
    /// returns nothing and signals failure only by exception.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the node against a blackboard keyed by `DataID`. The whole computation happens in the
    /// native method, and this side only marshals the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867527, XrefRangeEnd = 867535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<global::RenriNo.DataID> context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // The native call expects an array of argument pointers. One slot on the stack is enough for
      // the single reference argument and needs no heap allocation.
      var args = stackalloc void*[1];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(context);
      // The instance pointer, by contrast, must be non-null, so a wrapper without a native object
      // fails before the call.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything. The object pool
  /// and the parameterless constructor above both depend on this path.
  /// </summary>
  public TypedValueVisualFunctionLibrary_TryGetTypedList(IntPtr pointer) : base(pointer)
  {
  }

    /// <summary>
    /// Direct access to the native execution-input field, with no native getter involved. The
    /// address is the object pointer plus the field offset, so for an object at address A with an
    /// offset of 16 the reference is read at A+16.
    /// </summary>
    public unsafe global::RenriNo.InputExecSocket m_execInExecInput
    {
      get
      {
        // The offset is looked up through the cached field handle on every access, and the object
        // pointer must be non-null for the address to be meaningful.
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_execInExecInput));
        // The field holds a native object reference, which is a single pointer-sized value.
        var aptr = *(IntPtr*) field;
        Core.InputExecSocket inputExecSocket;
        // A zero reference means the native field is unset, so the getter returns null instead of
        // a wrapper.
        if (aptr == IntPtr.Zero)
          inputExecSocket = null;
        else
          inputExecSocket = Il2CppObjectPool.Get<Core.InputExecSocket>(aptr);
        return inputExecSocket;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the runtime's write barrier instead of a raw store, so the garbage
        // collector sees the new reference. Assigning null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native execution-output field, read and written in place with the same offset arithmetic as
    /// `m_execInExecInput`.
    /// </summary>
    public unsafe global::RenriNo.OutputExecSocket m_execOutExecOutput
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_execOutExecOutput));
        var aptr = *(IntPtr*) field;
        Core.OutputExecSocket outputExecSocket;
        if (aptr == IntPtr.Zero)
          outputExecSocket = null;
        else
          outputExecSocket = Il2CppObjectPool.Get<Core.OutputExecSocket>(aptr);
        // Returns null when the field is unset and otherwise a pooled wrapper for the stored
        // socket.
        return outputExecSocket;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Barrier-protected store. A plain pointer write here could leave the collector unaware of
        // the new socket object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native data-input field carrying a `TypedValue`. Only the socket reference lives in the
    /// field, so reading it does not read the value flowing through the socket.
    /// </summary>
    public unsafe global::RenriNo.InputDataSocket<global::RenriNo.TypedValue> m_dataInValue
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataInValue));
        var aptr = *(IntPtr*) field;
        Core.InputDataSocket<Core.TypedValue> inputDataSocket;
        // An unset socket field comes back as null.
        if (aptr == IntPtr.Zero)
          inputDataSocket = null;
        else
          inputDataSocket = Il2CppObjectPool.Get<Core.InputDataSocket<Core.TypedValue>>(aptr);
        return inputDataSocket;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Replaces the socket reference only; the old socket object is not touched by this setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native output field for a `bool` data socket, accessed in place like the other `m_` fields.
    /// </summary>
    public unsafe global::RenriNo.OutputDataSocket<bool> m_dataOutBoolean
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutBoolean));
        var aptr = *(IntPtr*) field;
        Core.OutputDataSocket<bool> outputDataSocket;
        if (aptr == IntPtr.Zero)
          outputDataSocket = null;
        else
          outputDataSocket = Il2CppObjectPool.Get<Core.OutputDataSocket<bool>>(aptr);
        // Returns the wrapped socket, or null when the native field holds zero.
        return outputDataSocket;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the new socket pointer with the collector's write barrier, keeping the native
        // object graph consistent.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native output field whose data socket carries an IL2CPP `List` of `TypedValue`. It is the
    /// runtime's own list type, not a `System.Collections.Generic.List`.
    /// </summary>
    public unsafe global::RenriNo.OutputDataSocket<Il2CppSystem.Collections.Generic.List<global::RenriNo.TypedValue>> m_dataOutListValue
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutListValue));
        var aptr = *(IntPtr*) field;
        // The wrapper type spells out the full nested generic so the pool wraps the pointer as
        // exactly this socket type.
        Core.OutputDataSocket<Il2CppSystem.Collections.Generic.List<Core.TypedValue>> outputDataSocket;
        if (aptr == IntPtr.Zero)
          outputDataSocket = null;
        else
          outputDataSocket = Il2CppObjectPool.Get<Core.OutputDataSocket<Il2CppSystem.Collections.Generic.List<Core.TypedValue>>>(aptr);
        return outputDataSocket;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Setter writes the field through the write barrier, with a null value stored as zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutListValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native list field holding execution output sockets. It is a mutable native `List`, so
    /// changes made through this wrapper change the node's native state.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::RenriNo.IOutputExecSocket> m_outputExecutes
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_outputExecutes));
        var aptr = *(IntPtr*) field;
        Il2CppSystem.Collections.Generic.List<Core.IOutputExecSocket> outputExecSocketList;
        if (aptr == IntPtr.Zero)
          outputExecSocketList = null;
        else
          outputExecSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Core.IOutputExecSocket>>(aptr);
        // Null when the native list has not been created; callers must check before adding items.
        return outputExecSocketList;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native mutable list of async execution outputs, with the same element type as the
    /// `AsyncExecutes` view.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::RenriNo.IOutputAsyncExecSocket> m_asyncExecutes
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_asyncExecutes));
        var aptr = *(IntPtr*) field;
        Il2CppSystem.Collections.Generic.List<Core.IOutputAsyncExecSocket> outputAsyncExecSocketList;
        if (aptr == IntPtr.Zero)
          outputAsyncExecSocketList = null;
        else
          outputAsyncExecSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Core.IOutputAsyncExecSocket>>(aptr);
        // A zero pointer becomes null instead of an empty list.
        return outputAsyncExecSocketList;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native mutable list of delegate output sockets.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::RenriNo.IOutputDelegateSocket> m_outputDelegates
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_outputDelegates));
        var aptr = *(IntPtr*) field;
        Il2CppSystem.Collections.Generic.List<Core.IOutputDelegateSocket> delegateSocketList;
        if (aptr == IntPtr.Zero)
          delegateSocketList = null;
        else
          delegateSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Core.IOutputDelegateSocket>>(aptr);
        // Returns the pooled list wrapper, or null if the field is unset.
        return delegateSocketList;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native mutable list of data input sockets, whose element type matches the `DataInputs` view.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::RenriNo.IInputDataSocket> m_dataInputs
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataInputs));
        var aptr = *(IntPtr*) field;
        Il2CppSystem.Collections.Generic.List<Core.IInputDataSocket> inputDataSocketList;
        if (aptr == IntPtr.Zero)
          inputDataSocketList = null;
        else
          inputDataSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Core.IInputDataSocket>>(aptr);
        // Unset field yields null.
        return inputDataSocketList;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Native mutable list of data output sockets, accessed by direct field offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::RenriNo.IOutputDataSocket> m_dataOutputs
    {
      get
      {
        var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutputs));
        var aptr = *(IntPtr*) field;
        Il2CppSystem.Collections.Generic.List<Core.IOutputDataSocket> outputDataSocketList;
        if (aptr == IntPtr.Zero)
          outputDataSocketList = null;
        else
          outputDataSocketList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Core.IOutputDataSocket>>(aptr);
        return outputDataSocketList;
      }
      set
      {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Replacing the list swaps the reference only; nothing is copied into the old list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Resolves every native handle once, before the first instance is created or any member is
    /// used. Later member code assumes these handles are already set.
    /// </summary>
    static TypedValueVisualFunctionLibrary_TryGetTypedList()
    {
      // The class pointer must come first, because every field and method lookup below searches
      // within it. It is found by assembly, namespace and class name.
      Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryGetTypedList");
      // Makes the runtime run the native class's static initialization before any native member of
      // it can be called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr);
      // Field handles are found by their native field names, so renaming a field on the native
      // side breaks this lookup.
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_execInExecInput");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_execOutExecOutput");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_dataInValue");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_dataOutBoolean");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutListValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_dataOutListValue");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_outputExecutes");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_asyncExecutes");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_outputDelegates");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_dataInputs");
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, "m_dataOutputs");
      // Method handles are found by metadata token, not by name. Each token has to match the
      // method whose handle field it fills.
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664439);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664440);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664441);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664442);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664443);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664444);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664445);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664446);
      // The handle used by the parameterless constructor. It has to be resolved before any `new`
      // call on this wrapper, which the static constructor's timing ensures.
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664447);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664448);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664449);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664450);
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664451);
      // The last handle resolved is the one `ExecuteInternal` uses to forward the blackboard to
      // the native method.
      VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScripting.TypedValueVisualFunctionLibrary_TryGetTypedList>.NativeClassPtr, 100664452);
    }
}
