/*
 * Wraps a native IL2CPP visual-scripting node so managed code can read its socket fields and call
 * its methods, while all state and logic stay in the runtime object that this wrapper points to.
 * The static constructor must run first: it resolves the native class, then each field handle by
 * name and each method handle by metadata token, and every accessor below uses those handles.
 * Field properties find a slot by adding the runtime-reported offset to the object's address, read
 * the reference stored there, and write new references through the garbage collector's write
 * barrier. Methods and overridden getters call il2cpp_runtime_invoke on this object and turn any
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting;

public sealed class GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool : Node
{
    /// <summary>
    /// Runtime handle for the native m_dataInA field, set once by the static constructor; it is
    /// only used to ask the runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInA;

    private static readonly nint NativeFieldInfoPtr_m_dataInB;

    private static readonly nint NativeFieldInfoPtr_m_dataInDifference;

    private static readonly nint NativeFieldInfoPtr_m_dataInSetDiffToZeroIfNegative;

    private static readonly nint NativeFieldInfoPtr_m_dataOutInt32;

    /// <summary>
    /// The handles from here to m_dataOutputs cover the socket list fields; like the data socket
    /// handles above, they are resolved by field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke; each one is filled by metadata
    /// token in the static constructor, so any call made before that constructor has run would have
    /// no method to invoke.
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

    public unsafe InputDataSocket<int> m_dataInA
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored; added to the
            // object's base address, it gives the address of the reference slot inside the native
            // object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA);
            // Reads the raw native reference held in the slot; zero means the native field is
            // currently null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero is mapped to null before the pool lookup, so only a live native pointer is ever
            // wrapped as an InputDataSocket<int>.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
        }
        set
        {
            // The object's own address is needed twice by the barrier call: once as the owner and
            // once as the base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the runtime's garbage collector see the new reference; Il2CppObjectBaseToPtr, unlike
            // the NotNull form used for this, accepts a null value and stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as m_dataInA, applied to the m_dataInB slot.
    /// </summary>
    public unsafe InputDataSocket<int> m_dataInB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the m_dataInDifference slot, which also holds an integer input
    /// socket.
    /// </summary>
    public unsafe InputDataSocket<int> m_dataInDifference
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDifference);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDifference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the three integer input sockets above, this slot holds a bool input socket, so the
    /// pool lookup asks for InputDataSocket&lt;bool&gt;.
    /// </summary>
    public unsafe InputDataSocket<bool> m_dataInSetDiffToZeroIfNegative
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInSetDiffToZeroIfNegative);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInSetDiffToZeroIfNegative), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only data output slot; reads wrap it as OutputDataSocket&lt;int&gt;, and a zero slot
    /// still reads as null.
    /// </summary>
    public unsafe OutputDataSocket<int> m_dataOutInt32
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt32), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875806, XrefRangeEnd = 875807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Instance calls need the native object pointer as the receiver; the NotNull
            // conversion throws on the managed side instead of passing a zero receiver to the
            // runtime.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; a native exception is
            // not thrown here but handed back through exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, ptr, (void**)null, out exc);
            // A non-zero exc becomes a managed exception and is thrown, so the result pointer is
            // only converted after the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe override IInputExecSocket InputExecute
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result is returned as null; otherwise the pointer is wrapped through the
            // object pool as the IInputExecSocket interface type.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(result);
        }
    }

    public unsafe override IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null check and pool wrapping as InputExecute, with IInputDelegateSocket as the
            // wrapper type.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(result);
        }
    }

    public unsafe override IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the list as a read-only interface object; this getter only wraps
            // that pointer and does not read the m_outputExecutes slot itself.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(result);
        }
    }

    public unsafe override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same invoke, rethrow and wrap steps as OutputExecutes, for the asynchronous
            // execution sockets.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(result);
        }
    }

    public unsafe override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the delegate sockets as whatever list object the native getter hands back,
            // or null for a zero pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(result);
        }
    }

    public unsafe override IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The data input list comes from the native getter; a null result is possible only
            // when that getter returns zero.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(result);
        }
    }

    public unsafe override IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same wrapping as DataInputs, for the data output sockets.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(result);
        }
    }

    /// <summary>
    /// Direct access to the stored list field, separate from the OutputExecutes getter; setting it
    /// replaces the list reference in the native object, while changing items is done on the
    /// returned list itself.
    /// </summary>
    public unsafe List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field access for the asynchronous execution list, using the same offset read and
    /// write-barrier store.
    /// </summary>
    public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field access for the delegate socket list; a null assignment writes a zero reference into
    /// the native slot.
    /// </summary>
    public unsafe List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field access for the list of data input sockets.
    /// </summary>
    public unsafe List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field access for the list of data output sockets.
    /// </summary>
    public unsafe List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // the pointer constructor and il2cpp_object_new read it.
        Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr);
        // Field handles are looked up by their native names, which match the property names above
        // one to one.
        NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_dataInA");
        NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_dataInB");
        NativeFieldInfoPtr_m_dataInDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_dataInDifference");
        NativeFieldInfoPtr_m_dataInSetDiffToZeroIfNegative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_dataInSetDiffToZeroIfNegative");
        NativeFieldInfoPtr_m_dataOutInt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_dataOutInt32");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, "m_dataOutputs");
        // Each method pointer is looked up by its metadata token within this class, so the
        // declared handle names carry no weight in the lookup.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665228);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665233);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665234);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665235);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665238);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665239);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665240);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr, 100665241);
    }

    /// <summary>
    /// Managed construction is two steps: il2cpp_object_new allocates a bare native object and the
    /// IntPtr constructor binds this wrapper to it, then the native parameterless constructor is
    /// invoked on that object; allocation alone runs no constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875807, XrefRangeEnd = 875832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object that was just allocated; a native failure is
        // rethrown below, which leaves the allocated object half built.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes the native protected Setup override as public; it takes no arguments and only
    /// forwards the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875832, XrefRangeEnd = 875879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The call goes to the exact native method held in the handle, with this object as
        // receiver and no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ptr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private ValidateSockets method; whatever checks it makes run in the
    /// runtime, and a failure arrives here as a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875879, XrefRangeEnd = 875903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private AssignSocketInfo method with no arguments and no return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875903, XrefRangeEnd = 875924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private AssignSocketAccessors method; like the two methods above, it
    /// is reachable from managed code only through this wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 248769, RefRangeEnd = 248772, XrefRangeStart = 248769, XrefRangeEnd = 248772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ptr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards node execution to the native ExecuteInternal override, passing the blackboard
    /// context through to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875924, XrefRangeEnd = 875936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native arguments are passed as an array of pointers; one stack slot holds the context's
        // native pointer, and a null context is sent as zero.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The argument array is read during this call only, so the stack slot does not need to
        // outlive it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists and runs no native constructor; the
    /// parameterless constructor uses this form after allocation, and it is the form used when a
    /// wrapper is made for an existing pointer.
    /// </summary>
    public GeneralVisualFunction_CalculatePercentBetweenValuesAndDifference_int_int_int_int_bool(IntPtr pointer)
        : base(pointer)
    {
    }
}
