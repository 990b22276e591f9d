/*
 * Exposes a native IL2CPP visual-scripting node as a managed object; its sockets take a TypedValue
 * in and give a double out. The static constructor resolves the native class, seven field handles
 * and fourteen method handles once. After that, each property and method turns this wrapper into
 * its native pointer and calls the matching native method through il2cpp_runtime_invoke. It raises
 * any native exception before it unwraps the result. The m_ properties read and write native
 * fields directly, at offsets looked up on each access, and no node logic runs in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed proxy deriving from Node with no managed state of its own beyond the pointer handed to
/// the base constructor. Because every read goes to native memory, two wrappers over the same
/// pointer always see the same field values.
/// </summary>
public sealed unsafe class TypedValueVisualFunctionLibrary_GetDouble : Node
{
  /// <summary>
  /// Native field handles, set only in the static constructor. The m_ properties pass them to
  /// il2cpp_field_get_offset on every access to find each field's byte offset inside the native
  /// object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
  private static readonly IntPtr NativeFieldInfoPtr_m_dataOutDouble;
  private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
  private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
  private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
  private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
  private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
  /// <summary>
  /// Native method handles, looked up by token in the static constructor and never changed
  /// afterwards. Each wrapper member passes exactly one of these to il2cpp_runtime_invoke.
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
  /// Calls the native getter with no arguments, then converts the returned native string with
  /// Il2CppStringToManaged. Unlike the socket getters below, it has no IntPtr.Zero check of its own
  /// before converting.
  /// </summary>
  public override string Name { [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865832, XrefRangeEnd = 865833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    // This runs before ret is touched: if the native call threw, returnValue carries that
    // exception and it is raised here as a managed one, so the result is never unwrapped on that
    // path.
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    return IL2CPP.Il2CppStringToManaged(ret);
  }
  }
  
  /// <summary>
  /// Returns null when the native getter gives IntPtr.Zero. Otherwise it returns the wrapper that
  /// Il2CppObjectPool.Get provides for that pointer, typed as the exec socket interface.
  /// </summary>
  public override IInputExecSocket InputExecute { [CallerCount(210)]
  [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(ret);
  }
  }
  
  /// <summary>
  /// Same path as InputExecute, but it invokes the delegate-socket getter's handle and wraps the
  /// result as IInputDelegateSocket.
  /// </summary>
  public override IInputDelegateSocket InputDelegate { [CallerCount(210)]
  [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ret);
  }
  }
  
  /// <summary>
  /// The list getters from here on share one pattern. A zero pointer becomes null, and any other
  /// pointer is wrapped as an Il2CppSystem IReadOnlyList of the matching socket interface.
  /// </summary>
  public override IReadOnlyList<IOutputExecSocket> OutputExecutes { [CallerCount(0)]
  get {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(ret);
  }
  }
  
  public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(ret);
  }
  }
  
  public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates { [CallerCount(0)]
  get {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(ret);
  }
  }
  
  public override IReadOnlyList<IInputDataSocket> DataInputs { [CallerCount(0)]
  get {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(ret);
  }
  }
  
  /// <summary>
  /// Same null-or-wrap pattern as the other list getters, with the handle for the output data
  /// sockets; callers should expect null as a possible result.
  /// </summary>
  public override IReadOnlyList<IOutputDataSocket> DataOutputs { [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(ret);
  }
  }
  
  /// <summary>
  /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
  /// IntPtr constructor, then runs the native parameterless constructor on it. The allocation alone
  /// does not perform what the native constructor sets up.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865833, XrefRangeEnd = 865845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public TypedValueVisualFunctionLibrary_GetDouble() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr))
  {
    // This can only run after the this(...) chain, because it needs the pointer that chain stored.
    // If the native constructor throws, the exception surfaces here after the native object
    // already exists.
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Forwards to the native Setup with no arguments. The native handle is marked protected virtual,
  /// but this wrapper exposes it as a public override, so managed callers can invoke it directly.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865845, XrefRangeEnd = 865866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void Setup()
  {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Forwards to the native ValidateSockets. It discards ret, so the only signal back to managed
  /// code is a native exception raised by the following line.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865866, XrefRangeEnd = 865875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void ValidateSockets()
  {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Forwards to the native AssignSocketInfo with no arguments. It is private on the native side
  /// but public here, and nothing in this wrapper limits when it may be called.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865875, XrefRangeEnd = 865884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AssignSocketInfo()
  {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Forwards to the native AssignSocketAccessors. Like the other void wrappers it ignores ret and
  /// only checks returnValue for a native exception.
  /// </summary>
  [CallerCount(97)]
  [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AssignSocketAccessors()
  {
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Hands the blackboard to the native ExecuteInternal, packing it into the argument array that
  /// il2cpp_runtime_invoke takes as void**.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865884, XrefRangeEnd = 865891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void ExecuteInternal(Blackboard<DataID> context)
  {
    // One IntPtr slot per native parameter. The array lives on the stack for the duration of the
    // call, so nothing has to be released afterwards.
    var __args = stackalloc IntPtr[1];
    // context goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so
    // this method does not itself reject a null context.
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var returnValue);
    Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The parameterless
  /// constructor chains here with a freshly allocated pointer before invoking the native
  /// constructor itself.
  /// </summary>
  public TypedValueVisualFunctionLibrary_GetDouble(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// C# runs a static constructor once, before the type's first use, so every handle below is set
  /// before any member reads it.
  /// </summary>
  static TypedValueVisualFunctionLibrary_GetDouble()
  {
    // Finds the native class by assembly file, namespace and class name. It is stored where
    // il2cpp_object_new and all the field and method lookups below read it.
    Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetDouble");
    // Initializes the native class before any of its fields or methods are looked up or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr);
    // Field handles are resolved by field name, so each string must match the native field's name
    // exactly for the m_ properties to reach the right memory.
    NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, "m_dataInValue");
    NativeFieldInfoPtr_m_dataOutDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, "m_dataOutDouble");
    NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, "m_outputExecutes");
    NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, "m_asyncExecutes");
    NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, "m_outputDelegates");
    NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, "m_dataInputs");
    NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, "m_dataOutputs");
    // Method handles are resolved by token, not by name. Each token is paired with one handle, so
    // swapping two lines would make a member call a different native method.
    NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664159);
    NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664160);
    NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664161);
    NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664162);
    NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664163);
    NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664164);
    NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664165);
    NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664166);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664167);
    NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664168);
    NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664169);
    NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664170);
    NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664171);
    NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetDouble>.NativeClassPtr, 100664172);
  }
  
  /// <summary>
  /// Reads the native reference stored at this object's address plus the field offset. A zero
  /// pointer becomes null, and anything else is wrapped by Il2CppObjectPool.Get as an
  /// InputDataSocket of TypedValue.
  /// </summary>
  public unsafe InputDataSocket<TypedValue> m_dataInValue
  {
    get
    {
      // The offset is queried on every read rather than cached. For an object at address B with a
      // field offset of 24, the IntPtr is read from B + 24.
      var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(fieldPtr);
    }
    set
    {
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the native
      // garbage collector is told about the new reference held at obj plus the offset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// Same offset read and write-barrier store as m_dataInValue, but typed as the node's double
  /// output socket.
  /// </summary>
  public unsafe OutputDataSocket<double> m_dataOutDouble
  {
    get
    {
      var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDouble));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<double>>(fieldPtr);
    }
    set
    {
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDouble), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// The five list fields from here on use the same read and store pattern. Each getter looks the
  /// field up again, so a list obtained earlier still refers to the old object if the field is
  /// later reassigned.
  /// </summary>
  public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
  {
    get
    {
      var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldPtr);
    }
    set
    {
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// List of async exec sockets, read and written directly in native memory with no validation.
  /// </summary>
  public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
  {
    get
    {
      var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldPtr);
    }
    set
    {
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// List of output delegate sockets, accessed the same way; assigning null stores whatever
  /// Il2CppObjectBaseToPtr returns for null.
  /// </summary>
  public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
  {
    get
    {
      var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldPtr);
    }
    set
    {
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// List of input data sockets, read at its own offset; the getter returns null only when the
  /// stored pointer is zero.
  /// </summary>
  public unsafe global::Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
  {
    get
    {
      var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldPtr);
    }
    set
    {
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// Last of the list fields. Assigning a new list here replaces only the native reference and
  /// calls none of the native socket methods declared above.
  /// </summary>
  public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
  {
    get
    {
      var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldPtr);
    }
    set
    {
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
