/*
 * Exposes a native runtime node object to managed code. It appears to format an int argument into
 * a string through two input data sockets and one output string socket. The static constructor
 * runs first: it resolves the native class, runs the class's static initialization, and caches
 * field handles and method handles. Every property and method depends on those handles. The
 * properties read and write the native object's memory at offsets taken from the field handles.
 * The methods forward to the native implementations through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The pointer constructor wraps an existing native object,
 * while the parameterless constructor allocates and constructs a new one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using System;

#nullable disable

namespace SolnoRo;

/// <summary>
/// A managed wrapper whose state lives entirely in a native object. The wrapper holds only the
/// native pointer, which it passes to the Node base. Each member reaches the native object through
/// the cached handles declared below, so a wrapper with no native pointer cannot be used.
/// </summary>
public sealed class NumericVisualFunctionLibrary_Format_string_string_int : Node
{
    /// <summary>
    /// Native field handles, one per wrapped field. They are filled once by the static constructor
    /// and later turned into byte offsets with il2cpp_field_get_offset each time a property is read
    /// or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInFormat;
    private static readonly nint NativeFieldInfoPtr_m_dataInArg0;
    private static readonly nint NativeFieldInfoPtr_m_dataOutString;
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Native method handles, one per forwarded member. The static constructor resolves them by
    /// metadata token, and the matching property or method passes them to il2cpp_runtime_invoke.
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
    /// Runs before any member of this type is used, so every handle is in place before the first
    /// property read or method call. The order matters: the class pointer must exist before field
    /// and method lookups, because every lookup is made against it.
    /// </summary>
    static NumericVisualFunctionLibrary_Format_string_string_int()
    {
        // Looks up the native class by assembly file, namespace and class name. The result is
        // stored in the generic pointer store, so il2cpp_object_new and the lookups below can find
        // it by type.
        Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "NumericVisualFunctionLibrary_Format_string_string_int");
        // Forces the native class's static initialization before any field offset is read or any
        // method is invoked on an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr);
        // Field handles are found by exact native field name. A name that does not match a field
        // in the loaded class gives a handle that points at nothing, and the property that uses it
        // would then read or write the wrong memory.
        NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, "m_dataInFormat");
        NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInArg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, "m_dataInArg0");
        NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, "m_dataOutString");
        NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, "m_outputExecutes");
        NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, "m_asyncExecutes");
        NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, "m_outputDelegates");
        NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, "m_dataInputs");
        NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, "m_dataOutputs");
        // Methods are looked up by metadata token rather than by name. These numbers must match
        // the metadata of the loaded assembly, and the member name on the managed side plays no
        // part in the lookup.
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670985);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670986);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670987);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670988);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670989);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670990);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670991);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670992);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670993);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670994);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670995);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670996);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670997);
        NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr, 100670998);
    }
    
    /// <summary>
    /// The format string input socket. Like each field property below, it reads and writes the
    /// native field in place. The value is never held in the wrapper.
    /// </summary>
    public unsafe InputDataSocket<string> m_dataInFormat
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's offset. For
            // example, with the object at address P and an offset of 0x18, the slot read is P +
            // 0x18. The NotNull conversion is used here because there must be a native object to
            // read from.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInFormat);
            // The slot holds a raw native object reference, read as a pointer-sized value.
            IntPtr num = *(IntPtr*) pointer;
            InputDataSocket<string> inputDataSocket;
            // A zero slot means the native field is unset, and the getter returns null instead of
            // building a wrapper around a zero pointer.
            if (num == IntPtr.Zero)
            {
                inputDataSocket = (InputDataSocket<string>) null;
            }
            else
            {
                // Il2CppObjectPool turns the native pointer into a managed wrapper of the
                // requested type, so the caller gets a usable socket object.
                inputDataSocket = Il2CppObjectPool.Get<InputDataSocket<string>>(num);
            }
            return inputDataSocket;
        }
        set
        {
            // The owning object must exist, but the assigned value may be null.
            nint pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The plain conversion is used for the value, so assigning null stores zero and clears
            // the native field.
            nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write. This lets the collector track the new reference from this object. A
            // plain write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInFormat), pointer2);
        }
    }

    /// <summary>
    /// The int argument socket that feeds the formatting. Its getter and setter follow the same
    /// offset, null and write-barrier pattern as the format socket.
    /// </summary>
    public unsafe InputDataSocket<int> m_dataInArg0
    {
        get
        {
            // The offset comes from this field's own handle. Mixing up handles between properties
            // would read a neighbouring field.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInArg0);
            IntPtr num = *(IntPtr*) pointer;
            InputDataSocket<int> inputDataSocket;
            if (num == IntPtr.Zero)
            {
                inputDataSocket = (InputDataSocket<int>) null;
            }
            else
            {
                // The wrapper type must match the field's native type, here an input socket of
                // int.
                inputDataSocket = Il2CppObjectPool.Get<InputDataSocket<int>>(num);
            }
            return inputDataSocket;
        }
        set
        {
            nint pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // As with every field setter here, the write barrier is needed because the field holds
            // a reference that the collector manages.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInArg0), pointer2);
        }
    }

    /// <summary>
    /// The output socket that carries the formatted string. It is read and written in place like
    /// the input sockets.
    /// </summary>
    public unsafe OutputDataSocket<string> m_dataOutString
    {
        get
        {
            // The address is the object base plus this field's offset.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataOutString);
            IntPtr num = *(IntPtr*) pointer;
            OutputDataSocket<string> outputDataSocket;
            if (num == IntPtr.Zero)
            {
                outputDataSocket = (OutputDataSocket<string>) null;
            }
            else
            {
                // A non-zero pointer is wrapped as an output socket of string.
                outputDataSocket = Il2CppObjectPool.Get<OutputDataSocket<string>>(num);
            }
            return outputDataSocket;
        }
        set
        {
            nint pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Assigning null stores zero and detaches the output socket on the native side.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataOutString), pointer2);
        }
    }

    /// <summary>
    /// A native list of execution output sockets, exposed as a mutable list wrapper. The read-only
    /// OutputExecutes property further down fetches its list through a native getter instead of
    /// reading this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            // The address is the object base plus this field's offset.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_outputExecutes);
            IntPtr num = *(IntPtr*) pointer;
            Il2CppSystem.Collections.Generic.List<IOutputExecSocket> outputExecutes;
            if (num == IntPtr.Zero)
            {
                outputExecutes = (Il2CppSystem.Collections.Generic.List<IOutputExecSocket>) null;
            }
            else
            {
                // The wrapper is a list from Il2CppSystem, not from System.Collections.Generic.
                // Changes made through it act on the native list.
                outputExecutes = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num);
            }
            return outputExecutes;
        }
        set
        {
            nint pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Replacing the list swaps the whole reference. Items are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_outputExecutes), pointer2);
        }
    }

    /// <summary>
    /// A native list of asynchronous execution output sockets. Reads, writes and nulls are handled
    /// the same way as in the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_asyncExecutes);
            IntPtr num = *(IntPtr*) pointer;
            Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> outputAsyncExecutes;
            if (num == IntPtr.Zero)
            {
                outputAsyncExecutes = (Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>) null;
            }
            else
            {
                // Wrapped as an Il2CppSystem list of asynchronous output sockets.
                outputAsyncExecutes = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num);
            }
            return outputAsyncExecutes;
        }
        set
        {
            nint pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The new list reference is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_asyncExecutes), pointer2);
        }
    }

    /// <summary>
    /// A native list of delegate output sockets, stored in place in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_outputDelegates);
            IntPtr num = *(IntPtr*) pointer;
            Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> outputDelegates;
            if (num == IntPtr.Zero)
            {
                outputDelegates = (Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>) null;
            }
            else
            {
                // Wrapped as an Il2CppSystem list of delegate output sockets.
                outputDelegates = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num);
            }
            return outputDelegates;
        }
        set
        {
            nint pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Setting null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_outputDelegates), pointer2);
        }
    }

    /// <summary>
    /// A native list of data input sockets. Its element type matches the interface type behind the
    /// two input socket fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInputs);
            IntPtr num = *(IntPtr*) pointer;
            Il2CppSystem.Collections.Generic.List<IInputDataSocket> dataInputs;
            if (num == IntPtr.Zero)
            {
                dataInputs = (Il2CppSystem.Collections.Generic.List<IInputDataSocket>) null;
            }
            else
            {
                // Wrapped as an Il2CppSystem list of data input sockets.
                dataInputs = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num);
            }
            return dataInputs;
        }
        set
        {
            nint pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The new list reference is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataInputs), pointer2);
        }
    }

    /// <summary>
    /// A native list of data output sockets. Its element type matches the interface type behind the
    /// output string socket field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataOutputs);
            IntPtr num = *(IntPtr*) pointer;
            Il2CppSystem.Collections.Generic.List<IOutputDataSocket> dataOutputs;
            if (num == IntPtr.Zero)
            {
                dataOutputs = (Il2CppSystem.Collections.Generic.List<IOutputDataSocket>) null;
            }
            else
            {
                // Wrapped as an Il2CppSystem list of data output sockets.
                dataOutputs = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num);
            }
            return dataOutputs;
        }
        set
        {
            nint pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The new list reference is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NumericVisualFunctionLibrary_Format_string_string_int.NativeFieldInfoPtr_m_dataOutputs), pointer2);
        }
    }

    /// <summary>
    /// Creates a new native instance. The chained call first allocates an uninitialized native
    /// object of this class and wraps it through the pointer constructor. The body then runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430985, XrefRangeEnd = 431000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NumericVisualFunctionLibrary_Format_string_string_int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumericVisualFunctionLibrary_Format_string_string_int>.NativeClassPtr))
    {
      // Receives a native exception pointer, which is zero when the call succeeds.
      nint num;
      // The argument array is null because the native constructor takes no parameters. The
      // instance is passed as the target object.
      IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // A non-zero exception pointer is raised as a managed exception, so a failing native
      // constructor surfaces to the caller.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the node's display name from the native getter. The result is converted from a
    /// native string into a managed string.
    /// </summary>
    public override unsafe string Name
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Set by the invoke call. The getter checks it before using the returned pointer.
        nint exception;
        // The call has no arguments. The native return value comes back as a raw object pointer.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Any native exception is rethrown here, before the return pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string object into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
      }
    }

    /// <summary>
    /// Fetches the execution input socket from the native getter on every read. Nothing is cached
    /// on the managed side.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
      [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // The native getter runs with this object as its target and takes no arguments.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IInputExecSocket inputExecSocket;
        // A zero return means the native node has no such socket, and null is returned.
        if (ptr == IntPtr.Zero)
          inputExecSocket = (IInputExecSocket) null;
        else
          inputExecSocket = Il2CppObjectPool.Get<IInputExecSocket>(ptr);
        return inputExecSocket;
      }
    }

    /// <summary>
    /// Fetches the delegate input socket from the native getter on every read.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
      [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // The native getter runs with this object as its target and takes no arguments.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IInputDelegateSocket inputDelegateSocket;
        // A zero pointer maps to null. Otherwise the pool supplies a wrapper of the interface
        // type.
        if (ptr == IntPtr.Zero)
          inputDelegateSocket = (IInputDelegateSocket) null;
        else
          inputDelegateSocket = Il2CppObjectPool.Get<IInputDelegateSocket>(ptr);
        return inputDelegateSocket;
      }
    }

    /// <summary>
    /// Returns the execution outputs as a read-only list interface wrapper over whatever native
    /// object the getter returns.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // The native getter runs with this object as its target and takes no arguments.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> outputExecutes;
        // A zero return becomes null, so callers must handle a missing list.
        if (ptr == IntPtr.Zero)
        {
          outputExecutes = (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>) null;
        }
        else
        {
          outputExecutes = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr);
        }
        return outputExecutes;
      }
    }

    /// <summary>
    /// Returns the asynchronous execution outputs from the native getter, with the same null
    /// handling as the other list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // The native getter runs with this object as its target and takes no arguments.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> outputAsyncExecutes;
        if (ptr == IntPtr.Zero)
        {
          outputAsyncExecutes = (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>) null;
        }
        else
        {
          // A non-zero pointer is wrapped as a read-only list of asynchronous output sockets.
          outputAsyncExecutes = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr);
        }
        return outputAsyncExecutes;
      }
    }

    /// <summary>
    /// Returns the delegate outputs from the native getter, wrapped as a read-only list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // The native getter runs with this object as its target and takes no arguments.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> outputDelegates;
        if (ptr == IntPtr.Zero)
        {
          outputDelegates = (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>) null;
        }
        else
        {
          // A non-zero pointer is wrapped as a read-only list of delegate output sockets.
          outputDelegates = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr);
        }
        return outputDelegates;
      }
    }

    /// <summary>
    /// Returns the data inputs from the native getter, wrapped as a read-only list interface.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
      [CallerCount(4), CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // The native getter runs with this object as its target and takes no arguments.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> dataInputs;
        if (ptr == IntPtr.Zero)
        {
          dataInputs = (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>) null;
        }
        else
        {
          // A non-zero pointer is wrapped as a read-only list of data input sockets.
          dataInputs = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr);
        }
        return dataInputs;
      }
    }

    /// <summary>
    /// Returns the data outputs from the native getter, wrapped as a read-only list interface.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // The native getter runs with this object as its target and takes no arguments.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> dataOutputs;
        if (ptr == IntPtr.Zero)
        {
          dataOutputs = (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>) null;
        }
        else
        {
          // A non-zero pointer is wrapped as a read-only list of data output sockets.
          dataOutputs = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
        }
        return dataOutputs;
      }
    }

    /// <summary>
    /// Runs the native Setup override on this object. The wrapper adds no logic of its own, so any
    /// setup work and its ordering happen on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431000, XrefRangeEnd = 431029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // The call passes no arguments, and its outcome is reported only through the exception
      // pointer.
      IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // A native failure during setup is rethrown as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native socket validation. Whatever checks it makes are done by the native
    /// code, and the wrapper only passes back a raised exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431029, XrefRangeEnd = 431043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // The call passes no arguments, and its outcome is reported only through the exception
      // pointer.
      IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method that assigns socket information. It takes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // This object is the only input to the native call.
      IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method that assigns socket accessors. Like the other void methods
    /// here, it has no managed-side logic.
    /// </summary>
    [CallerCount(32 /*0x20*/)]
    [CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // The call passes no arguments, and its outcome is reported only through the exception
      // pointer.
      IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the node's native execution step with the given blackboard context. The formatting and
    /// the writing of its output happen in the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431043, XrefRangeEnd = 431051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // Native invoke takes arguments as an array of pointers. A single slot on the stack holds
      // the context's native pointer and lasts only for this call.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // The instance is the target object and the one-element array supplies the context.
      IL2CPP.il2cpp_runtime_invoke(NumericVisualFunctionLibrary_Format_string_string_int.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      // An exception raised during native execution is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The pool uses it to build wrappers, and the parameterless constructor chains into it after
    /// allocating.
    /// </summary>
    public NumericVisualFunctionLibrary_Format_string_string_int(nint pointer) : base(pointer)
    {
    }
}
