/*
 * Gives managed C# access to one native IL2CPP node object that holds two float input sockets and
 * one Vector2 output socket, using the Il2CppInterop runtime. The static constructor runs first.
 * It resolves the native class, initializes it, and caches a descriptor for each field and method.
 * Every member afterwards depends on those cached handles. The field properties read and write the
 * native object's memory directly at each field's offset. The overriding getters and the methods
 * instead call into native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed wrapper bound to exactly one native object pointer: the parameterless constructor
/// allocates that object, while the pointer constructor adopts an existing one; the wrapper itself
/// stores nothing else.
/// </summary>
public sealed class GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float : Node
{
    /// <summary>
    /// Field descriptor resolved by name in the static constructor; the accessors never use it
    /// directly as an address, only to ask il2cpp_field_get_offset where the field sits inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInX;

    private static readonly nint NativeFieldInfoPtr_m_dataInY;

    private static readonly nint NativeFieldInfoPtr_m_dataOutVector2;

    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    /// <summary>
    /// Like the other field descriptors, this stays fixed once the static constructor has assigned
    /// it, so every instance shares the same offset lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method descriptor looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; the matching native method runs with this object as its instance.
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
    /// Descriptor for the native instance constructor; the parameterless managed constructor
    /// invokes it after allocation, so the native fields get their initial values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Descriptor for the one-argument native method; it is the only cached method here that is
    /// invoked with a non-empty argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    public unsafe InputDataSocket<float> m_dataInX
    {
        get
        {
            // Field address is the object's base pointer plus the field's byte offset; for
            // example, an object at 0x1000 with offset 0x18 is read at 0x1018. The NotNull
            // conversion fails instead of adding the offset to address zero.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInX));
            nint value = *(nint*)num;
            // A zero stored pointer means the native field is unset, so the getter returns null
            // rather than asking the pool to wrap address zero.
            if (value == 0)
            {
                return null;
            }
            // Il2CppObjectPool supplies a managed wrapper for the native pointer, so callers get
            // an InputDataSocket<float> and never handle raw addresses.
            return Il2CppObjectPool.Get<InputDataSocket<float>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference; a plain pointer write could leave the referenced object unseen. A
            // null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as m_dataInX, applied to the second float input socket
    /// field.
    /// </summary>
    public unsafe InputDataSocket<float> m_dataInY
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInY));
            nint value = *(nint*)num;
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<InputDataSocket<float>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern, but the pooled wrapper is typed as an output socket carrying a
    /// UnityEngine.Vector2.
    /// </summary>
    public unsafe OutputDataSocket<UnityEngine.Vector2> m_dataOutVector2
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutVector2));
            nint value = *(nint*)num;
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<OutputDataSocket<UnityEngine.Vector2>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutVector2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of output execution sockets, read and written by offset like the socket fields;
    /// the getter returns null if the native list was never assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            nint value = *(nint*)num;
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the native list of asynchronous execution sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            nint value = *(nint*)num;
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the native list of output delegate sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            nint value = *(nint*)num;
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the native list of input data sockets; elements are exposed
    /// through the IInputDataSocket interface type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            nint value = *(nint*)num;
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the native list of output data sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            nint value = *(nint*)num;
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only override whose value comes entirely from the native getter; the wrapper never
    /// caches it, so each read makes a new native call.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875238, XrefRangeEnd = 875239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first conversion's result is discarded; it only checks that the wrapper still
            // points at a native object before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* arg = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
            // The exception slot must be checked before the returned pointer is used, because
            // after a native throw the result carries no meaningful string.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the native string pointer into a managed string, so the caller gets an
            // ordinary System.String.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Forwards to the native getter and wraps the result as an interface; a zero return becomes
    /// null.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* arg = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // num3 is only a copy of the returned pointer; both names refer to the same native
            // object.
            nint num3 = num2;
            // Wrapping happens only after the exception check above, so a failed native call never
            // produces a wrapper.
            return (num2 != 0) ? Il2CppObjectPool.Get<IInputExecSocket>(num3) : null;
        }
    }

    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* arg = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<IInputDelegateSocket>(num3) : null;
        }
    }

    /// <summary>
    /// Returns the native read-only list view as an IL2CPP collection type, not a
    /// System.Collections list, so callers iterate it through the Il2CppSystem interfaces.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* arg = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Same invoke-check-wrap sequence as OutputExecutes, for the asynchronous execution sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* arg = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Same invoke-check-wrap sequence, for the output delegate sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* arg = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Same sequence for the input data sockets; the list returned comes from native code, and
    /// nothing here ties it to the m_dataInputs field.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* arg = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Same sequence for the output data sockets, returning null when the native getter yields
    /// zero.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* arg = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Runs once before any member of the class is used. Every lookup below reads NativeClassPtr,
    /// so the class pointer must be stored first.
    /// </summary>
    static GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float()
    {
        // Finds the native class by assembly, namespace and class name; renaming any of these on
        // the native side would break every later lookup.
        Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float");
        // Runs the native class's static initialization before fields or methods are touched, so
        // native static state is ready when the first accessor or invoke happens.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_m_dataInX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataInX");
        NativeFieldInfoPtr_m_dataInY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataInY");
        NativeFieldInfoPtr_m_dataOutVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataOutVector2");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataOutputs");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the native method it stands for.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665132);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665133);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665134);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665135);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665136);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665137);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665138);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665139);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665140);
    }

    /// <summary>
    /// Construction needs both steps in order. il2cpp_object_new allocates a zeroed native object
    /// through the pointer constructor, and the native constructor then runs on it. Without that
    /// second call every socket field would stay zero and its getter would return null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875239, XrefRangeEnd = 875254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr))
    {
        nint num = default(nint);
        IntPtr* arg = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native override with no arguments; whatever it does to the socket fields
    /// happens entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875254, XrefRangeEnd = 875283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IntPtr* arg = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Public managed entry to a private native method; it passes no arguments and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875283, XrefRangeEnd = 875297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IntPtr* arg = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument forwarding pattern, targeting the native AssignSocketInfo method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875297, XrefRangeEnd = 875310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IntPtr* arg = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument forwarding pattern, targeting the native AssignSocketAccessors method.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 376592, RefRangeEnd = 376624, XrefRangeStart = 376592, XrefRangeEnd = 376624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IntPtr* arg = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Only member that passes an argument: the context object is converted to its native pointer
    /// and placed in a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875310, XrefRangeEnd = 875318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The stack buffer lives only for this call, which is enough because il2cpp_runtime_invoke
        // finishes before returning.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The array holds the reference-type argument's pointer itself; a null context is passed
        // as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or running any native constructor; all
    /// state comes from the object the pointer refers to.
    /// </summary>
    public GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float(nint pointer)
        : base(pointer)
    {
    }
}
