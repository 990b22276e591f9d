/*
 * Wraps a native IL2CPP visual-scripting node class so managed code can use it. Every property and
 * method here forwards to the native object through runtime calls and holds no logic of its own.
 * The static constructor resolves the native class and looks up field handles by name and method
 * handles by metadata token. It stores them in static fields that every later call reads, so it
 * must finish before any member is used. Method wrappers pass this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, rethrow any native exception, and map returned pointers
 * back to managed wrappers, while field properties read and write native memory at offsets taken
 * from the field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Managed face of a Node subclass whose native fields hold execution sockets, two data inputs (a
/// native List of TypedValue and a single TypedValue), a boolean data output and lists grouping
/// sockets by kind; all behaviour runs natively behind the wrappers below.
/// </summary>
public unsafe sealed class GeneralVisualFunction_TypedListContainsValue : Node
{
  /// <summary>
  /// Native field handle, set once by the static constructor from the field name; the matching
  /// property reads its offset on every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
  
  /// <summary>
  /// Field handle for the outgoing execution socket, looked up by name in the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
  
  /// <summary>
  /// Field handle for the list data input; its socket carries a native List of TypedValue.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_dataInList;
  
  /// <summary>
  /// Field handle for the single TypedValue data input.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_dataInValue;
  
  /// <summary>
  /// Field handle for the boolean data output socket.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
  
  /// <summary>
  /// Field handles for the four per-kind socket lists that follow are resolved the same way, by
  /// name, in the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
  
  private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
  
  private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
  
  private static readonly nint NativeFieldInfoPtr_m_dataInputs;
  
  private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
  
  /// <summary>
  /// Native method handle, resolved by metadata token in the static constructor; each wrapper
  /// method below passes its handle to il2cpp_runtime_invoke.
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
  /// Handle of the native parameterless constructor, run on freshly allocated objects by the
  /// managed parameterless constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
  
  /// <summary>
  /// Handle of the native ExecuteInternal, the only wrapped method here that takes an argument.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

  /// <summary>
  /// Name is computed natively on each read; nothing is cached on the managed side, so every read
  /// costs a runtime call and a string conversion.
  /// </summary>
  public override string Name
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872986, XrefRangeEnd = 872987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Receives the native exception pointer from the call; it stays zero when the call succeeds.
      nint num;
      // The getter takes no arguments, so a null argument array is passed.
      nint* intPtr = null;
      // Invokes the native getter on this object's native pointer; the pointer conversion rejects
      // a wrapper with no native object behind it.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
      // Throws a managed exception wrapping the native one before the result is used, so a failed
      // call never returns a stale or zero pointer.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Copies the returned native string into a managed string.
      return IL2CPP.Il2CppStringToManaged(num2);
    }
  }

  public override IInputExecSocket InputExecute
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Same call pattern as Name, but the result is a native object pointer rather than a string.
      nint num;
      nint* intPtr = null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint num3 = num2;
      IInputExecSocket inputExecSocket;
      // A zero pointer means the native getter returned null; it becomes a managed null instead of
      // being handed to the object pool.
      if (num2 != 0)
        inputExecSocket = Il2CppObjectPool.Get<IInputExecSocket>(num3);
      else
        inputExecSocket = (IInputExecSocket) null;
      return inputExecSocket;
    }
  }

  public override IInputDelegateSocket InputDelegate
  {
    // Same pattern for the delegate input socket: invoke, rethrow, then map a non-zero pointer to
    // a wrapper or return null.
    [CallerCount(210)]
    [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint num;
      nint* intPtr = null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint num3 = num2;
      IInputDelegateSocket inputDelegateSocket;
      if (num2 != 0)
        inputDelegateSocket = Il2CppObjectPool.Get<IInputDelegateSocket>(num3);
      else
        inputDelegateSocket = (IInputDelegateSocket) null;
      return inputDelegateSocket;
    }
  }

  /// <summary>
  /// The list types here come from Il2CppSystem.Collections.Generic, so the getter returns a
  /// wrapper over a native read-only list, not a managed copy.
  /// </summary>
  public override IReadOnlyList<IOutputExecSocket> OutputExecutes
  {
    [CallerCount(0)]
    get
    {
      nint num;
      nint* intPtr = null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint num3 = num2;
      IReadOnlyList<IOutputExecSocket> readOnlyList;
      // Zero becomes null; otherwise the pool maps the pointer to the generic list wrapper, so
      // element reads still go through native code.
      if (num2 != 0)
        readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(num3);
      else
        readOnlyList = (IReadOnlyList<IOutputExecSocket>) null;
      return readOnlyList;
    }
  }

  /// <summary>
  /// Async execution sockets, fetched natively with the same null-preserving mapping.
  /// </summary>
  public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint num;
      nint* intPtr = null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint num3 = num2;
      IReadOnlyList<IOutputAsyncExecSocket> readOnlyList;
      if (num2 != 0)
        readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(num3);
      else
        readOnlyList = (IReadOnlyList<IOutputAsyncExecSocket>) null;
      return readOnlyList;
    }
  }

  /// <summary>
  /// Output delegate sockets, fetched natively on each read.
  /// </summary>
  public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint num;
      nint* intPtr = null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint num3 = num2;
      IReadOnlyList<IOutputDelegateSocket> readOnlyList;
      if (num2 != 0)
        readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(num3);
      else
        readOnlyList = (IReadOnlyList<IOutputDelegateSocket>) null;
      return readOnlyList;
    }
  }

  /// <summary>
  /// Data input sockets as a native read-only list; an empty native list still comes back as a
  /// non-null wrapper, since only a zero pointer maps to null.
  /// </summary>
  public override IReadOnlyList<IInputDataSocket> DataInputs
  {
    [CallerCount(0)]
    get
    {
      nint num;
      nint* intPtr = null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint num3 = num2;
      IReadOnlyList<IInputDataSocket> readOnlyList;
      if (num2 != 0)
        readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(num3);
      else
        readOnlyList = (IReadOnlyList<IInputDataSocket>) null;
      return readOnlyList;
    }
  }

  /// <summary>
  /// Data output sockets, fetched natively with the same null-preserving mapping as the other list
  /// getters.
  /// </summary>
  public override IReadOnlyList<IOutputDataSocket> DataOutputs
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint num;
      nint* intPtr = null;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint num3 = num2;
      IReadOnlyList<IOutputDataSocket> readOnlyList;
      if (num2 != 0)
        readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(num3);
      else
        readOnlyList = (IReadOnlyList<IOutputDataSocket>) null;
      return readOnlyList;
    }
  }

  /// <summary>
  /// Creating a node from managed code takes two steps: allocate native memory, then run the native
  /// constructor body on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public GeneralVisualFunction_TypedListContainsValue()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr))
  {
    nint num;
    // Runs the native parameterless constructor on the new object; without this step the object
    // would keep only its allocated, uninitialised field values.
    nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out num);
    // If the native constructor throws, the exception surfaces here, after the wrapper already
    // owns the allocated native object.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards Setup to the native method on this object; any socket creation or wiring it does
  /// happens natively and shows up through the field properties.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872987, XrefRangeEnd = 873032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override void Setup()
  {
    nint num;
    nint* intPtr = null;
    nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// ValidateSockets runs natively with no arguments and no result; its only visible effect is an
  /// exception if the native method throws.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void ValidateSockets()
  {
    nint num;
    nint* intPtr = null;
    nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// AssignSocketInfo forwards to the native method with no arguments; any changes it makes are
  /// visible only through the native fields.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873032, XrefRangeEnd = 873053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void AssignSocketInfo()
  {
    nint num;
    nint* intPtr = null;
    nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// AssignSocketAccessors forwards to the native method in the same way, with no arguments and no
  /// return value.
  /// </summary>
  [CallerCount(35)]
  [CachedScanResults(RefRangeStart = 7103, RefRangeEnd = 7138, XrefRangeStart = 7103, XrefRangeEnd = 7138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void AssignSocketAccessors()
  {
    nint num;
    nint* intPtr = null;
    nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Runs the node's native execution with the given blackboard context; results land in native
  /// state, for example behind the output sockets, not in a return value.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873053, XrefRangeEnd = 873062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override void ExecuteInternal(Blackboard<DataID> context)
  {
    nint num;
    // One stack slot holds the single argument, because il2cpp_runtime_invoke takes reference
    // arguments as an array of object pointers.
    nint* intPtr = stackalloc nint[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
    // The argument array is passed in place of the null array the no-argument wrappers use.
    nint num2 = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Runs once before first use of the class and fills every handle that the wrappers read; until
  /// it finishes, no member here can reach native code.
  /// </summary>
  static GeneralVisualFunction_TypedListContainsValue()
  {
    // Finds the native class by assembly file, namespace and type name and stores it where the
    // allocating constructor and every lookup below read it.
    Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_TypedListContainsValue");
    // Runs the native class's static initialisation before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr);
    // Field lookups use the native field names, so renaming a native field would break the
    // matching lookup.
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_execInExecInput");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_execOutExecOutput");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataInList");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataInValue");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataOutBoolean");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_outputExecutes");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_asyncExecutes");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_outputDelegates");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataInputs");
    GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, "m_dataOutputs");
    // Methods are resolved by metadata token rather than by name, so these tokens must match the
    // loaded native assembly exactly or the handles will point at other methods.
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665492);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665493);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665494);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665495);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665496);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665497);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665498);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665499);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665500);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665501);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665502);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665503);
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665504);
    // ExecuteInternal's handle is resolved last; the order of these lookups is free, since each
    // depends only on the class pointer.
    GeneralVisualFunction_TypedListContainsValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_TypedListContainsValue>.NativeClassPtr, 100665505);
  }

  /// <summary>
  /// Binds this wrapper to an existing native object without allocating or running the native
  /// constructor; the parameterless constructor relies on it after allocating.
  /// </summary>
  public GeneralVisualFunction_TypedListContainsValue(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Field properties bypass native methods and touch the object's memory directly, so reads and
  /// writes here run no native logic.
  /// </summary>
  public InputExecSocket m_execInExecInput
  {
    get
    {
      // Field address is the object's native address plus the field offset taken from the handle.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execInExecInput);
      // The field holds a reference, so the slot is read as a pointer-sized value.
      nint num2 = *(nint*)num;
      InputExecSocket inputExecSocket;
      // Zero in the slot means the field is null, and the getter returns null without consulting
      // the pool.
      if (num2 != 0)
        inputExecSocket = Il2CppObjectPool.Get<InputExecSocket>(num2);
      else
        inputExecSocket = (InputExecSocket) null;
      return inputExecSocket;
    }
    set
    {
      // The setter needs this object's native address both as the owner and as the base for the
      // field address.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes the new reference through the garbage collector's write barrier rather than a raw
      // store, so the native collector records that this object now refers to the value.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Outgoing execution socket field, read and written with the same offset and write-barrier
  /// pattern.
  /// </summary>
  public OutputExecSocket m_execOutExecOutput
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execOutExecOutput);
      nint num2 = *(nint*)num;
      OutputExecSocket outputExecSocket;
      if (num2 != 0)
        outputExecSocket = Il2CppObjectPool.Get<OutputExecSocket>(num2);
      else
        outputExecSocket = (OutputExecSocket) null;
      return outputExecSocket;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// List data input socket; its generic argument is the native List of TypedValue, so values read
  /// from it stay native objects.
  /// </summary>
  public InputDataSocket<List<TypedValue>> m_dataInList
  {
    get
    {
      // Address of the list input socket field, computed from this object's address and the field
      // offset.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInList);
      nint num2 = *(nint*)num;
      InputDataSocket<List<TypedValue>> inputDataSocket;
      if (num2 != 0)
        inputDataSocket = Il2CppObjectPool.Get<InputDataSocket<List<TypedValue>>>(num2);
      else
        inputDataSocket = (InputDataSocket<List<TypedValue>>) null;
      return inputDataSocket;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Single TypedValue data input socket, accessed the same way as the list input.
  /// </summary>
  public InputDataSocket<TypedValue> m_dataInValue
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInValue);
      nint num2 = *(nint*)num;
      InputDataSocket<TypedValue> inputDataSocket;
      if (num2 != 0)
        inputDataSocket = Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(num2);
      else
        inputDataSocket = (InputDataSocket<TypedValue>) null;
      return inputDataSocket;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Boolean data output socket field; the socket is a reference even though it carries a bool.
  /// </summary>
  public OutputDataSocket<bool> m_dataOutBoolean
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutBoolean);
      nint num2 = *(nint*)num;
      OutputDataSocket<bool> outputDataSocket;
      if (num2 != 0)
        outputDataSocket = Il2CppObjectPool.Get<OutputDataSocket<bool>>(num2);
      else
        outputDataSocket = (OutputDataSocket<bool>) null;
      return outputDataSocket;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of output execution sockets stored on this node; writing a new list replaces the
  /// reference, not the contents.
  /// </summary>
  public List<IOutputExecSocket> m_outputExecutes
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputExecutes);
      nint num2 = *(nint*)num;
      List<IOutputExecSocket> outputExecSocketList;
      if (num2 != 0)
        outputExecSocketList = Il2CppObjectPool.Get<List<IOutputExecSocket>>(num2);
      else
        outputExecSocketList = (List<IOutputExecSocket>) null;
      return outputExecSocketList;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of async execution sockets, accessed through the same offset read and barrier
  /// write.
  /// </summary>
  public List<IOutputAsyncExecSocket> m_asyncExecutes
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_asyncExecutes);
      nint num2 = *(nint*)num;
      List<IOutputAsyncExecSocket> outputAsyncExecSocketList;
      if (num2 != 0)
        outputAsyncExecSocketList = Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(num2);
      else
        outputAsyncExecSocketList = (List<IOutputAsyncExecSocket>) null;
      return outputAsyncExecSocketList;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of output delegate sockets, read and written directly in the object's memory.
  /// </summary>
  public List<IOutputDelegateSocket> m_outputDelegates
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputDelegates);
      nint num2 = *(nint*)num;
      List<IOutputDelegateSocket> outputDelegateSocketList;
      if (num2 != 0)
        outputDelegateSocketList = Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(num2);
      else
        outputDelegateSocketList = (List<IOutputDelegateSocket>) null;
      return outputDelegateSocketList;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of data input sockets; assigning null stores a null reference in the native field.
  /// </summary>
  public List<IInputDataSocket> m_dataInputs
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInputs);
      nint num2 = *(nint*)num;
      List<IInputDataSocket> inputDataSocketList;
      if (num2 != 0)
        inputDataSocketList = Il2CppObjectPool.Get<List<IInputDataSocket>>(num2);
      else
        inputDataSocketList = (List<IInputDataSocket>) null;
      return inputDataSocketList;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of data output sockets, the last field handled by direct memory access.
  /// </summary>
  public List<IOutputDataSocket> m_dataOutputs
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutputs);
      nint num2 = *(nint*)num;
      List<IOutputDataSocket> outputDataSocketList;
      if (num2 != 0)
        outputDataSocketList = Il2CppObjectPool.Get<List<IOutputDataSocket>>(num2);
      else
        outputDataSocketList = (List<IOutputDataSocket>) null;
      return outputDataSocketList;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // As with every setter here, the write goes through the barrier so the collector keeps
      // tracking the stored list.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_TypedListContainsValue.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
