/*
 * A managed proxy for a native IL2CPP visual-scripting node class whose inputs are an execution
 * socket, a UnityEngine.UIElements.VisualElement data socket and a string data socket, with one
 * execution output. The static constructor runs first and resolves the native class, its field
 * descriptors and its method descriptors into static pointers. The instance properties then read
 * and write the native object's fields by offset, and each method or virtual getter forwards to
 * the native implementation through il2cpp_runtime_invoke. None of the node's logic runs in
 * managed code: any native exception is rethrown after each call, and any returned object pointer
 * is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Each instance wraps one native object pointer, so its state lives entirely in native memory and
/// two wrappers over the same pointer see the same fields.
/// </summary>
public sealed class VisualElementFunctionLibrary_ApplyStyleClass : Node
{
    /// <summary>
    /// C# runs this before the first use of any member, so all static pointers below are filled
    /// before any property or method reads them; a failed lookup here leaves a zero pointer that
    /// later calls would pass to the runtime.
    /// </summary>
    static VisualElementFunctionLibrary_ApplyStyleClass()
    {
        // The class is found by assembly file, namespace and class name, and is stored in the
        // generic pointer store keyed by this wrapper type, so allocation and object-pool code can
        // find the native class for it.
        Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualElementFunctionLibrary_ApplyStyleClass");
        // Native static initialisation of the class must finish before its fields or methods are
        // used, which is why it follows the class lookup and comes before the field and method
        // lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr);
        // Field descriptors are looked up by their native field names; each property below turns
        // its descriptor into a byte offset on every access.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_dataInElement");
        NativeFieldInfoPtr_m_dataInClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_dataInClassName");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, "m_dataOutputs");
        // Methods are looked up by metadata token rather than by name, so a method here is
        // resolved exactly even where names alone would be ambiguous; each token belongs to the
        // method named by the field it fills.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664887);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664888);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664889);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664890);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664891);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664893);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664898);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr, 100664900);
    }

    /// <summary>
    /// Each field property follows the same pattern: find the native instance, add the field's
    /// offset, then read or write the object pointer stored at that address.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            // The NotNull conversion is used for this because a field access needs a real native
            // instance to add the offset to.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is requested from the runtime on every access instead of being cached; it
            // is the byte distance of the field from the start of the native object.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
            // The field holds a native object reference, so the raw pointer-sized value at that
            // address is read directly.
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of wrapping it.
            if (intPtr3 != 0)
            {
                // The pool returns a managed wrapper of the requested type for the native pointer,
                // so repeated reads yield wrappers over the same native socket.
                return Il2CppObjectPool.Get<InputExecSocket>(intPtr3);
            }

            return null;
        }
        set
        {
            // Writing needs the owning object as well as the field address, because the runtime's
            // write barrier is given both.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
            // Storing through the GC write barrier, not a raw pointer write, lets the native
            // garbage collector track the new reference; the plain ToPtr conversion lets a null
            // value store zero and so clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset, read and write-barrier pattern as the execution input above, for the
    /// node's single execution output socket.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            if (intPtr3 != 0)
            {
                return Il2CppObjectPool.Get<OutputExecSocket>(intPtr3);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for the data input socket typed to VisualElement; the getter returns
    /// null while the native field is unset.
    /// </summary>
    public unsafe InputDataSocket<UnityEngine.UIElements.VisualElement> m_dataInElement
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInElement);
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            if (intPtr3 != 0)
            {
                return Il2CppObjectPool.Get<InputDataSocket<UnityEngine.UIElements.VisualElement>>(intPtr3);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInElement);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for the data input socket that carries a string value.
    /// </summary>
    public unsafe InputDataSocket<string> m_dataInClassName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInClassName);
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            if (intPtr3 != 0)
            {
                return Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr3);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInClassName);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native list object itself, not a copy, so changes made through the returned
    /// wrapper change the node's native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            if (intPtr3 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr3);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as m_outputExecutes, for the list of asynchronous execution outputs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            if (intPtr3 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr3);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as m_outputExecutes, for the list of output delegate sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            if (intPtr3 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr3);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as m_outputExecutes, for the list of data input sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            if (intPtr3 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr3);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as m_outputExecutes, for the list of data output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            IntPtr intPtr3 = *(IntPtr*)(intPtr + offset);
            if (intPtr3 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr3);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptor pointers are set once in the static constructor and then used only to get
    /// field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInElement;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInClassName;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method descriptor pointers are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members that share their names.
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
    /// Wraps an already existing native object; no native constructor runs, so the object's fields
    /// are whatever the native side already set.
    /// </summary>
    public VisualElementFunctionLibrary_ApplyStyleClass(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native node: it allocates an uninitialised native object through the chained
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869369, XrefRangeEnd = 869388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VisualElementFunctionLibrary_ApplyStyleClass()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementFunctionLibrary_ApplyStyleClass>.NativeClassPtr))
    {
        // Receives the native exception pointer, which stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is rethrown as a managed exception, so construction fails
        // visibly instead of leaving a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native virtual Setup; because the call is made through the runtime on the
    /// native object, the native override for this class is what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869388, XrefRangeEnd = 869425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        // The converted pointer is discarded; the call only makes sure the wrapper has a native
        // instance before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The name comes from the native getter on every read; nothing is cached on the managed side.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869368, XrefRangeEnd = 869369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The return value of a method returning a reference type arrives as a native object
            // pointer, here a native string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string is copied into a managed string, so later native changes do not
            // affect the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native ValidateSockets with no arguments and rethrows any native exception;
    /// what it checks is decided entirely by the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869425, XrefRangeEnd = 869443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo in the same way, with no arguments and no return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869443, XrefRangeEnd = 869460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors in the same way as the other argument-free
    /// methods.
    /// </summary>
    [CallerCount(59)]
    [CachedScanResults(RefRangeStart = 241709, RefRangeEnd = 241768, XrefRangeStart = 241709, XrefRangeEnd = 241768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the blackboard context through to the native ExecuteInternal; this wrapper adds no
    /// checks on the context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869460, XrefRangeEnd = 869467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // is built on the stack for the single context argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The plain ToPtr conversion is used for context, so a null context is passed to the
        // native method as a zero pointer rather than throwing here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any exception thrown inside the native execution is rethrown here after the call
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each virtual socket getter below follows one pattern: invoke the native getter, rethrow any
    /// native exception, then wrap a non-zero result or return null for zero.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the native getter returned null, which is passed on as null.
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Same pattern as InputExecute, returning the input delegate socket wrapped as its interface
    /// type.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// The list is returned wrapped as the read-only interface; the pool wraps whatever native
    /// object the getter returns.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Same pattern as OutputExecutes, for the asynchronous execution outputs.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Same pattern as OutputExecutes, for the output delegate sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Same pattern as OutputExecutes, for the data input sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Same pattern as OutputExecutes, for the data output sockets.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
            }

            // Reached only when the native getter returns a zero pointer.
            return null;
        }
    }
}
