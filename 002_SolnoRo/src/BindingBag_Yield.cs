/*
 * Lets managed code use a native IL2CPP object of class SolnoRo.BindingBag_Yield, a node type
 * derived from BRARARIO.VisualScripting.Node. Each member either reads or writes the object's
 * native memory or calls the matching native method through il2cpp_runtime_invoke, so no node
 * logic runs on the managed side. The static constructor must finish first, because it looks up
 * the class pointer and the field and method handles that every other member hands to the runtime.
 * Field properties go through GetFieldValue and SetFieldValue, property getters go through
 * InvokeGetter and WrapResult, and each native call checks its out exception pointer so a native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using SolnoRo;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    // Namespace: SolnoRo
    public sealed class BindingBag_Yield : BRARARIO.VisualScripting.Node
    {
        // Field
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            // Reads the reference stored in the native object at this field's offset. A zero
            // pointer comes back as null, not as an empty wrapper.
            get => GetFieldValue<BRARARIO.VisualScripting.InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput);
            // Stores the native pointer of value, or zero when value is null, through the GC write
            // barrier so the native collector sees the new reference.
            set => SetFieldValue(NativeFieldInfoPtr_m_execInExecInput, value);
        }

        // Field
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            // Same offset-based read as the input socket field, but proxied as an
            // OutputExecSocket.
            get => GetFieldValue<BRARARIO.VisualScripting.OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput);
            // Writes go through the write barrier. Skipping it and poking the address directly
            // could let the collector miss the reference.
            set => SetFieldValue(NativeFieldInfoPtr_m_execOutExecOutput, value);
        }

        // Field
        public unsafe BRARARIO.VisualScripting.InputDataSocket<BindingBag> m_target
        {
            // The type argument given to GetFieldValue only decides which managed proxy class
            // wraps the pointer read from the field.
            get => GetFieldValue<BRARARIO.VisualScripting.InputDataSocket<BindingBag>>(NativeFieldInfoPtr_m_target);
            // Passing null clears the native field to zero. Nothing stops this, and the native
            // node then sees no target socket.
            set => SetFieldValue(NativeFieldInfoPtr_m_target, value);
        }

        // Field
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            // The returned list refers to the same native list object held by the node, so entries
            // added or removed through it change the node's native state.
            get => GetFieldValue<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
            // Replacing the list swaps the native reference. Proxies obtained earlier still point
            // at the old list.
            set => SetFieldValue(NativeFieldInfoPtr_m_outputExecutes, value);
        }

        // Field
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            // Read the same way as the other list fields: field offset plus object address, then
            // the stored pointer is wrapped or turned into null.
            get => GetFieldValue<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
            // Writes a new list reference through the write barrier.
            set => SetFieldValue(NativeFieldInfoPtr_m_asyncExecutes, value);
        }

        // Field
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            // Returns null when the native field holds no list, so callers must check before
            // iterating.
            get => GetFieldValue<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
            // Stores the delegate socket list pointer through the write barrier.
            set => SetFieldValue(NativeFieldInfoPtr_m_outputDelegates, value);
        }

        // Field
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            // The list of data inputs, read from the native field and wrapped as an Il2CppSystem
            // list proxy.
            get => GetFieldValue<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
            // Setting this field does not touch the DataInputs property's native getter, which
            // computes its own result natively.
            set => SetFieldValue(NativeFieldInfoPtr_m_dataInputs, value);
        }

        // Field
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            // Read from the native field; zero yields null.
            get => GetFieldValue<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
            // Stores the data output list pointer through the write barrier.
            set => SetFieldValue(NativeFieldInfoPtr_m_dataOutputs, value);
        }

        // Property
        public override unsafe System.String Name { [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 435415, XrefRangeEnd = 435416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [Il2CppInterop.Common.Attributes.CallerCount(0)] get => IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0)); }

        // Property
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute { [CachedScanResults(RefRangeEnd = 7053, RefRangeStart = 7046, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [Il2CppInterop.Common.Attributes.CallerCount(7)] get => WrapResult<BRARARIO.VisualScripting.IInputExecSocket>(InvokeGetter(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0)); }

        // Property
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate { [CachedScanResults(RefRangeEnd = 1762, RefRangeStart = 1550, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [Il2CppInterop.Common.Attributes.CallerCount(212)] get => WrapResult<BRARARIO.VisualScripting.IInputDelegateSocket>(InvokeGetter(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0)); }

        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes { [CachedScanResults(RefRangeEnd = 83458, RefRangeStart = 83456, XrefRangeStart = 83456, XrefRangeEnd = 83458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [Il2CppInterop.Common.Attributes.CallerCount(2)] get => WrapResult<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(InvokeGetter(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0)); }

        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => WrapResult<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(InvokeGetter(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0)); }

        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => WrapResult<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(InvokeGetter(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0)); }

        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs { [CachedScanResults(RefRangeEnd = 7057, RefRangeStart = 7053, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [Il2CppInterop.Common.Attributes.CallerCount(4)] get => WrapResult<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(InvokeGetter(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0)); }

        // Property
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs { [CachedScanResults(RefRangeEnd = 7059, RefRangeStart = 7057, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [Il2CppInterop.Common.Attributes.CallerCount(2)] get => WrapResult<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(InvokeGetter(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0)); }

        // Constructor
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 435416, XrefRangeEnd = 435430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe BindingBag_Yield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object, so the native
            // parameterless constructor is invoked on it here to run its initialisation. The out
            // slot starts at zero.
            IntPtr arg = default;
            // The constructor takes no arguments, so the argument array is passed as default. On
            // return, arg holds a native exception object or zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out arg);
            // A nonzero exception pointer is turned into a thrown managed exception, leaving the
            // partly built proxy unused.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        // Method
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 435430, XrefRangeEnd = 435458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Setup()
        {
            // The override only forwards to the native Setup on this object, so any change to what
            // Setup does has to happen on the native side.
            IntPtr arg = default;
            // Invoked with no arguments; the object pointer must be non-null, or the conversion
            // throws before the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out arg);
            // Native failures during Setup surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        // Method
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 435458, XrefRangeEnd = 435471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ValidateSockets()
        {
            // Runs the native ValidateSockets on this instance; the managed method adds no checks
            // of its own.
            IntPtr arg = default;
            // Same parameterless invocation pattern as Setup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out arg);
            // Rethrows any exception raised by the native validation.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        // Method
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void AssignSocketInfo()
        {
            // Forwards to the native AssignSocketInfo with no arguments.
            IntPtr arg = default;
            // This object's native pointer is the call target; the argument array is empty.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out arg);
            // Raises a managed exception if the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        // Method
        [CachedScanResults(RefRangeEnd = 246832, RefRangeStart = 246808, XrefRangeStart = 246808, XrefRangeEnd = 246832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        public unsafe void AssignSocketAccessors()
        {
            // Forwards to the native AssignSocketAccessors on this object.
            IntPtr arg = default;
            // Called like the other parameterless methods; only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out arg);
            // Any native exception is rethrown here, after the native call has already run up to
            // the point of failure.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        // Method
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 435471, XrefRangeEnd = 435476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            // One stack slot holds the single argument, because il2cpp_runtime_invoke takes an
            // array of pointers to arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The context pointer comes from Il2CppObjectBaseToPtr, not the NotNull form, so a
            // null context passes as zero instead of throwing here. Only this object's own pointer
            // is required to be non-null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
            // Native exceptions from executing the node are rethrown to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        // Constructor declaration
        public BindingBag_Yield(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared by every property getter: calls a parameterless native method on this object and
        /// returns the raw result pointer. It rethrows a native exception first, so a returned
        /// pointer always comes from a call that succeeded.
        /// </summary>
        private unsafe IntPtr InvokeGetter(IntPtr methodInfoPtr)
        {
            // Starts at zero so that a call without an exception leaves nothing to raise.
            IntPtr arg = default;
            // The result is the native return value as a pointer. For Name it is an IL2CPP string,
            // which the caller converts with Il2CppStringToManaged.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out arg);
            // The exception check runs before returning, so callers never wrap a pointer from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Returned unwrapped so each getter can choose its own conversion: string or pooled
            // proxy.
            return result;
        }

        /// <summary>
        /// Turns a native object pointer into a managed proxy of type T, keeping zero as null.
        /// </summary>
        private static T WrapResult<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // Zero maps to null; any other pointer is handed to Il2CppObjectPool.Get, which
            // returns a proxy of type T for that native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads a reference-typed field by address rather than through a runtime call, so no
        /// native getter or exception check is involved.
        /// </summary>
        private unsafe T GetFieldValue<T>(IntPtr fieldInfoPtr) where T : Il2CppObjectBase
        {
            // The field's address is the object's native address plus the field offset from the
            // handle. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
            // The offset is cast to int before the addition.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
            // Dereferences the field address to get the stored object pointer, then wraps it, so
            // an empty field yields null.
            return WrapResult<T>(*(IntPtr*)fieldAddress);
        }

        /// <summary>
        /// Writes a reference-typed field; value may be null, and the field is then set to zero.
        /// </summary>
        private unsafe void SetFieldValue(IntPtr fieldInfoPtr, Il2CppObjectBase value)
        {
            // The owning object must be non-null, since its pointer is both the barrier's target
            // object and the base of the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field both stores the new pointer at the computed address and
            // tells the collector about it, which a plain memory write would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Field pointer
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        // Field pointer
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        // Field pointer
        private static readonly IntPtr NativeFieldInfoPtr_m_target;

        // Field pointer
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        // Field pointer
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        // Field pointer
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        // Field pointer
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        // Field pointer
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        // Method pointer
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs once before any other member is used. It fills the class pointer store and every
        /// static handle, so the order inside it matters: the class pointer must be set before any
        /// field or method lookup uses it.
        /// </summary>
        static BindingBag_Yield()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // for this proxy type. The constructor's il2cpp_object_new and every lookup below read
            // it back.
            Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingBag_Yield");
            // Runs the native class's static initialisation before any instance is created or any
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr);
            // Field handles are looked up by the field's exact native name. GetFieldValue and
            // SetFieldValue later read offsets from these handles.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, "m_execInExecInput");
            // Handle for the output exec socket field.
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, "m_execOutExecOutput");
            // Handle for the target data socket field.
            NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, "m_target");
            // Handles for the four list fields follow, one lookup per field name.
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, "m_dataInputs");
            // Last field handle; every field property in the class now has its handle.
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, "m_dataOutputs");
            // Methods are looked up by metadata token rather than by name, so each constant must
            // match the token of that method in the loaded assembly.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670982);
            // The getter handles from here to the DataOutputs lookup are used by InvokeGetter
            // through the matching property getters.
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670983);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670984);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670985);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670986);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670987);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670988);
            // Last of the property getter handles.
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670989);
            // Handle for the native parameterless constructor called by the public managed
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670990);
            // The handles from here on back the forwarding methods Setup, ValidateSockets,
            // AssignSocketInfo and AssignSocketAccessors.
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670991);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670992);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670993);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670994);
            // Handle for the native ExecuteInternal, which takes one Blackboard argument passed
            // through a single-slot argument array.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBag_Yield>.NativeClassPtr, 100670995);
        }
    }
}
