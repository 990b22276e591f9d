/*
 * Wraps a native IL2CPP node object and exposes it as a managed `Node` subclass. No logic runs on
 * the managed side. Every property getter and method hands the call to the matching native method
 * through `il2cpp_runtime_invoke` and turns any native exception into a managed one. Its instance
 * fields are read and written directly in native memory at offsets the runtime reports. The static
 * constructor must resolve the class, field and method handles before anything else runs, and the
 * C# static-constructor rule guarantees that it does. The node carries two `bool` data inputs, one
 * `VisibleFunctions.LogicOperator` data input, one `bool` data output, one exec input and one exec
 * output.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.Reference;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Managed handle over one native instance; all state lives in the native object, and this wrapper
/// only holds the pointer that `Node` stores.
/// </summary>
public sealed class VisibleFunctions_CompareUsingLogicOperator : Node
{
    /// <summary>
    /// Gets the node's display name by calling the native getter and copying the returned native
    /// string into a managed `string`.
    /// </summary>
    public override unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369218, XrefRangeEnd = 369219)]
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null; the instance pointer
            // comes from the NotNull conversion, so a wrapper whose native pointer is zero fails
            // here instead of reaching the runtime.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception the native getter raised is reported through the out pointer and
            // rethrown here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the exec input socket as reported by the native getter; a zero pointer from native
    /// code comes back as null rather than as a wrapper around nothing.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945)]
        [CallerCount(7)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IInputExecSocket result;
            // A zero pointer means the native property returned null; handing zero to the pool
            // would produce an unusable wrapper, so null is returned directly.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any non-zero pointer is turned into a managed `IInputExecSocket` wrapper by the
                // object pool.
                result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same native-forwarding pattern as the exec input: the result is null when the native getter
    /// returns a zero pointer, otherwise a pooled `IInputDelegateSocket` wrapper.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727)]
        [CallerCount(210)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IInputDelegateSocket result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the output exec sockets, taken from the native getter; the list wrapper
    /// addresses the native list, and the null-on-zero rule applies.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949)]
        [CallerCount(4)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the asynchronous exec outputs, returned by the native getter with the same
    /// null-on-zero handling.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of the output delegate sockets; null when the native getter returns no list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of all data input sockets, as reported by the native getter; null when native
    /// code returns a zero pointer.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only view of all data output sockets, taken from the native getter with the same
    /// null-on-zero rule.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps: `il2cpp_object_new` allocates it and the pointer
    /// constructor binds this wrapper to it; then the native parameterless constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369219, XrefRangeEnd = 369247)]
    [CallerCount(0)]
    public unsafe VisibleFunctions_CompareUsingLogicOperator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleFunctions_CompareUsingLogicOperator>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor has to run after allocation, because allocation alone leaves the
        // instance fields zeroed; without this call every field accessor below would read null.
        IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native `Setup` override on this instance; the managed side passes no arguments and
    /// only rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369247, XrefRangeEnd = 369277)]
    [CallerCount(0)]
    public override unsafe void Setup()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native `ValidateSockets` method of this instance with no arguments; a
    /// failure on the native side surfaces as a managed exception after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369277, XrefRangeEnd = 369304)]
    [CallerCount(0)]
    public unsafe void ValidateSockets()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native `AssignSocketInfo` method; like the other void forwards, it returns
    /// nothing and only checks the exception pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 369329, RefRangeEnd = 369330, XrefRangeStart = 369304, XrefRangeEnd = 369329)]
    [CallerCount(1)]
    public unsafe void AssignSocketInfo()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native `AssignSocketAccessors` method of this instance and rethrows any
    /// native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 369375, RefRangeEnd = 369392, XrefRangeStart = 369330, XrefRangeEnd = 369375)]
    [CallerCount(17)]
    public unsafe void AssignSocketAccessors()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the node's native execution step, passing the blackboard keyed by `DataID` as the
    /// single argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369392, XrefRangeEnd = 369413)]
    [CallerCount(0)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IntPtr intPtr;
        // The runtime expects an array of pointers, one per parameter; `context` is a reference
        // type, so its object pointer itself fills the only slot, and the array lives on the stack
        // for the duration of the call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The argument is converted with `Il2CppObjectBaseToPtr` rather than the NotNull form used
        // for the instance, so the managed side performs no null check on `context`.
        IL2CPP.il2cpp_runtime_invoke(VisibleFunctions_CompareUsingLogicOperator.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor passes its fresh allocation through here.
    /// </summary>
    public VisibleFunctions_CompareUsingLogicOperator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field holding the exec input socket. It is read and written in place in the native
    /// object, so changes are visible to the native methods.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is this object's native pointer plus the offset the runtime
            // reports for the field handle; the pointer stored there is read directly.
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_execInExecInput)));
            InputExecSocket result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero field value is returned as a pooled `InputExecSocket` wrapper; zero
                // was turned into null just above.
                result = Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; writing the pointer with a plain memory store could let the collector
            // miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_execInExecInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the exec output socket; same in-place read and write-barrier store as
    /// the exec input field.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_execOutExecOutput)));
            OutputExecSocket result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_execOutExecOutput))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the first `bool` data input socket; it reads null while the native
    /// field is zero.
    /// </summary>
    public unsafe InputDataSocket<bool> m_dataInA
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataInA)));
            InputDataSocket<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputDataSocket<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataInA))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the second `bool` data input socket, accessed the same way as the
    /// first.
    /// </summary>
    public unsafe InputDataSocket<bool> m_dataInB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataInB)));
            InputDataSocket<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputDataSocket<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataInB))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the data input socket typed by `VisibleFunctions.LogicOperator`.
    /// </summary>
    public unsafe InputDataSocket<VisibleFunctions.LogicOperator> m_dataInLogicOperator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataInLogicOperator)));
            InputDataSocket<VisibleFunctions.LogicOperator> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputDataSocket<VisibleFunctions.LogicOperator>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataInLogicOperator))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the `bool` data output socket; assigning null stores whatever pointer
    /// `Il2CppObjectBaseToPtr` yields for null.
    /// </summary>
    public unsafe OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataOutBoolean)));
            OutputDataSocket<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataOutBoolean))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native mutable list field of output exec sockets; the wrapper it returns addresses the
    /// native list itself, so edits through it change native state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_outputExecutes)));
            Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_outputExecutes))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native mutable list field of asynchronous exec outputs, accessed in place like the other
    /// fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_asyncExecutes)));
            Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_asyncExecutes))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native mutable list field of output delegate sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_outputDelegates)));
            Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_outputDelegates))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native mutable list field of data input sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataInputs)));
            Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataInputs))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native mutable list field of data output sockets; it uses the same offset lookup and
    /// write-barrier store as every field accessor here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataOutputs)));
            Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleFunctions_CompareUsingLogicOperator.NativeFieldInfoPtr_m_dataOutputs))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runtime field handles, one per native field, looked up by name in the static constructor;
    /// the accessors turn each into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInA;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInB;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInLogicOperator;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Runtime method handles used by the forwarding members, each looked up by metadata token in
    /// the static constructor.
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
    /// Resolves every handle once, before any instance or static member is used; if a lookup fails,
    /// the matching member has no valid handle to call or read.
    /// </summary>
    static VisibleFunctions_CompareUsingLogicOperator()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // `il2cpp_object_new` and pool lookups can find it for this type.
        Il2CppClassPointerStore<VisibleFunctions_CompareUsingLogicOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "BRARARIO.VisualScripting", "VisibleFunctions_CompareUsingLogicOperator");
        IntPtr classPtr = Il2CppClassPointerStore<VisibleFunctions_CompareUsingLogicOperator>.NativeClassPtr;
        // Initializes the native class before any field or method of it is touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by the exact native field name, so a renamed native field no
        // longer matches here.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(classPtr, "m_dataInA");
        NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(classPtr, "m_dataInB");
        NativeFieldInfoPtr_m_dataInLogicOperator = IL2CPP.GetIl2CppField(classPtr, "m_dataInLogicOperator");
        NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(classPtr, "m_dataOutBoolean");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
    }
}
