/*
 * Exposes a native visual-scripting node held in the IL2CPP runtime to managed code, and holds no
 * logic of its own: each member either reads or writes a field of the native object or invokes a
 * native method. The static constructor resolves the native class once, then caches one field-info
 * handle per stored socket field and one method-info handle per forwarded method, and all later
 * calls reuse those handles. The field properties work by pointer arithmetic on the native
 * object's address. The socket getters, Name, the constructors and the node methods call into the
 * runtime and rethrow any native exception as a managed one before they touch the returned value.
 */
namespace BRARARIO.VisualScripting;

/// <summary>
/// Derives from Node, so a Node reference to this wrapper reaches the overridden getters and
/// methods below, each of which goes to native code through its cached handle. Being sealed, no
/// managed subclass can change which native method a member reaches.
/// </summary>
public sealed class GeneralVisualFunction_BreakPoint : BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Handle for the native field holding the single incoming execution socket. It is only passed
    /// to il2cpp_field_get_offset, so the byte offset is looked up again on every access rather
    /// than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
    
    /// <summary>
    /// Field handle for the single outgoing execution socket, read and written by the
    /// m_execOutExecOutput property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    
    /// <summary>
    /// Field handle for the list of outgoing execution sockets, as opposed to the single outgoing
    /// socket above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
    
    /// <summary>
    /// Field handle for the list of asynchronous execution outputs. Like every handle here, it is
    /// assigned once in the static constructor and never changes after that.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle is set before any property or method reads it. The class pointer must be resolved
    /// first because each later lookup takes it as its argument.
    /// </summary>
    static GeneralVisualFunction_BreakPoint() {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the per-type pointer store, where the parameterless constructor and every lookup below
        // read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_BreakPoint");
        // Initializes the native class before any field or method is looked up or any instance is
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly.
        GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, "m_execInExecInput");
        GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, "m_execOutExecOutput");
        GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, "m_outputExecutes");
        GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, "m_asyncExecutes");
        // These three handles are assigned here even though they are declared after the
        // constructor. Static fields without initializers do not depend on declaration order, so
        // this placement has no effect.
        GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, "m_outputDelegates");
        GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, "m_dataInputs");
        GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, "m_dataOutputs");
        // Method handles are resolved by metadata token rather than by name, so each number
        // identifies one specific method of this native class.
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665506);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665507);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665508);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665509);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665510);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665511);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665512);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665513);
        // Handle for the native instance constructor, which the parameterless constructor invokes
        // after allocation.
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665514);
        // Handles for Setup, ValidateSockets, AssignSocketInfo and AssignSocketAccessors follow;
        // each of these methods is invoked with no arguments.
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665515);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665516);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665517);
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665518);
        // Handle for the execution entry point, which is the only forwarded method that takes an
        // argument.
        GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr, 100665519);
    }
    
    /// <summary>
    /// Field handle for the list of outgoing delegate sockets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
    
    /// <summary>
    /// Field handle for the list of incoming data sockets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
    
    /// <summary>
    /// Field handle for the list of outgoing data sockets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
    
    /// <summary>
    /// Method handles, one per forwarded member. Each is passed as the first argument of
    /// il2cpp_runtime_invoke together with this object's native pointer.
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
    /// Kept separate from allocation, because il2cpp_object_new alone does not run the native
    /// constructor body.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    
    /// <summary>
    /// Invokes the native Name getter with no arguments and turns the returned native string into a
    /// managed string.
    /// </summary>
    public unsafe override System.String Name {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873062, XrefRangeEnd = 873063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr obj;
            // The null argument pointer matches a getter with no parameters. The out parameter
            // receives any exception the native getter raised.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
            // Checked before the result is converted, because after a failed call intPtr holds no
            // usable string; the native exception surfaces here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Il2CppStringToManaged yields a managed System.String built from the native string
            // pointer.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    /// <summary>
    /// Reads and writes the native field directly, without invoking any native accessor, so no
    /// native code runs on get or set.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput {
        get {
            // Field address = native object address + the field's byte offset from the cached
            // handle. For example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_execInExecInput);
            // The field holds an object reference, so the value read is itself a pointer to the
            // referenced native object.
            System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
            // A zero pointer yields null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return valuePtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(valuePtr);
        }
        set {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the native
            // garbage collector records the new reference. The owning object goes through the
            // NotNull conversion and the assigned value through the plain one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_execInExecInput), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same direct field access as m_execInExecInput, typed for the single outgoing
    /// execution socket.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput {
        get {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_execOutExecOutput);
            System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
            // The generic argument only fixes which managed wrapper type is returned; nothing here
            // checks it against the native object's actual type.
            return valuePtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(valuePtr);
        }
        set {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is read from the handle again on each set, just as on each get, so
            // nothing is cached per instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_execOutExecOutput), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the runtime-side List wrapper around the pointer stored in the field, so changes
    /// made through it act on that native list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes {
        get {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_outputExecutes);
            System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
            // If the node's list was never created, this returns null rather than an empty list.
            return valuePtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(valuePtr);
        }
        set {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list changes only the field's reference, and the write barrier keeps
            // the new list visible to the native collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_outputExecutes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the stored list of asynchronous execution outputs; unlike AsyncExecutes, it
    /// does not go through the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes {
        get {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_asyncExecutes);
            System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
            return valuePtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(valuePtr);
        }
        set {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_asyncExecutes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored list of outgoing delegate sockets, accessed by offset like the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates {
        get {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_outputDelegates);
            System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
            return valuePtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(valuePtr);
        }
        set {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_outputDelegates), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored list of incoming data sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs {
        get {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_dataInputs);
            System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
            // Returns null only when the stored pointer is zero; an empty native list still comes
            // back as a wrapper.
            return valuePtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(valuePtr);
        }
        set {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_dataInputs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored list of outgoing data sockets. It is the last of the seven field properties, all of
    /// which share the same offset read and write-barrier store.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs {
        get {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_dataOutputs);
            System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
            return valuePtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(valuePtr);
        }
        set {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_BreakPoint.NativeFieldInfoPtr_m_dataOutputs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the field properties, this runs the native getter, so whatever that getter does
    /// happens on each read. The result is wrapped as the socket interface, or is null when the
    /// returned pointer is zero.
    /// </summary>
    public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr obj;
            // Invoked with the cached method handle, this object's pointer and no arguments.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
            // The exception check comes before wrapping, so a failed native call never produces a
            // wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and wrap sequence for the incoming delegate socket; a zero
    /// return becomes null.
    /// </summary>
    public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate {
        [Il2CppInterop.Common.Attributes.CallerCount(210)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr obj;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr);
        }
    }

    /// <summary>
    /// Typed as a read-only list interface, so callers get no add or remove members through it. The
    /// m_outputExecutes field property exposes the List type instead.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.IntPtr obj;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The pool wraps the returned pointer as the requested interface type.
            return intPtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the asynchronous execution outputs through the native getter, again checking for an
    /// exception before wrapping.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr obj;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the outgoing delegate sockets through the native getter.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.IntPtr obj;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the incoming data sockets through the native getter, or null when that getter
    /// returns a zero pointer.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.IntPtr obj;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the outgoing data sockets through the native getter. It is the last of the seven
    /// socket getters overridden from Node.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr obj;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// any native constructor. The parameterless constructor below also ends up here after it
    /// allocates.
    /// </summary>
    public GeneralVisualFunction_BreakPoint(System.IntPtr pointer) : base(pointer) {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873063, XrefRangeEnd = 873072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralVisualFunction_BreakPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_BreakPoint>.NativeClassPtr)) {
        System.IntPtr obj;
        // Runs after the object has been wrapped, so the native constructor receives this object's
        // pointer. Without this call the native object would exist, but its constructor body would
        // never have run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
        // An exception from the native constructor surfaces here, after the native object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873072, XrefRangeEnd = 873119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override sealed void Setup() {
        System.IntPtr obj;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873119, XrefRangeEnd = 873127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets() {
        System.IntPtr obj;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873127, XrefRangeEnd = 873136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo() {
        System.IntPtr obj;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873136, XrefRangeEnd = 873165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors() {
        System.IntPtr obj;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873165, XrefRangeEnd = 873167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override sealed void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context) {
        // A one-slot argument array on the stack holds the native pointer for the single
        // parameter. It only needs to live for the synchronous invoke below.
        var __args = stackalloc System.IntPtr[1];
        // context uses the plain conversion rather than the NotNull conversion used for this.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr obj;
        // The argument array is passed as void**, with its slots in the order of the native
        // parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_BreakPoint.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out obj);
        // A native exception raised during execution is rethrown to the caller as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
