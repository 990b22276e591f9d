/*
 * Declares a managed proxy for a native IL2CPP visual-scripting node class. Its sockets are an
 * exec input and an exec output, data inputs for a list of RenriNo.TypedValue and an Int32, and
 * data outputs for a list and a single TypedValue. The static constructor resolves the native
 * class, field handles and method handles once, before any member is used. Every property and
 * method then forwards to the native side through il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one. Field accessors read and write the native object's memory directly
 * at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using UnityEngine.ResourceManagement.AsyncOperations;
using RenriNo;
using ObdaLio;
using BRARARIO.VisualScripting;
using Cysharp.Text;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed proxy deriving from BRARARIO.VisualScripting.Node. An instance only holds a pointer
    /// to a native object, and all state lives in that native object. The unsafe modifier is needed
    /// because the accessors do pointer arithmetic on the object's address.
    /// </summary>
    public unsafe sealed class GeneralVisualFunction_Pop_Item_At_Index : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Native field handles, one per instance field exposed below. Each is resolved by name in
        /// the static constructor and later turned into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInList;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutStructList;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutRemovedItem;
        /// <summary>
        /// These five handles back the socket lists returned through the IReadOnlyList properties.
        /// Data sockets and exec sockets are kept in separate lists by kind.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, one per forwarded member. The suffix of each name records the
        /// native visibility and signature, which is why several public members here point at
        /// methods marked Private or Protected.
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
        /// Handle for the native parameterless constructor, invoked by the public constructor after
        /// the native object is allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// Handle for ExecuteInternal, the only forwarded method in this class that takes an
        /// argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        /// <summary>
        /// Runs once before the first use of the type, so every static handle is set before any
        /// member reads it. If a lookup fails, the handle stays zero and later calls that use it
        /// fail in the native runtime.
        /// </summary>
        static GeneralVisualFunction_Pop_Item_At_Index()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the class pointer in the shared per-type store, where the allocation in the public
            // constructor also reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Pop_Item_At_Index");
            // Makes the native runtime run the class's own static initialization before any
            // instance is created or any method is invoked through this proxy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr);
            // Field handles are found by field name. Renaming a native field would leave that
            // handle unresolved while the proxy still compiles.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_dataInList");
            NativeFieldInfoPtr_m_dataInIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_dataInIndex");
            NativeFieldInfoPtr_m_dataOutStructList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_dataOutStructList");
            NativeFieldInfoPtr_m_dataOutRemovedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_dataOutRemovedItem");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token rather than by name. Each token is
            // tied to the native assembly build it was taken from and must match it.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr, 100665435);
        }
        /// <summary>
        /// Read-only node name taken from the native override. Each read makes a new native call
        /// and converts the result into a fresh managed string.
        /// </summary>
        public unsafe override string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872559, XrefRangeEnd = 872560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer returned here is discarded. The same conversion is repeated as the
                // target argument of the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument block, because the getter takes no parameters.
                System.IntPtr* __params = null;
                System.IntPtr il2cpp_exception;
                // Calls the native getter on this object. Despite its name, the variable holds the
                // returned object pointer, here a native string, not a method pointer.
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
                // Must run before the result is used. If the native call threw, the return value
                // is not meaningful, and this converts the native exception into a thrown managed
                // one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                // Copies the native string into a managed System.String, so changes on either side
                // afterwards are not shared.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cpp_method_pointer);
            }
        }

        /// <summary>
        /// Returns the socket through which execution enters this node. A zero native result
        /// becomes null instead of a wrapper around a null pointer.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                System.IntPtr il2cpp_exception;
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                // A non-zero pointer is wrapped as the interface type via Il2CppObjectPool. A zero
                // pointer yields null, so callers must check for null.
                return il2cpp_method_pointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(il2cpp_method_pointer);
            }
        }

        /// <summary>
        /// Returns the node's delegate input socket from the native override, or null when the
        /// native value is zero.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                System.IntPtr il2cpp_exception;
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                // Same zero-to-null rule as the other socket getters. A wrapper is only created
                // for a non-zero pointer.
                return il2cpp_method_pointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(il2cpp_method_pointer);
            }
        }

        /// <summary>
        /// Read-only view of the output exec sockets. The native implementation decides which list
        /// backs it, and its contents are not copied on the managed side.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                System.IntPtr il2cpp_exception;
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                return il2cpp_method_pointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(il2cpp_method_pointer);
            }
        }

        /// <summary>
        /// Read-only view of asynchronous exec outputs. It follows the same call, exception check
        /// and null mapping as OutputExecutes.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                System.IntPtr il2cpp_exception;
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                return il2cpp_method_pointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(il2cpp_method_pointer);
            }
        }

        /// <summary>
        /// Read-only view of delegate output sockets, or null if the native getter returns a zero
        /// pointer.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                System.IntPtr il2cpp_exception;
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                return il2cpp_method_pointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(il2cpp_method_pointer);
            }
        }

        /// <summary>
        /// Read-only view of the node's data input sockets. These are the sockets a graph connects
        /// values into before execution.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                System.IntPtr il2cpp_exception;
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                return il2cpp_method_pointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(il2cpp_method_pointer);
            }
        }

        /// <summary>
        /// Read-only view of the data output sockets that downstream nodes read from.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __params = null;
                System.IntPtr il2cpp_exception;
                var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
                return il2cpp_method_pointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(il2cpp_method_pointer);
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. First il2cpp_object_new allocates the native
        /// object and the pointer constructor binds this proxy to it. The body then runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GeneralVisualFunction_Pop_Item_At_Index() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Pop_Item_At_Index>.NativeClassPtr))
        {
            // No arguments are passed to the native constructor.
            System.IntPtr* __params = null;
            System.IntPtr il2cpp_exception;
            // This invoke needs the pointer set by the chained constructor. Without that earlier
            // allocation, the not-null conversion here would have no object to pass.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
            // If the native constructor throws, the exception surfaces here. The already allocated
            // native object is then left in whatever state the constructor reached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Forwards to the native Setup override, which is protected on the native side. The
        /// wrapper adds no logic, so any ordering requirement against the socket methods below is
        /// enforced natively, if at all.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872560, XrefRangeEnd = 872589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            System.IntPtr il2cpp_exception;
            // Passes no arguments. The call target is this node's native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Public entry to a native method marked private. It takes no arguments and returns
        /// nothing, so its only effect is on native state or a thrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            System.IntPtr il2cpp_exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo, marked private natively. It works only through
        /// native state and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 872614, RefRangeEnd = 872615, XrefRangeStart = 872589, XrefRangeEnd = 872614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            System.IntPtr il2cpp_exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors, another natively private method with no
        /// arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427310, RefRangeEnd = 427314, XrefRangeStart = 427310, XrefRangeEnd = 427314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = null;
            System.IntPtr il2cpp_exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Runs the node's native body with the given blackboard keyed by DataID. Socket values are
        /// expected to be read and written through that context on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872615, XrefRangeEnd = 872625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            // Confirms this proxy has a native object. The pointer itself is taken again for the
            // invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the not-null variant used for this, this conversion maps a null context to a
            // zero pointer, so a null blackboard reaches the native method instead of failing
            // here.
            var NativeMethodInfoParam0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // A one-element argument block on the stack. The native method receives the blackboard
            // pointer as its sole parameter, and the block is valid only for the duration of this
            // call.
            System.IntPtr* __params = stackalloc System.IntPtr[] { NativeMethodInfoParam0 };
            System.IntPtr il2cpp_exception;
            // Invokes the protected native override with the argument block. Any exception pointer
            // it sets is checked on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor. The
        /// object pool uses this path to wrap pointers returned by the getters above.
        /// </summary>
        public GeneralVisualFunction_Pop_Item_At_Index(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exec input socket stored in the native field. It is read and written in place, so
        /// changes are seen by native code immediately.
        /// </summary>
        public BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // Field address is the native object's address plus the field's byte offset. The
                // offset is fetched from the runtime on every access rather than cached.
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Reads the reference stored at that address. A zero pointer means the field is
                // unset and yields null.
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector records the
                // new reference. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exec output socket field. It uses the same offset read and barrier write as
        /// m_execInExecInput.
        /// </summary>
        public BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input socket typed for a StructList of TypedValue. Assigning a different socket
        /// here replaces the native field only, not any entry already placed in m_dataInputs.
        /// </summary>
        public BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>> m_dataInList
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.StructList<RenriNo.TypedValue>>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data input socket carrying an Int32 index. Reading it returns the socket, not the
        /// number, so the value itself must be fetched through the socket.
        /// </summary>
        public BRARARIO.VisualScripting.InputDataSocket<System.Int32> m_dataInIndex
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIndex));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<System.Int32>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data output socket carrying a StructList of TypedValue. It is accessed like the other
        /// socket fields: null when unset, and written through the barrier.
        /// </summary>
        public BRARARIO.VisualScripting.OutputDataSocket<RenriNo.StructList<RenriNo.TypedValue>> m_dataOutStructList
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStructList));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<RenriNo.StructList<RenriNo.TypedValue>>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStructList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data output socket carrying a single TypedValue.
        /// </summary>
        public BRARARIO.VisualScripting.OutputDataSocket<RenriNo.TypedValue> m_dataOutRemovedItem
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutRemovedItem));
                // Returns null when the field holds a zero pointer, otherwise a wrapper of the
                // OutputDataSocket type.
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<RenriNo.TypedValue>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutRemovedItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Concrete mutable List field for output exec sockets. Mutating this list from managed
        /// code changes native state directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mutable List of asynchronous exec output sockets. Replacing it through the setter swaps
        /// the whole native reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mutable List of delegate output sockets, with the same pointer and barrier rules as the
        /// other fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mutable List of data input sockets. It is separate from the individual m_dataIn fields
        /// above, so replacing one of those fields does not update this list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mutable List of data output sockets. A null assignment clears the native reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr il2cpp_field_base = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return (*(System.IntPtr*) il2cpp_field_base) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(*(System.IntPtr*) il2cpp_field_base);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier matters for lists as much as for sockets. A plain
                // memory store could let the native GC miss the new list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
