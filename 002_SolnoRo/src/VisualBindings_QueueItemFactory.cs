/*
 * Lets managed code use a native IL2CPP visual-scripting node object: each member reads or writes
 * that object's memory, or calls one of its native methods. It does so through class, field and
 * method handles looked up once in the static constructor. The field-like properties find a
 * field's address from the object pointer plus a runtime field offset, then wrap the referenced
 * object or store a new one. The overridden properties and the methods call into native code with
 * il2cpp_runtime_invoke and rethrow any native exception before converting the return value. The
 * static constructor has to finish before any member runs, since every member reads the cached
 * handles, and C# runs it before the first access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;

namespace SolnoRo;

/// <summary>
/// A Node subclass whose members add no managed logic of their own: each forwards to the native
/// object that this instance wraps. The instance itself is only a handle around a native pointer,
/// which is handed to the base constructor.
/// </summary>
public sealed class VisualBindings_QueueItemFactory : Node
{
    /// <summary>
    /// Runs once per process, before the first use of this type. It fills every static handle
    /// below, and nothing else ever writes them, so all instances share the same handles.
    /// </summary>
    static VisualBindings_QueueItemFactory()
    {
        // The class is found by assembly file, namespace and type name. The pointer is stored in
        // the generic store keyed by this type, so the allocating constructor and every lookup
        // below use the same class pointer.
        Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_QueueItemFactory");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used from here. Without it, native static state could still be unset when the first
        // accessor reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr);
        // Field handles are looked up by name, not by token. Only the handle is cached; each
        // accessor asks for the byte offset again through il2cpp_field_get_offset on every read
        // and write.
        NativeFieldInfoPtr_m_execInExecInput =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInBag =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr, "m_dataInBag");
        NativeFieldInfoPtr_m_dataInAsset =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr, "m_dataInAsset");
        NativeFieldInfoPtr_m_dataOutId =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr, "m_dataOutId");
        NativeFieldInfoPtr_m_outputExecutes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                "m_dataOutputs");
        // Methods are resolved by token rather than by name, so each token must match the loaded
        // SolnoRo.dll. A mismatched token binds the wrong method or none at all.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671097);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671098);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671099);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671100);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671101);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671102);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671103);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671104);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671105);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671106);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671107);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671108);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671109);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr,
                100671110);
    }

    /// <summary>
    /// Reads and writes the native object's input exec socket field directly, with no native method
    /// call. The four-step pattern here (address, load, null check, wrap) is repeated by every
    /// field property that follows.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. For
            // example, an object at 0x1000 with a field offset of 0x18 gives a field at 0x1018;
            // the cast to byte* makes the addition count in bytes.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_execInExecInput));
            // Loads the pointer-sized reference stored in the field slot. The zero check on the
            // address guards the dereference, and a zero address yields a zero reference.
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            // A zero reference becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // of the requested type for that native pointer, so the type argument must match what
            // the native field actually holds.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
        }
        set
        {
            // The setter needs the object's base pointer twice: once as the owner passed to the
            // barrier, and once to compute the field address from the same offset the getter uses.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the native collector records the new reference the field now holds. A null
            // value converts to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_execInExecInput)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output exec socket field, using the same address, null and write-barrier pattern as the
    /// input exec socket above.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_execOutExecOutput));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_execOutExecOutput)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input data socket typed over BindingBag. Il2CppObjectPool builds the wrapper for the closed
    /// generic type named here, so reading it as a differently typed socket would wrap the pointer
    /// as the wrong class.
    /// </summary>
    public unsafe InputDataSocket<BindingBag> m_dataInBag
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_dataInBag));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<BindingBag>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_dataInBag)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input data socket carrying an AssetReference. Same read and write path as the other socket
    /// fields; only the wrapper type differs.
    /// </summary>
    public unsafe InputDataSocket<AssetReference> m_dataInAsset
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_dataInAsset));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<AssetReference>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_dataInAsset)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output data socket typed over BindingBag.Id, read and written through the same offset-based
    /// path.
    /// </summary>
    public unsafe OutputDataSocket<BindingBag.Id> m_dataOutId
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_dataOutId));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<BindingBag.Id>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_dataOutId)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field holding a native list of output exec sockets. The getter wraps the native list object
    /// itself, so changes made through the wrapper act on the native object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_outputExecutes));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_outputExecutes)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of async output exec sockets; same wrapping as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_asyncExecutes));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_asyncExecutes)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of output delegate sockets, read and written at its field offset like the rest.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_outputDelegates));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_outputDelegates)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of input data sockets; a zero field reads as null rather than as an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_dataInputs));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_dataInputs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of output data sockets; assigning null stores a zero pointer through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(VisualBindings_QueueItemFactory.NativeFieldInfoPtr_m_dataOutputs));
            var intPtr2 = intPtr != (IntPtr)0 ? *(IntPtr*)intPtr : IntPtr.Zero;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_QueueItemFactory
                                     .NativeFieldInfoPtr_m_dataOutputs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below chains here after allocating a fresh object.
    /// </summary>
    public VisualBindings_QueueItemFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the node name by calling the native getter rather than reading a field.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431720, XrefRangeEnd = 431721)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the getter takes no parameters; any native
            // exception comes back through the out pointer instead of unwinding into managed code.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory
                .NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var ptr);
            // Checks for a native exception before the result is used, so a failed call throws
            // here rather than converting a meaningless return value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Turns the native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Field handles, each assigned once in the static constructor and readonly afterwards. Every
    /// property accessor passes its handle to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInBag;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutId;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method handles. Each one is paired with the token resolved for it in the static constructor
    /// and used only by the member whose name it carries.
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
    /// Returns the native object's input exec socket as an interface wrapper. A zero return becomes
    /// null, and any other pointer goes through the object pool.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory
                .NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-then-wrap path as InputExecute, for the input delegate socket.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory
                .NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
        }
    }

    /// <summary>
    /// Returns whatever the native getter yields, wrapped as a read-only list interface. Whether
    /// that is the m_outputExecutes field itself is decided in native code.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory
                .NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the async exec sockets. As with the other list getters, a zero pointer
    /// returns null, not an empty list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory
                .NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0,
                IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the output delegate sockets, wrapped as a read-only list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory
                    .NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0,
                IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the input data sockets; the exception check comes before the null check
    /// and the wrapping.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory
                .NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the output data sockets, following the same invoke, check and wrap steps.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory
                .NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native object is allocated with il2cpp_object_new in the this(...) chain, so the wrapper
    /// already holds its pointer when the body runs. The body then runs the native constructor on
    /// that object; without this step the object would exist, but its native constructor would
    /// never have run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe VisualBindings_QueueItemFactory() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<VisualBindings_QueueItemFactory>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        // Throws in managed code if the native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    /// <summary>
    /// Forwards Setup to the native method with no arguments and rethrows a native exception. The
    /// managed call does no work of its own before or after.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for the native socket validation method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    /// <summary>
    /// Calls the native ValidateSockets on this object. It takes no arguments and returns nothing,
    /// so only the exception pointer is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory.NativeMethodInfoPtr_ValidateSockets_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for the native AssignSocketInfo method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    /// <summary>
    /// Runs the native AssignSocketInfo on this object. Any order between it and the other socket
    /// methods is up to their callers, since this wrapper imposes none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for the native AssignSocketAccessors method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Runs the native AssignSocketAccessors on this object, with the same null-argument invoke and
    /// exception check as the other void methods.
    /// </summary>
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 7103, RefRangeEnd = 7138, XrefRangeStart = 7103, XrefRangeEnd = 7138)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(VisualBindings_QueueItemFactory.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for the native ExecuteInternal, the only method here that takes an argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Runs the native ExecuteInternal with the given blackboard. The context is passed as its
    /// native pointer, so a null context reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431721, XrefRangeEnd = 431730)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot native argument array on the stack, holding the context's native
        // pointer. It only needs to live until il2cpp_runtime_invoke returns, which happens before
        // this method exits.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Passes the argument slot as void**, so native code reads slot zero as its single
        // blackboard parameter.
        IL2CPP.il2cpp_runtime_invoke(
            VisualBindings_QueueItemFactory.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        // Rethrows any exception raised inside native ExecuteInternal as a managed exception in
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
