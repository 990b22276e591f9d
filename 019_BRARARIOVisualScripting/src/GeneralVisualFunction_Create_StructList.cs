/*
 * Wraps a native IL2CPP object of the class GeneralVisualFunction_Create_StructList so managed
 * code can read and write its socket fields and call its methods. The static constructor resolves
 * the native class, its field descriptors and its method descriptors once. Every instance member
 * then goes through those pointers. Fields are read or written at the object's address plus the
 * field's offset. Methods are run with il2cpp_runtime_invoke through InvokeNative, which rethrows
 * any native exception, and returned object pointers become managed wrappers through WrapNative.
 * Apart from the static descriptor pointers, the only state the members use is the native object
 * pointer passed to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;
using BRARARIO.VisualScripting;
using UnityEngine;
using Object = UnityEngine.Object;

namespace BRARARIO.VisualScripting;

/// <summary>
/// A Node whose state lives entirely in a native object. The parameterless constructor allocates a
/// fresh native instance, and the IntPtr constructor wraps one that already exists.
/// </summary>
public sealed class GeneralVisualFunction_Create_StructList : Node
{
    /// <summary>
    /// Native field descriptors, set once in the static constructor and used by every field
    /// property below to find the field's offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutStructList;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Native method descriptors, set once in the static constructor. Each one is passed to
    /// InvokeNative by the matching method or property getter.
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
    /// Runs once before the type is first used, so every descriptor is ready before any instance
    /// member runs. The class pointer must come first because each later lookup takes it as its
    /// argument.
    /// </summary>
    static GeneralVisualFunction_Create_StructList()
    {
        // Looks the class up by assembly file name, namespace and class name.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Create_StructList");
        // Storing the class pointer here lets the parameterless constructor allocate native
        // instances with il2cpp_object_new.
        Il2CppClassPointerStore<GeneralVisualFunction_Create_StructList>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name, so each string must match a field name of the native class
        // exactly.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataOutStructList = IL2CPP.GetIl2CppField(classPtr, "m_dataOutStructList");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
        // Methods are looked up by metadata token rather than by name. The tokens must match the
        // loaded BRARARIO.VisualScripting.dll, or the pointers resolve to the wrong method or to
        // none.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
    }

    /// <summary>
    /// Calls a native method with this object as the instance. args is null for methods without
    /// parameters, as in most callers here. Il2CppObjectBaseToPtrNotNull requires a live native
    /// pointer behind this wrapper.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        // Any native exception comes back through exc rather than being thrown. The next line
        // turns it into a managed exception, so a failed call never returns its result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    /// <summary>
    /// Turns a native object pointer into a managed wrapper of type T. A zero pointer gives null
    /// instead of a wrapper, so getters here can return null.
    /// </summary>
    private static T WrapNative<T>(IntPtr pointer) where T : Il2CppObjectBase =>
        pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Address of a field inside this native object. For example, an object at 0x1000 with a field
    /// offset of 0x18 gives 0x1018.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Reads one pointer-sized value at the field's address, so it suits only fields that hold
    /// object references, which all fields here do.
    /// </summary>
    private unsafe T GetFieldValue<T>(IntPtr field) where T : Il2CppObjectBase =>
        WrapNative<T>(*(IntPtr*)FieldAddress(field));

    /// <summary>
    /// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
    /// collector's write barrier sees the new reference. Il2CppObjectBaseToPtr turns a null value
    /// into a zero pointer, so assigning null clears the field.
    /// </summary>
    private void SetFieldValue(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each field property reads or writes the native field in place and keeps no managed copy. A
    /// get therefore sees whatever native code last stored, and a set is seen by native code at
    /// once.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get => GetFieldValue<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput);
        set => SetFieldValue(NativeFieldInfoPtr_m_execInExecInput, value);
    }

    /// <summary>
    /// The execution output socket, held in the same way as the execution input above.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get => GetFieldValue<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput);
        set => SetFieldValue(NativeFieldInfoPtr_m_execOutExecOutput, value);
    }

    /// <summary>
    /// The data output socket, typed to carry a StructList of TypedValue.
    /// </summary>
    public unsafe OutputDataSocket<StructList<TypedValue>> m_dataOutStructList
    {
        get => GetFieldValue<OutputDataSocket<StructList<TypedValue>>>(NativeFieldInfoPtr_m_dataOutStructList);
        set => SetFieldValue(NativeFieldInfoPtr_m_dataOutStructList, value);
    }


    /// <summary>
    /// The following list fields are typed as IL2CPP-side generic lists, not System collections, so
    /// they must be used through the Il2CppSystem API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get => GetFieldValue<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
        set => SetFieldValue(NativeFieldInfoPtr_m_outputExecutes, value);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get => GetFieldValue<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
        set => SetFieldValue(NativeFieldInfoPtr_m_asyncExecutes, value);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get => GetFieldValue<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
        set => SetFieldValue(NativeFieldInfoPtr_m_outputDelegates, value);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get => GetFieldValue<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
        set => SetFieldValue(NativeFieldInfoPtr_m_dataInputs, value);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get => GetFieldValue<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
        set => SetFieldValue(NativeFieldInfoPtr_m_dataOutputs, value);
    }


    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, and then runs the
    /// native constructor on it. Allocation has to come first because InvokeNative needs the
    /// wrapped pointer. It also relies on the static constructor having stored the class pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872166, XrefRangeEnd = 872179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GeneralVisualFunction_Create_StructList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_Create_StructList>.NativeClassPtr)) =>
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);

    /// <summary>
    /// Runs the native Setup method on this object. Any effect it has is on native state only and
    /// is seen here through the field properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872179, XrefRangeEnd = 872206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup() => 
        InvokeNative(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, null);

    /// <summary>
    /// Runs the native ValidateSockets method on this object, with no arguments, and discards the
    /// returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872206, XrefRangeEnd = 872218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets() => 
        InvokeNative(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, null);

    /// <summary>
    /// Runs the native AssignSocketInfo method on this object, with no arguments, and discards the
    /// returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo() => 
        InvokeNative(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, null);

    /// <summary>
    /// Runs the native AssignSocketAccessors method on this object, with no arguments, and discards
    /// the returned pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 430666, RefRangeEnd = 430669, XrefRangeStart = 430666, XrefRangeEnd = 430669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors() => 
        InvokeNative(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, null);

    /// <summary>
    /// Passes the blackboard to the native ExecuteInternal method as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872218, XrefRangeEnd = 872223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        // The argument array is stack memory, valid only during this call. That is enough because
        // il2cpp_runtime_invoke uses it synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        // A null context becomes a zero pointer and is passed on as is.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        InvokeNative(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, (void**)args);
    }

    /// <summary>
    /// Each get calls the native getter again and wraps the result. Nothing is cached, so two reads
    /// may return different wrappers.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute 
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => WrapNative<IInputExecSocket>(InvokeNative(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, null));
    }

    /// <summary>
    /// Returns the native list behind a read-only interface wrapper. Null comes back if the native
    /// getter returns no object.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes 
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => WrapNative<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, null));
    }

    /// <summary>
    /// Fetched from native code on every read, like the other socket getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes 
    {
        [CallerCount(0)]
        get => WrapNative<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, null));
    }

    /// <summary>
    /// Fetched from native code on every read, like the other socket getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates 
    {
        [CallerCount(0)]
        get => WrapNative<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, null));
    }

    /// <summary>
    /// Wraps the native read-only list of data input sockets that the getter returns.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs 
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => WrapNative<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, null));
    }

    /// <summary>
    /// Wraps the native read-only list of data output sockets that the getter returns.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs 
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => WrapNative<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, null));
    }

    /// <summary>
    /// Wraps the delegate input socket that the native getter returns, or gives null for a zero
    /// pointer.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate 
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => WrapNative<IInputDelegateSocket>(InvokeNative(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, null));
    }

    /// <summary>
    /// The native getter returns an IL2CPP string, which is converted to a managed string on each
    /// read.
    /// </summary>
    public override unsafe string Name 
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872165, XrefRangeEnd = 872166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, null));
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The pointer is handed to the base class and used by every member above.
    /// </summary>
    public GeneralVisualFunction_Create_StructList(IntPtr pointer) : base(pointer) { }
}
