#pragma warning disable CS1591, CS0108, CS0114

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// The only managed state an instance has is the native pointer it receives through
    /// base(pointer). Reading or writing any property therefore changes or observes the native
    /// object directly, and two wrappers over the same pointer see the same data.
    /// </summary>
    public sealed unsafe class GeneralVisualFunction_Log_void_UnityEngine_Vector2 : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Runs the native getter and converts the returned native string into a managed
        /// System.String. A fresh string is produced on every read.
        /// </summary>
        public override global::System.String Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870589, XrefRangeEnd = 870590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper is bound to a native object before the call. The
                // pointer it returns is discarded, and this.Pointer is passed to the invoke
                // instead.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null. Any exception
                // thrown on the native side is not propagated directly but written to exc as a
                // pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, null, out IntPtr exc);
                // Must run before ret is used, because ret carries no meaningful value when the
                // native call threw. This step turns a nonzero exc into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a managed string. The managed string
                // does not track later changes on the native side.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Forwards to the native getter and wraps the returned object as the IInputExecSocket
        /// interface proxy.
        /// </summary>
        public override global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around address zero. Otherwise Il2CppObjectPool supplies
                // the managed wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(ret);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception-check and wrap sequence as InputExecute, but returns
        /// an IInputDelegateSocket proxy.
        /// </summary>
        public override global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(ret);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output exec sockets as an Il2CppSystem list proxy.
        /// Indexing and enumeration on the result also cross into the native runtime.
        /// </summary>
        public override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(ret);
            }
        }

        /// <summary>
        /// Same pattern as OutputExecutes, for the async exec socket list. A zero result maps to
        /// null.
        /// </summary>
        public override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ret);
            }
        }

        /// <summary>
        /// Same pattern, returning the native list of output delegate sockets.
        /// </summary>
        public override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(ret);
            }
        }

        /// <summary>
        /// Same pattern, returning the native list of input data sockets.
        /// </summary>
        public override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(ret);
            }
        }

        /// <summary>
        /// Same pattern, returning the native list of output data sockets. This is the last of the
        /// getter overrides.
        /// </summary>
        public override global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(ret);
            }
        }

        /// <summary>
        /// Creates a brand-new native instance instead of wrapping an existing one. The chained
        /// this(...) call allocates the native object from the resolved class pointer and binds
        /// this wrapper to it before the body runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870590, XrefRangeEnd = 870604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GeneralVisualFunction_Log_void_UnityEngine_Vector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. This has
            // to happen after the chained call, because the invoke needs this.Pointer to be set.
            // Without it the native fields would hold only the zeroed state that allocation left.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Setup with no arguments; the invoke's return value is not used. A
        /// native failure surfaces here as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870604, XrefRangeEnd = 870632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets with no arguments and no result. Only its side
        /// effects on the native object and its possible exception are observable.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870632, XrefRangeEnd = 870645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo. It follows the same no-argument, no-result
        /// pattern as ValidateSockets.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870645, XrefRangeEnd = 870658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors. It uses the same no-argument, no-result
        /// pattern.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243264, RefRangeEnd = 243288, XrefRangeStart = 243264, XrefRangeEnd = 243288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a blackboard keyed by DataID to the native ExecuteInternal. This is the only
        /// wrapped method here that takes an argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870658, XrefRangeEnd = 870662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ExecuteInternal(global::RenriNo.Blackboard<global::BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reserves one pointer-sized argument slot on the stack. The buffer only has to
            // outlive the synchronous invoke below, so no heap allocation is needed.
            IntPtr* __args = stackalloc IntPtr[1];
            // Stores the context's native pointer in the slot. The NotNull check is applied to
            // this, but this conversion is used for the argument instead.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Native invoke reads the argument list as an array of pointers, which is why the
            // stack buffer is cast to void**.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)__args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool uses this kind of constructor when it wraps returned pointers, and the
        /// parameterless constructor above reaches it through this(...).
        /// </summary>
        public GeneralVisualFunction_Log_void_UnityEngine_Vector2(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the native m_execInExecInput field by reading and writing the object's memory
        /// directly, without calling any native method.
        /// </summary>
        public global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // Locates the field by adding its native offset to the object's base address, then
                // reads one pointer-sized reference from there. The offset is asked of the runtime
                // on every access rather than cached.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_execInExecInput));
                // A zero reference means the native field is null. Any other value is wrapped as
                // an InputExecSocket through the pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(fieldValue);
            }
            // Replaces the native reference stored in m_execInExecInput.
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than with a raw pointer store,
                // so the garbage collector learns of the new reference. Assigning null stores a
                // zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as m_execInExecInput, for the OutputExecSocket held in
        /// m_execOutExecOutput.
        /// </summary>
        public global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // Reads the reference at this field's offset, exactly as the m_execInExecInput
                // getter does.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_execOutExecOutput));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new socket reference into m_execOutExecOutput.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to m_dataInValue, a generic input data socket whose type argument is
        /// UnityEngine.Vector2. The pool wraps it as that closed generic type.
        /// </summary>
        public global::BRARARIO.VisualScripting.InputDataSocket<global::UnityEngine.Vector2> m_dataInValue
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_dataInValue));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::UnityEngine.Vector2>>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the socket reference through the write barrier, like the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List of output exec sockets held in m_outputExecutes. The
        /// getter yields the mutable list proxy, so changes made through it act on the native list.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_outputExecutes));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List held in m_asyncExecutes, wrapped or written in the same
        /// way.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_asyncExecutes));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List held in m_outputDelegates.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_outputDelegates));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List held in m_dataInputs.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_dataInputs));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List held in m_dataOutputs. This is the last of the field
        /// properties.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                // Reads the list reference at the m_dataOutputs offset; zero maps to null.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_dataOutputs));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_Log_void_UnityEngine_Vector2.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field descriptors, one per field property. Each is assigned once in the static
        /// constructor and then passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, one per forwarded member, including the constructor. These are
        /// likewise set once in the static constructor and passed to every il2cpp_runtime_invoke.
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
        /// Runs before the first use of the class. It fills every static handle above, so no member
        /// can run with an unresolved handle.
        /// </summary>
        static GeneralVisualFunction_Log_void_UnityEngine_Vector2()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the pooled wrapper and the parameterless constructor look it up. Every later
            // lookup in this method needs this pointer, so it has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Log_void_UnityEngine_Vector2");
            // Makes the runtime run the native class's own static initialisation before any field
            // offset or method on it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr);
            // Resolves the field descriptors by their exact native field names. Each name must
            // match the native field for the corresponding property to read the right memory.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_dataOutputs");
            // Resolves methods by metadata token rather than by name. The fourteen tokens run
            // consecutively from 100665069 to 100665082, in the same order as the handle
            // declarations. A token that pointed at a different native method would make the
            // matching member invoke that method instead.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665076);
            // Binds the native parameterless constructor used by the managed parameterless
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665081);
            // Binds ExecuteInternal, the one handle whose invoke passes an argument array.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665082);
        }
    }
}
