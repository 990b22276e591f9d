/*
 * Gives managed code access to a native IL2CPP graph-node object that holds an input and an output
 * execution socket, a string data input socket, a boolean data output socket and lists of sockets.
 * The static constructor must run first: it resolves the native class and caches descriptors for
 * its fields and methods, and every other member depends on those cached pointers. Field-backed
 * properties read or write the native object's memory directly at the resolved field offset. The
 * overriding properties and the methods instead call native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer handed to the base constructor;
/// every read, write and call goes through that pointer and the static descriptors below.
/// </summary>
public sealed class GeneralVisualFunction_ResourceExists : Node
{
    /// <summary>
    /// Field descriptors, filled once in the static constructor by name lookup. The properties pass
    /// them to il2cpp_field_get_offset to locate each field inside the native object, so the name
    /// strings used there must match the native field names exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInResourceName;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method descriptors, resolved in the static constructor by metadata token. Each wrapper
    /// method or overriding getter passes exactly one of these to il2cpp_runtime_invoke, so a
    /// mismatched token makes the wrapper call a different native method.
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
    /// Direct view of the native exec input socket field: no native getter or setter runs, the
    /// value is taken from and stored into the field's memory.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            // Field address = native object pointer plus the field's byte offset; the offset is
            // looked up again on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // Dereferencing the field address yields the stored object reference; a zero pointer
            // means the native field holds null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Turns the native pointer into a managed wrapper of the requested type.
                return Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
            }
            return null;
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the IL2CPP garbage collector is told about the new reference the object now
            // holds.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as above, for the exec output socket; a null field reads back as
    /// null.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String input data socket read straight from the field; the wrapper is built as
    /// InputDataSocket&lt;string&gt;, so the native field is expected to hold that instantiation.
    /// </summary>
    public unsafe InputDataSocket<string> m_dataInResourceName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInResourceName));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInResourceName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean output data socket, with the same offset read, null handling and write-barrier store
    /// as the other socket fields.
    /// </summary>
    public unsafe OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike m_outputExecutes, this runs the native virtual getter, so the caller gets whatever
    /// list the native override returns, typed as read-only.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so the argument array is null; exc receives a native
            // exception object if the call threw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, intPtr, null, out exc);
            // Converts a non-zero exc into a managed exception before the return value is touched,
            // so the result is only read when the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
            }
            return null;
        }
    }

    /// <summary>
    /// Native getter for the async execution sockets, exposed read-only; a zero result maps to
    /// null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
            }
            return null;
        }
    }

    /// <summary>
    /// Raw field holding the mutable list of output exec sockets. Assigning through the setter
    /// replaces the native list reference itself; mutating the returned wrapper changes the native
    /// list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for the output delegate sockets; as with the other overrides, the native
    /// implementation decides what list comes back.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
            }
            return null;
        }
    }

    /// <summary>
    /// Raw field for the output delegate socket list, read and written at its field offset without
    /// any native call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for the data input sockets, returned through the read-only interface; zero
    /// maps to null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
            }
            return null;
        }
    }

    /// <summary>
    /// Raw field for the data input socket list; writes go through the write barrier like every
    /// other reference field here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for the data output sockets; exceptions from native code surface as managed
    /// exceptions before any result is wrapped.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
            }
            return null;
        }
    }

    /// <summary>
    /// Raw field for the data output socket list, the last of the directly accessed fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Name getter; the returned native string pointer is converted by
    /// Il2CppStringToManaged rather than passed through Il2CppObjectPool.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877154, XrefRangeEnd = 877155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the object-returning getters, there is no zero check here; the pointer goes
            // straight to the string conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the input exec socket, wrapped as the interface type IInputExecSocket
    /// rather than the concrete InputExecSocket that the m_execInExecInput field exposes.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
            }
            return null;
        }
    }

    /// <summary>
    /// Native getter for the input delegate socket; a zero pointer from native code yields null.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
            }
            return null;
        }
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates an instance of the resolved
    /// class, the pointer constructor wraps it, then the native parameterless constructor runs on
    /// it. Allocation alone does not run that constructor, so both steps are needed before the
    /// object is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralVisualFunction_ResourceExists()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the newly allocated object; a native exception thrown
        // here surfaces from the managed constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Setup override on this object with no arguments; nothing is returned and a
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877155, XrefRangeEnd = 877191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ValidateSockets method; this wrapper adds no checks of its own and
    /// enforces no order relative to Setup or the other socket methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo method on this object; any effect is on native
    /// state, visible afterwards through the socket fields and list getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877191, XrefRangeEnd = 877208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors method; like its neighbours it takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 8151, RefRangeEnd = 8172, XrefRangeStart = 8151, XrefRangeEnd = 8172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the node's native ExecuteInternal with the given blackboard context; the context is
    /// passed to native code as its object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877208, XrefRangeEnd = 877215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers; one stack slot is enough
        // for the single context argument, and for a reference-type argument the slot holds the
        // object pointer itself.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exc;
        // The one-slot array is passed as the argument list; exc receives any native exception,
        // which the next line rethrows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, intPtr, (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor;
    /// the parameterless constructor chains here right after allocation.
    /// </summary>
    public GeneralVisualFunction_ResourceExists(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of this type is used; every descriptor the properties and
    /// methods rely on is assigned here.
    /// </summary>
    static GeneralVisualFunction_ResourceExists()
    {
        // Finds the native class by assembly file name, namespace and type name and stores its
        // pointer in Il2CppClassPointerStore, where the allocating constructor reads it.
        Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_ResourceExists");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr);
        // Resolves each field descriptor by its exact native field name; the nine lookups match
        // the nine field-backed properties above.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInResourceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_dataInResourceName");
        NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_dataOutBoolean");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_dataOutputs");
        // Resolves each method descriptor by metadata token on the same class; each token maps to
        // one wrapper member and its value is used only as passed.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665466);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665467);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665468);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665469);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665470);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665471);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665472);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665473);
        // Descriptor for the native parameterless constructor, invoked by the allocating managed
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665474);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665478);
        // Last descriptor, used by ExecuteInternal; once this line runs, every cached pointer the
        // wrapper needs is set.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665479);
    }
}
