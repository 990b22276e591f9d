/*
 * Wraps a native IL2CPP visual-scripting node as a managed class; the node holds an IconKey input
 * data socket and an int output data socket. The static constructor runs before any member is
 * used. It resolves the native class, then the field infos by name and the method infos by token,
 * and keeps them in static read-only pointers. Properties and methods pass those method pointers
 * to il2cpp_runtime_invoke on this instance's native pointer and rethrow any native exception as a
 * managed one. The socket field properties read and write native memory directly at each field's
 * offset, and native zero pointers come back as null.
 */
namespace SolnoRo
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Common.Attributes;
    using BRARARIO.VisualScripting;
    using Il2CppSystem.Collections.Generic;
    using RenriNo;
    using ObdaLio;
    using UnityEngine;
    using BRARARIO;
    using UnityEngine.UIElements;
    
    public sealed unsafe class InputVisualFunctionLibrary_GetIconKeyAsInt : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Calls the native getter and converts the returned native string pointer into a managed
        /// string, so each read makes a fresh runtime call.
        /// </summary>
        public override  string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430729, XrefRangeEnd = 430730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter for the execution input socket; a zero pointer becomes null, and
        /// any other pointer is wrapped as IInputExecSocket through Il2CppObjectPool.
        /// </summary>
        public override  IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr obj = InvokeWithoutArguments(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0);
                return obj == IntPtr.Zero ? (IInputExecSocket) null : Il2CppObjectPool.Get<IInputExecSocket>(obj);
            }
        }

        /// <summary>
        /// Uses the same pattern as InputExecute, for the delegate input socket: the native
        /// getter's pointer is checked for zero before it is wrapped.
        /// </summary>
        public override  IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr obj = InvokeWithoutArguments(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0);
                return obj == IntPtr.Zero ? (IInputDelegateSocket) null : Il2CppObjectPool.Get<IInputDelegateSocket>(obj);
            }
        }

        /// <summary>
        /// Calls the native getter and wraps the resulting list pointer as a read-only list of
        /// execution output sockets. The list is only as current as this call, so read it again
        /// after anything that may rebuild the sockets.
        /// </summary>
        public override  IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = InvokeWithoutArguments(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0);
                return obj == IntPtr.Zero ? (IReadOnlyList<IOutputExecSocket>) null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(obj);
            }
        }

        /// <summary>
        /// Uses the same zero-check-then-wrap pattern for the asynchronous execution outputs
        /// returned by the native getter.
        /// </summary>
        public override  IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr obj = InvokeWithoutArguments(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0);
                return obj == IntPtr.Zero ? (IReadOnlyList<IOutputAsyncExecSocket>) null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(obj);
            }
        }

        /// <summary>
        /// Wraps the native getter's list of delegate output sockets, returning null when the
        /// native side returns a zero pointer.
        /// </summary>
        public override  IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = InvokeWithoutArguments(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0);
                return obj == IntPtr.Zero ? (IReadOnlyList<IOutputDelegateSocket>) null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(obj);
            }
        }

        /// <summary>
        /// Wraps the native getter's list of data input sockets. Whether m_dataInIconKey appears in
        /// it depends on the native getter, not on this wrapper.
        /// </summary>
        public override  IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = InvokeWithoutArguments(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0);
                return obj == IntPtr.Zero ? (IReadOnlyList<IInputDataSocket>) null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(obj);
            }
        }

        /// <summary>
        /// Wraps the native getter's list of data output sockets, returning null for a zero
        /// pointer.
        /// </summary>
        public override  IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr obj = InvokeWithoutArguments(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0);
                return obj == IntPtr.Zero ? (IReadOnlyList<IOutputDataSocket>) null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(obj);
            }
        }

        /// <summary>
        /// Creating a node from managed code takes two steps. The chained constructor allocates a
        /// native object of this class and binds the wrapper to it, and then the native
        /// parameterless constructor body runs on that object. Without the invoke below, the native
        /// object would exist, but its constructor would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430730, XrefRangeEnd = 430740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public InputVisualFunctionLibrary_GetIconKeyAsInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_0;
            // No arguments are passed, so the argument array is null. The NotNull conversion
            // throws if the wrapper has no native pointer.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Setup override. The method pointer is resolved against this
        /// class, so the call goes to this class's native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430740, XrefRangeEnd = 430760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override  void Setup()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// Forwards to the native method; the pointer returned for a void method is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430760, XrefRangeEnd = 430769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ValidateSockets()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_ValidateSockets_Private_Void_0);
        }

        /// <summary>
        /// Forwards to the native method with no arguments; like the other void calls, it raises
        /// any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430769, XrefRangeEnd = 430778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketInfo()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0);
        }

        /// <summary>
        /// Forwards to the native method. These three socket methods are public here but reach the
        /// native methods only through runtime invoke.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketAccessors()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0);
        }

        /// <summary>
        /// Passes the blackboard to the native ExecuteInternal as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430778, XrefRangeEnd = 430784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override  void ExecuteInternal(Blackboard<DataID> context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack. The array only needs to live for the
            // synchronous invoke below.
            IntPtr* arguments = stackalloc IntPtr[1];
            void** local = (void**) arguments;
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null context
            // into a zero pointer, so a null blackboard reaches the native method instead of
            // throwing here.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(context);
            local[0] = (void*) num;
            IntPtr exception = default(IntPtr);
            IntPtr executeInternalPublicVirtualVoidBlackboardIL2CPPMethodInfoPtr = NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
            IL2CPP.il2cpp_runtime_invoke(executeInternalPublicVirtualVoidBlackboardIL2CPPMethodInfoPtr, self, (void**) local, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// Both the pool and the parameterless constructor rely on this.
        /// </summary>
        public InputVisualFunctionLibrary_GetIconKeyAsInt(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Reads and writes the native IconKey input socket field directly in object memory,
        /// bypassing any native accessor.
        /// </summary>
        public InputDataSocket<IconKey> m_dataInIconKey
        {
            get => GetFieldObject<InputDataSocket<IconKey>>(NativeFieldInfoPtr_m_dataInIconKey);
            set => SetFieldObject(NativeFieldInfoPtr_m_dataInIconKey, value);
        }

        /// <summary>
        /// Reads and writes the native int output socket field by its offset. The setter stores
        /// only the reference, so the new socket is not re-validated or re-registered.
        /// </summary>
        public OutputDataSocket<int> m_dataOutInt32
        {
            get => GetFieldObject<OutputDataSocket<int>>(NativeFieldInfoPtr_m_dataOutInt32);
            set => SetFieldObject(NativeFieldInfoPtr_m_dataOutInt32, value);
        }

        /// <summary>
        /// Raw access to the native list field of execution outputs; replacing it does not call the
        /// native socket methods.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes
        {
            get => GetFieldObject<List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
            set => SetFieldObject(NativeFieldInfoPtr_m_outputExecutes, value);
        }

        /// <summary>
        /// Raw access to the native list field of asynchronous execution outputs.
        /// </summary>
        public List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get => GetFieldObject<List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
            set => SetFieldObject(NativeFieldInfoPtr_m_asyncExecutes, value);
        }

        /// <summary>
        /// Raw access to the native list field of delegate outputs.
        /// </summary>
        public List<IOutputDelegateSocket> m_outputDelegates
        {
            get => GetFieldObject<List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
            set => SetFieldObject(NativeFieldInfoPtr_m_outputDelegates, value);
        }

        /// <summary>
        /// Raw access to the native list field of data inputs.
        /// </summary>
        public List<IInputDataSocket> m_dataInputs
        {
            get => GetFieldObject<List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
            set => SetFieldObject(NativeFieldInfoPtr_m_dataInputs, value);
        }

        /// <summary>
        /// Raw access to the native list field of data outputs.
        /// </summary>
        public List<IOutputDataSocket> m_dataOutputs
        {
            get => GetFieldObject<List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
            set => SetFieldObject(NativeFieldInfoPtr_m_dataOutputs, value);
        }

        /// <summary>
        /// Shared path for every parameterless native call. It invokes with a null argument array,
        /// converts a native exception into a managed throw before returning, and hands back the
        /// raw result pointer for the caller to convert.
        /// </summary>
        private IntPtr InvokeWithoutArguments(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private T GetFieldObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // The field address is the object's base pointer plus the field offset from its field
            // info. For example, an object at 0x1000 with a field offset of 0x18 reads its
            // reference from 0x1018.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field));
            IntPtr valuePtr = *(IntPtr*) fieldAddress;
            // An empty field reads as null; otherwise the stored reference is wrapped as T through
            // the pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
        }

        private void SetFieldObject(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector tracks it. A
            // null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field infos are resolved once in the static constructor and then used by GetFieldObject
        /// and SetFieldObject to compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInIconKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutInt32;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method infos are resolved once by token. The getters, the constructor and the methods
        /// pass them to il2cpp_runtime_invoke.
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
        /// The class pointer must be stored first, because every field and method lookup below is
        /// made against it.
        /// </summary>
        static InputVisualFunctionLibrary_GetIconKeyAsInt()
        {
            Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "InputVisualFunctionLibrary_GetIconKeyAsInt");
            // Runs the native class's static initialization before any field or method info is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr);
            NativeFieldInfoPtr_m_dataInIconKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, "m_dataInIconKey");
            NativeFieldInfoPtr_m_dataOutInt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, "m_dataOutInt32");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, "m_dataOutputs");
            // Method lookups use metadata tokens rather than names. Each pointer must match the
            // method its field is named for, or calls reach the wrong native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670929);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670930);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670931);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670932);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670933);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670934);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670935);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670936);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670937);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670938);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670939);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670940);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670941);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVisualFunctionLibrary_GetIconKeyAsInt>.NativeClassPtr, 100670942);
        }
    }
}
