/*
 * Lets managed C# code use a native IL2CPP visual-scripting node class whose Vector2 input socket
 * name hints at logging. It forwards every read, write and call to the native runtime. The static
 * constructor first finds the native class, then looks up field handles by name and method handles
 * by token. Field properties add a handle's byte offset to this object's native address to read or
 * write the reference stored there. Each method sends its call through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. No managed state is kept other than the handles
 * and the native pointer held by the base wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
    public sealed class GeneralVisualFunction_Log_void_UnityEngine_Vector2 : Node
    {
        /// <summary>
        /// Native field handles, one per wrapped field, set once in the static constructor. They
        /// are used only to ask the runtime for each field's byte offset within the object.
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
        /// Native method handles for each forwarded member, resolved by token in the static
        /// constructor. Each is passed to il2cpp_runtime_invoke as the method to run on this
        /// object's native pointer.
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
        /// Reads or replaces the native reference stored in this field. The other seven field
        /// properties below follow the same pattern, changing only the handle and the wrapper type.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // Field address = native object address + offset. For example, an object at
                // address A with a field offset of 16 is read at A + 16. The NotNull conversion is
                // used because the instance itself must have a native object behind it.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
                // Reads one pointer-sized value, which is the raw native reference held in the
                // field.
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer means the field is unset, so the getter returns null. Any other
                // value is turned into a managed wrapper through the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputExecSocket>(intPtr) : null;
            }
            set
            {
                // Writing uses the runtime's GC write barrier rather than a raw pointer store, so
                // the native collector sees the new reference. A null value becomes a zero pointer
                // because the plain conversion, not the NotNull one, is used for the value.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the property above, for the field holding the outgoing
        /// execution socket.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OutputExecSocket>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern for the Vector2 data input socket. The generic wrapper type must match the
        /// native field's closed generic type for the pooled wrapper to be usable.
        /// </summary>
        public unsafe InputDataSocket<Vector2> m_dataInValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDataSocket<Vector2>>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern for the native list of outgoing execution sockets. This reads the field
        /// directly, while the OutputExecutes property further down goes through a native getter
        /// method instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same field pattern for the native list of asynchronous execution sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same field pattern for the native list of outgoing delegate sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same field pattern for the native list of input data sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same field pattern for the native list of output data sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Calls the native Name getter and copies the returned native string into a managed
        /// string.
        /// </summary>
        public override string Name { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875118, XrefRangeEnd = 875119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    IntPtr intPtr;
                    // The getter takes no arguments, so a null argument array is passed to the
                    // invoke call.
                    void* temp = null;
                    // The out parameter receives a native exception object, or zero if the call
                    // returned normally.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                    // Must run before the result is used, so a native failure surfaces as a
                    // managed exception instead of a meaningless return value.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native string pointer is copied into a new managed string before it is
                    // returned.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
        }

        /// <summary>
        /// Calls the native InputExecute getter and wraps the returned socket. The remaining
        /// interface and list getters below use the same invoke, check and wrap steps.
        /// </summary>
        public override IInputExecSocket InputExecute { [CallerCount(7), CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    IntPtr intPtr;
                    void* temp = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero return maps to null. Otherwise the object pool supplies a wrapper
                    // typed as the interface.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputExecSocket>(intPtr3) : null;
                }
            }
        }

        /// <summary>
        /// Forwards to the native InputDelegate getter, mapping a zero result to null and wrapping
        /// anything else.
        /// </summary>
        public override IInputDelegateSocket InputDelegate { [CallerCount(212), CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    IntPtr intPtr;
                    void* temp = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3) : null;
                }
            }
        }

        /// <summary>
        /// Forwards to the native OutputExecutes getter. The wrapper is typed as a read-only list,
        /// so callers here cannot add or remove sockets through it.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes { [CallerCount(2), CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    IntPtr intPtr;
                    void* temp = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3) : null;
                }
            }
        }

        /// <summary>
        /// Forwards to the native AsyncExecutes getter, with the same null mapping and wrapping.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { [CallerCount(0)] get
            {
                unsafe
                {
                    IntPtr intPtr;
                    void* temp = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3) : null;
                }
            }
        }

        /// <summary>
        /// Forwards to the native OutputDelegates getter, with the same null mapping and wrapping.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates { [CallerCount(0)] get
            {
                unsafe
                {
                    IntPtr intPtr;
                    void* temp = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3) : null;
                }
            }
        }

        /// <summary>
        /// Forwards to the native DataInputs getter, returning null when the native result is zero.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs { [CallerCount(2), CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    IntPtr intPtr;
                    void* temp = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3) : null;
                }
            }
        }

        /// <summary>
        /// Forwards to the native DataOutputs getter, returning null when the native result is
        /// zero.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs { [CallerCount(4), CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    IntPtr intPtr;
                    void* temp = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3) : null;
                }
            }
        }

        /// <summary>
        /// Creating a node takes two steps. First il2cpp_object_new allocates a native instance and
        /// the pointer constructor wraps it. Then the native parameterless constructor is run on
        /// it. Without that invoke, the object would exist with all fields zeroed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875119, XrefRangeEnd = 875133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GeneralVisualFunction_Log_void_UnityEngine_Vector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr;
                void* temp = null;
                // The native constructor runs after the wrapper is bound, so this object's pointer
                // is already valid when it is passed in.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Setup override with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875133, XrefRangeEnd = 875161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Setup()
        {
            unsafe
            {
                IntPtr intPtr;
                void* temp = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native ValidateSockets method on this object. Like the other void
        /// forwards, it returns nothing and only surfaces failures as exceptions.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875161, XrefRangeEnd = 875174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ValidateSockets()
        {
            unsafe
            {
                IntPtr intPtr;
                void* temp = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method, passing no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875174, XrefRangeEnd = 875187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketInfo()
        {
            unsafe
            {
                IntPtr intPtr;
                void* temp = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method, passing no arguments.
        /// </summary>
        [CallerCount(24), CachedScanResults(RefRangeStart = 249267, RefRangeEnd = 249291, XrefRangeStart = 249267, XrefRangeEnd = 249291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketAccessors()
        {
            unsafe
            {
                IntPtr intPtr;
                void* temp = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)temp, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the node's native execution step against the given blackboard context.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875187, XrefRangeEnd = 875191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            unsafe
            {
                IntPtr intPtr;
                // The invoke call expects an array of argument pointers, so a one-slot array is
                // allocated on the stack for the single reference argument.
                void** ptr = stackalloc void*[1];
                // A null context becomes a zero pointer here and is passed on to the native method
                // as a null reference.
                void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
                *ptr = value;
                // The stack array must stay in scope until this call returns, which it does
                // because both live in the same block.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The object pool
        /// relies on this when it builds wrappers for pointers read from fields or returned by
        /// getters.
        /// </summary>
        public GeneralVisualFunction_Log_void_UnityEngine_Vector2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of the type is used, so every handle above is set before
        /// any property or method reads it.
        /// </summary>
        static GeneralVisualFunction_Log_void_UnityEngine_Vector2()
        {
            // The class pointer must be stored before anything else, because every later lookup in
            // this constructor takes it as input.
            Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_Log_void_UnityEngine_Vector2");
            // Makes sure the native class's own static initialization has run before its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr);
            // Fields are looked up by name. If a name does not match the native class, the handle
            // will not point at that field.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, "m_dataOutputs");
            // Methods are looked up by metadata token within the class, and each token is tied to
            // one specific forwarded member above.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665099);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665100);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665103);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665106);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665107);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665108);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665109);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665110);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_Log_void_UnityEngine_Vector2>.NativeClassPtr, 100665112);
        }
    }
}
