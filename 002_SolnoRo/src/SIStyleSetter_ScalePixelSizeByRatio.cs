/*
 * Makes a native IL2CPP visual-scripting node class usable from managed code through
 * Il2CppInterop, and holds no node logic of its own. The static constructor finds the native
 * class, runs its class initializer and caches one handle per field and per method, and every
 * later member depends on those handles. Methods and getters pass the cached method handle and
 * this object's native pointer to il2cpp_runtime_invoke, rethrow any native exception, and turn a
 * returned pointer into a managed wrapper or null. Field properties make no native calls: they
 * read or write the object's memory at each field's offset, and writes go through the GC write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

/// <summary>
/// Declares no instance fields. Every instance member either calls a native method or touches a
/// field slot of the native object that the base class wraps, so two wrappers around the same
/// pointer see the same state.
/// </summary>
public sealed class SIStyleSetter_ScalePixelSizeByRatio : BRARARIO.VisualScripting.Node
{
    /// <summary>
    /// Field handles are zero until the static constructor fills each one by name. The accessors
    /// turn a handle into a byte offset with il2cpp_field_get_offset on every get and set; the
    /// offset is not cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_target;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInApplyToChildrenInstead;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInScale;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInMinSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInMaxSize;

    /// <summary>
    /// The list fields from here on are read and written straight from their slots. The
    /// OutputExecutes, AsyncExecutes, OutputDelegates, DataInputs and DataOutputs properties work
    /// differently: they call native getters.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run. Each method and getter below uses exactly one of
    /// them.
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
    /// Used only by the parameterless constructor. It runs after il2cpp_object_new has allocated
    /// the native object, so the native constructor runs on the fresh instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The managed Setup override forwards to this handle, so a call through a Node reference still
    /// reaches this class's native method through managed virtual dispatch.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

    /// <summary>
    /// Calls the native method with no arguments. The return pointer in intPtr2 is not used because
    /// the method is void; only the exception slot is checked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 433123, RefRangeEnd = 433124, XrefRangeStart = 433090, XrefRangeEnd = 433123)]
    public unsafe void ValidateSockets()
    {
        // The result is thrown away. The call is made for its not-null check on this wrapper
        // before any native work starts, and the same conversion gives the target pointer on the
        // invoke line.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if there is one, through the out parameter of
        // il2cpp_runtime_invoke.
        System.IntPtr intPtr = default;
        // The args pointer is null because the native method takes no parameters.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed exception thrown here. A native failure
        // therefore reaches the caller only after the native call has already run.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

    /// <summary>
    /// Follows the same no-argument forwarding as ValidateSockets, with its own handle. This
    /// wrapper sets no order between it and the other socket methods; any needed order has to come
    /// from the callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 433153, RefRangeEnd = 433154, XrefRangeStart = 433124, XrefRangeEnd = 433153)]
    public unsafe void AssignSocketInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        // The target pointer is converted again inside the call instead of reusing the checked
        // value from the line above, so the check and the target come from two separate
        // conversions of this wrapper.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

    /// <summary>
    /// Forwards to its native method in the same way as the two socket methods above and takes no
    /// arguments. The only outcome visible here is a possible exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 431464, RefRangeEnd = 431467, XrefRangeStart = 431464, XrefRangeEnd = 431467)]
    public unsafe void AssignSocketAccessors()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // An exception from native code is raised only after the invoke returns. Callers that run
        // several socket methods in a row stop at the first one that fails.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Public here, although the handle name marks the native method as protected. It passes the
    /// blackboard to native code as the single argument and returns nothing, so this wrapper itself
    /// gives no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433154, XrefRangeEnd = 433167)]
    public unsafe override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from slot
        // i, so the slot count and order must match the native signature exactly.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The buffer is cast to void**, the form il2cpp_runtime_invoke takes. The stack memory
        // only has to live until the invoke returns, and that happens before this method exits.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the node's name from native code on every access. Nothing is cached, so each read
    /// crosses into native code and builds a managed string again.
    /// </summary>
    public override unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433051, XrefRangeEnd = 433052)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the socket getters, there is no zero-pointer test before the conversion. The
            // returned pointer goes straight into Il2CppStringToManaged.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the node's execution input socket as the interface type by calling the native getter
    /// on every access.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is copied before the zero test, so the test and the pool lookup use the
            // same value.
            System.IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native getter returned null. The getter returns null
            // instead of building a wrapper around a zero pointer.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            // Il2CppObjectPool.Get gives a managed object for the pointer, typed as the interface.
            // Because it comes from a pool, callers should not assume they get a new object on
            // each call.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr3);
        }
    }

    /// <summary>
    /// Same pattern as InputExecute, for the delegate input socket. The result is typed as
    /// IInputDelegateSocket, so the concrete socket class is not visible to callers.
    /// </summary>
    public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero result gives null here, so callers have to handle a node whose native getter
            // gives no delegate input.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr3);
        }
    }

    /// <summary>
    /// Each access calls the native getter again. The result is an Il2CppSystem IReadOnlyList, so
    /// it is used through that type's members, not through System.Collections.Generic interfaces.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // Null is returned only when the native getter returns a zero pointer. An empty native
            // list still comes back as a non-null wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Same forwarding as OutputExecutes, with the IOutputAsyncExecSocket element type and its own
    /// method handle.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero pointer from the native getter becomes null, so enumerating the result needs
            // a null check first.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Returns the output delegate sockets through the native getter, typed as Il2CppSystem
    /// IReadOnlyList of IOutputDelegateSocket.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // Follows the same zero-to-null rule as the other collection getters.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Returns the data input sockets through the native getter. The m_dataInputs property further
    /// down reads the field slot instead and never calls this getter.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero result gives null. Any other pointer is wrapped as the read-only interface,
            // so elements cannot be added through this value.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Returns the data output sockets through the native getter. The list property m_dataOutputs
    /// is a separate, direct slot access.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // Null comes back only for a zero pointer, as in the other getters.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr3);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. If any step here throws, the type initializer
    /// fails and every later use of this class in the process throws TypeInitializationException.
    /// </summary>
    static SIStyleSetter_ScalePixelSizeByRatio()
    {
        // Looks up the native class by assembly file, namespace and class name and stores it in
        // the per-type pointer store. il2cpp_object_new and the field and method lookups below all
        // read that store, so this step must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIStyleSetter_ScalePixelSizeByRatio");
        // Initializes the native class before any handle is fetched or any instance is created, so
        // the class's native static state exists before first use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly. These
        // lookups depend only on the class pointer and can run in any order.
        NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_dataInApplyToChildrenInstead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_dataInApplyToChildrenInstead");
        NativeFieldInfoPtr_m_dataInScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_dataInScale");
        NativeFieldInfoPtr_m_dataInMinSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_dataInMinSize");
        NativeFieldInfoPtr_m_dataInMaxSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_dataInMaxSize");
        NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, "m_dataOutputs");
        // Methods are found by metadata token within the class instead of by name. Each token is
        // tied to the handle it is stored in, and that handle decides which native method a
        // wrapper member calls.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670576);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670577);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670578);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670579);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670580);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670581);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670582);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670583);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670584);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670585);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670586);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670587);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr, 100670589);
    }

    /// <summary>
    /// Allocates a native instance with il2cpp_object_new and passes its pointer to the IntPtr
    /// constructor, which wraps it. The native constructor then runs in the body, so between the
    /// two steps the object exists but has not been constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433052, XrefRangeEnd = 433086)]
    public unsafe SIStyleSetter_ScalePixelSizeByRatio()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIStyleSetter_ScalePixelSizeByRatio>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        // Runs the native parameterless constructor on the new object. If it throws, the exception
        // is raised here and the wrapper is never handed to the caller.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Setup with no arguments. The only effect seen here is a possible
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433086, XrefRangeEnd = 433090)]
    public override unsafe void Setup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor above chains to it, and the pointer is taken as is, with no check
    /// of its class.
    /// </summary>
    public SIStyleSetter_ScalePixelSizeByRatio(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native field slot directly. No native method runs, so there is no exception
    /// check on either path.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // The slot address is the object pointer plus the field offset. For example, an object
            // at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // Reads the reference stored in the slot as a raw pointer.
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero slot means the field holds no socket, and null is returned in place of a
            // wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
            // native GC records the new reference. A direct store through the address would skip
            // that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same slot access as m_execInExecInput at its own offset. The output exec socket
    /// type is different from the input type, so the two properties cannot be swapped by mistake.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The socket's value type is SolnoRo.SIStyleSetter. Only the socket object is read or replaced
    /// here, not the value it carries.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<SolnoRo.SIStyleSetter> m_target
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SolnoRo.SIStyleSetter>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A socket carrying a bool. Replacing the socket object replaces what the native node holds in
    /// this field.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<bool> m_dataInApplyToChildrenInstead
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInApplyToChildrenInstead));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<bool>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInApplyToChildrenInstead)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A socket carrying a float, read and written through its own field offset.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<float> m_dataInScale
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInScale));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<float>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInScale)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Min and max size share the InputDataSocket&lt;float&gt; type with the scale socket, so
    /// assigning one to another compiles. Only the field offset tells them apart.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<float> m_dataInMinSize
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMinSize));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<float>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMinSize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern and type as the min size socket, kept apart only by its own field
    /// handle.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.InputDataSocket<float> m_dataInMaxSize
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMaxSize));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<float>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMaxSize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the native Il2CppSystem List, not System.Collections.Generic.List. A set replaces
    /// the reference stored in the native object instead of changing the list's contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            // Finds the slot at the object pointer plus the field offset, as the socket properties
            // do. Reading it makes no native method call.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same direct slot access, for the list of async execution output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same direct slot access, for the list of output delegate sockets. The write goes through
    /// the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the data input list straight from the slot. This can differ from DataInputs, which
    /// calls a native getter instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the data output list straight from the slot, and a zero slot gives null. A set stores
    /// the new list's native pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
