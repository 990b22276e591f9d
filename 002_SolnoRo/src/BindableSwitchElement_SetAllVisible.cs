/*
 * Makes a native visual-scripting node class from the SolnoRo assembly usable from managed code,
 * with each member forwarding to the native object this wrapper points at. The static constructor
 * resolves the native class once, runs its static initialisation, and caches the field and method
 * handles that every accessor and method below depends on. C# runs that constructor before the
 * type is first used. Field properties read and write the native object's memory at offsets taken
 * from the cached field handles. Virtual getters and methods call into the native runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, and returned native
 * references become managed wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace SolnoRo;
/// <summary>
/// Sealed wrapper deriving from the BRARARIO.VisualScripting.Node wrapper. It declares no instance
/// fields of its own, so all per-node state is read from or written to the native object behind the
/// pointer passed to the base.
/// </summary>
public sealed unsafe class BindableSwitchElement_SetAllVisible : BRARARIO.VisualScripting.Node
{
    #region Field Info Pointers
    /// <summary>
    /// Native field handle for m_execInExecInput, set once in the static constructor. The matching
    /// property asks the runtime for its byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

    /// <summary>
    /// Field handle for m_target, the input data socket whose wrapper type is generic over
    /// BindableSwitchElement.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_target;

    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    /// <summary>
    /// The data input and output list handles below follow the same rule: they are resolved by
    /// name, and the properties read and write through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    #endregion

    #region Method Info Pointers
    /// <summary>
    /// Method handles, one for each forwarded member, filled in by the static constructor through
    /// token lookup against the resolved class. Each handle is passed unchanged to
    /// il2cpp_runtime_invoke, so a wrong handle here misroutes the matching member.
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
    /// Constructor handle, used only by the parameterless constructor after the native object has
    /// been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Handle for the only forwarded method that takes an argument, the blackboard context of
    /// ExecuteInternal.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    #endregion

    #region Field Accessors
    /// <summary>
    /// Exposes the native m_dataInputs list. The getter reads the raw reference stored in the
    /// object, and the setter stores one, both at the offset the runtime reports for the cached
    /// field handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            // The address is the object's native pointer plus the field offset. For example, a
            // base pointer of 0x1000 and an offset of 0x20 read the reference stored at 0x1020.
            nint value = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            // A zero reference means the native field is unset, so null is returned instead of a
            // wrapper around a null pointer.
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool turns the non-zero native pointer into a managed wrapper of the
            // requested list type.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(value);
        }
        set
        {
            // Throws if this wrapper has no native pointer, before anything is written.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a plain pointer
            // write, so the collector sees the new reference. A null value stores zero and clears
            // the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_dataInputs, applied to the m_dataOutputs list of output
    /// data sockets.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint value = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the list of output delegate sockets held in m_outputDelegates.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint value = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the list of asynchronous execution outputs held in m_asyncExecutes.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint value = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the list of execution outputs held in m_outputExecutes.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint value = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern. The getter wraps the stored reference as an
    /// InputDataSocket&lt;BindableSwitchElement&gt;, and the setter accepts only that socket type.
    /// </summary>
    public BRARARIO.VisualScripting.InputDataSocket<BindableSwitchElement> m_target
    {
        get
        {
            nint value = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BindableSwitchElement>>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the single execution output socket stored in m_execOutExecOutput.
    /// </summary>
    public BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            nint value = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the single execution input socket stored in m_execInExecInput.
    /// </summary>
    public BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            nint value = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            if (value == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion

    /// <summary>
    /// Resolves the native class and caches every field and method handle. It runs once, before the
    /// first static field access or instance creation.
    /// </summary>
    static BindableSwitchElement_SetAllVisible()
    {
        // Finds the native class by assembly file, namespace and class name, then publishes it in
        // Il2CppClassPointerStore, where the parameterless constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement_SetAllVisible");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state is ready when the first forwarded call arrives.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by numeric token rather than by name, and each token
        // selects one method of the resolved class.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669445);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669446);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669447);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669448);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669449);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669450);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669451);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669452);
        // The constructor token is resolved like the others, but only the parameterless
        // constructor invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669453);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669454);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669455);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669456);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669457);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr, 100669458);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains to it after allocation.
    /// </summary>
    public BindableSwitchElement_SetAllVisible(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Name getter on this object and converts the returned native string into a
    /// managed string.
    /// </summary>
    public override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421105, XrefRangeEnd = 421106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The null argument array matches a native getter with no parameters. An exception
            // thrown natively comes back through the out value instead of unwinding through this
            // frame.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // Rethrows a native exception as a managed one, so the string conversion below runs
            // only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Returns the native node's execution input socket as an interface wrapper, or null if the
    /// native getter returns none.
    /// </summary>
    public override BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero is checked before pooling, so a missing socket becomes null rather than a
            // wrapper around nothing.
            return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(obj);
        }
    }

    /// <summary>
    /// Same invoke pattern, returning the native delegate input socket, or null.
    /// </summary>
    public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(obj);
        }
    }

    /// <summary>
    /// Reads the execution outputs through the native virtual getter rather than the
    /// m_outputExecutes field, so any logic in that getter applies to the result.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(obj);
        }
    }

    /// <summary>
    /// Same invoke pattern, returning the native read-only list of asynchronous execution outputs,
    /// or null.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(obj);
        }
    }

    /// <summary>
    /// Same invoke pattern, returning the native read-only list of output delegate sockets, or
    /// null.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(obj);
        }
    }

    /// <summary>
    /// Same invoke pattern, returning the native read-only list of data inputs, or null.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(obj);
        }
    }

    /// <summary>
    /// Same invoke pattern, returning the native read-only list of data outputs, or null.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(obj);
        }
    }

    /// <summary>
    /// Creates a new native node. il2cpp_object_new allocates a native instance of the resolved
    /// class, the pointer constructor wraps it, and the native constructor runs on it only after
    /// that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BindableSwitchElement_SetAllVisible()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSwitchElement_SetAllVisible>.NativeClassPtr))
    {
        // Runs the native constructor. Without it the allocated object keeps its zeroed fields, so
        // accessors such as m_target would return null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // If the native constructor throws, the exception surfaces here, after the managed wrapper
        // already exists.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Setup of this node with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ValidateSockets with no arguments and no result, so what it checks is
    /// decided entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo in the same way, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors in the same way. Any native exception is
    /// rethrown before control returns.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 243264, RefRangeEnd = 243288, XrefRangeStart = 243264, XrefRangeEnd = 243288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native execution step with a blackboard keyed by DataID as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421106, XrefRangeEnd = 421111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A one-slot stack array holds the native pointer of context, and il2cpp_runtime_invoke
        // reads arguments from it in parameter order. A null context becomes a zero pointer and is
        // passed on rather than rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
        // The stack array only has to live for this call, because the runtime reads the argument
        // while the invoke is in progress.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        // A native exception from the execution step is rethrown here, so the caller sees a failed
        // step as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
