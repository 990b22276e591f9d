/*
 * Lets managed code drive a native IL2CPP visual-scripting branch node, whose state and logic stay
 * inside the native object. The static constructor resolves the native class once, along with its
 * field descriptors and its method descriptors. Field properties read or write the object's memory
 * at each field's runtime offset. Property getters and methods call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one before returning. The
 * node holds one execution input, two execution outputs, a bool data input and one list per socket
 * kind.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting {
  /// <summary>
  /// Sealed managed proxy: an instance is only a handle around a native object pointer, so two
  /// proxies over the same pointer see the same state, and nothing here copies native data.
  /// </summary>
  public sealed class GeneralVisualFunction_Branch : Node {
    /// <summary>
    /// Native method descriptors, one per wrapped member; they are written only by the static
    /// constructor and then passed to il2cpp_runtime_invoke on every call.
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
    /// Runs before any member of this class is first used, so every descriptor below is resolved
    /// before a constructor, property or method can read it.
    /// </summary>
    static GeneralVisualFunction_Branch() {
      // Looks the class up by assembly file, namespace and class name, so these three strings must
      // match the native metadata exactly.
      var classPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Branch");
      // Publishing the class pointer here is what lets the public constructor allocate a native
      // instance of this exact class.
      Il2CppClassPointerStore<GeneralVisualFunction_Branch>.NativeClassPtr = classPtr;
      // Runs the native class's static initialization now, ahead of any field access or method
      // call made through these descriptors.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Field descriptors are found by field name; the byte offset is not cached and is queried
      // from the descriptor on each property access.
      NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
      NativeFieldInfoPtr_m_execOutTrue = IL2CPP.GetIl2CppField(classPtr, "m_execOutTrue");
      NativeFieldInfoPtr_m_execOutFalse = IL2CPP.GetIl2CppField(classPtr, "m_execOutFalse");
      NativeFieldInfoPtr_m_dataInCondition = IL2CPP.GetIl2CppField(classPtr, "m_dataInCondition");
      NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
      NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
      NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
      NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
      NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
      // Method descriptors are found by metadata token within this class; each token is tied to
      // one native method, so the token and the field it fills must stay paired.
      NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
      NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665112);
      NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665113);
      NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665114);
      NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665115);
      NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665116);
      NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665117);
      NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665119);
      NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665120);
      NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
      NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
      NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
      NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
    }
    /// <summary>
    /// Builds a fresh node: the chained this(...) call allocates a native object of this class and
    /// binds this proxy to it, then the body runs the native parameterless constructor on that
    /// object, since allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870789, XrefRangeEnd = 870807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GeneralVisualFunction_Branch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_Branch>.NativeClassPtr)) {
      var il2cppException = default(nint);
      // No parameters, so a null argument array is passed; the native exception, if any, comes
      // back through the out pointer rather than as a thrown managed exception.
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
      // A non-zero exception pointer is rethrown here as a managed exception, so a failing native
      // constructor surfaces to the caller instead of being ignored.
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);

      return;
    }
    /// <summary>
    /// Descriptor for the execution-input socket field, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    /// <summary>
    /// Direct field access with no native call: the getter reads the raw reference from the
    /// object's memory, and the setter writes it back.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput {
      get {
        // Adds the field's runtime offset to the object's base address and reads the stored
        // reference as a pointer-sized value.
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
        // A zero reference maps to null; otherwise the object pool supplies a proxy for the native
        // socket, so changes made through it affect the node itself.
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<InputExecSocket>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier rather than a plain store, so the native
        // garbage collector records the new reference; a null value is stored as zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Descriptor for the execution output followed when the condition is true, per its field name;
    /// it works the same way as the input socket field above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execOutTrue;
    public unsafe OutputExecSocket m_execOutTrue {
      get {
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutTrue));
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<OutputExecSocket>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutTrue)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Descriptor for the execution output followed on false, per its field name; the code here
    /// does not pick between the two outputs, because the choice is made inside the native
    /// ExecuteInternal.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execOutFalse;
    public unsafe OutputExecSocket m_execOutFalse {
      get {
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutFalse));
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<OutputExecSocket>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutFalse)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Descriptor for the bool data input socket that the field name marks as the branch condition.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInCondition;
    /// <summary>
    /// Typed as InputDataSocket&lt;bool&gt;, so the pool hands back a proxy for the generic
    /// instance over bool; the native field must hold that exact type.
    /// </summary>
    public unsafe InputDataSocket<bool> m_dataInCondition {
      get {
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCondition));
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Unlike the field properties, this runs the native getter, so its result is whatever the
    /// native override computes and is never read from a field here.
    /// </summary>
    public override unsafe string Name {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        var il2cppException = default(nint);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The native string pointer is converted to a managed string, so callers get a copy and
        // never a live view of the native string.
        return IL2CPP.Il2CppStringToManaged(ptr);
      }
    }
    /// <summary>
    /// Descriptor for the list field of output execution sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    /// <summary>
    /// Returns a proxy for the native List itself, not a copy, so adding or removing items through
    /// it changes the node's stored list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes {
      get {
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Runs the native getter and returns its result as an interface proxy; a zero native result
    /// becomes null.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        var il2cppException = default(nint);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return ptr == 0 ? null : Il2CppObjectPool.Get<IInputExecSocket>(ptr);
      }
    }
    /// <summary>
    /// Same invoke pattern as InputExecute, applied to the node's delegate input; a zero native
    /// result becomes null.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate {
      [CallerCount(210)]
      [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        var il2cppException = default(nint);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return ptr == 0 ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ptr);
      }
    }
    /// <summary>
    /// Read-only view obtained from the native getter; any relation to the m_outputExecutes field
    /// is decided in native code and is not visible here.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes {
      [CallerCount(0)]
      get {
        var il2cppException = default(nint);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr);
      }
    }
    /// <summary>
    /// Descriptor for the list field of async output execution sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes {
      get {
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Native getter for async outputs, returned as a read-only list proxy, or null when the native
    /// result is zero.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes {
      [CallerCount(0)]
      get {
        var il2cppException = default(nint);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr);
      }
    }
    /// <summary>
    /// Descriptor for the list field of output delegate sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates {
      get {
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Native getter for output delegates, wrapped as a read-only list proxy.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        var il2cppException = default(nint);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr);
      }
    }
    /// <summary>
    /// Descriptor for the list field of input data sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs {
      get {
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Native getter for data inputs; the result is a read-only proxy over whatever list the native
    /// getter returns.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        var il2cppException = default(nint);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr);
      }
    }
    /// <summary>
    /// Descriptor for the list field of output data sockets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs {
      get {
        var fieldPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
        return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldPtr);
      }
      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Native getter for data outputs, wrapped the same way as the other list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs {
      [CallerCount(0)]
      get {
        var il2cppException = default(nint);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
      }
    }
    /// <summary>
    /// Invokes the native Setup override for this node; no order of calls between Setup and the
    /// socket methods below is enforced on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870807, XrefRangeEnd = 870843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup() {
      var il2cppException = default(nint);
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
      // A native failure in Setup is rethrown here, so the caller sees it as soon as the native
      // call returns.
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);

      return;
    }
    /// <summary>
    /// Invokes the native ValidateSockets with no arguments; this proxy exposes it as public, so
    /// managed code can call it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870843, XrefRangeEnd = 870860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets() {
      var il2cppException = default(nint);
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);

      return;
    }
    /// <summary>
    /// Invokes the native AssignSocketInfo with no arguments, and any native exception is rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870860, XrefRangeEnd = 870877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo() {
      var il2cppException = default(nint);
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);

      return;
    }
    /// <summary>
    /// Invokes the native AssignSocketAccessors with no arguments; as with the other wrappers, all
    /// of its work happens in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 870914, RefRangeEnd = 870915, XrefRangeStart = 870877, XrefRangeEnd = 870914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors() {
      var il2cppException = default(nint);
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);

      return;
    }
    /// <summary>
    /// Runs the node's native execution step against the given blackboard, passing that blackboard
    /// as the single native argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870915, XrefRangeEnd = 870922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context) {
      var il2cppException = default(nint);
      // The native argument array holds one pointer per parameter; stack memory is enough because
      // il2cpp_runtime_invoke finishes before this method returns.
      var array = stackalloc nint[1];
      // Converts the managed blackboard proxy to its native pointer; a null context is passed
      // through as zero, not rejected here.
      array[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out il2cppException);
      // Exceptions thrown by the native execution step are rethrown here, so they reach the
      // managed caller.
      Il2CppException.RaiseExceptionIfNecessary(il2cppException);

      return;
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the object pool uses
    /// this to build proxies, and the public constructor chains through it.
    /// </summary>
    public GeneralVisualFunction_Branch(nint pointer) : base(pointer) {
    }
  }
}
