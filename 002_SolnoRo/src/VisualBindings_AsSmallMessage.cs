/*
 * Exposes a native IL2CPP node object to managed code as a class derived from Node, so managed
 * callers can read its sockets, run its setup and execution steps, and reach its stored fields.
 * The static constructor looks up the native class first, then one field handle per stored field
 * and one method handle per forwarded member, so it must finish before any other member runs. Each
 * forwarded member turns this wrapper into its native pointer and calls the matching method
 * through il2cpp_runtime_invoke. It then rethrows any native exception and wraps a returned object
 * pointer through Il2CppObjectPool. The field properties skip method calls entirely and read or
 * write the object's memory at the field's offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

#pragma warning disable CS0109

namespace SolnoRo
{
    /// <summary>
    /// Holds no managed state of its own, since every member works on the native object whose
    /// pointer the base class keeps. A wrapper with no native pointer fails on its first member
    /// access.
    /// </summary>
    public sealed class VisualBindings_AsSmallMessage : Node
    {
        /// <summary>
        /// Runs once before the first use of the type, because every handle below depends on the
        /// class pointer stored in the first step. The field and method lookups pass that pointer
        /// in, so reordering them would query a class that has not been found yet.
        /// </summary>
        static VisualBindings_AsSmallMessage()
        {
            Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_AsSmallMessage");
            // Runs the native class's static initialization before any field or method handle
            // taken from it is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr);
            // Field handles are looked up by their native names here, but the byte offsets come
            // from il2cpp_field_get_offset on each access in the properties further down.
            VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataInObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, "m_dataInObj");
            VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataOutSmallMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, "m_dataOutSmallMessage");
            VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, "m_outputExecutes");
            VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, "m_asyncExecutes");
            VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, "m_outputDelegates");
            VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, "m_dataInputs");
            VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token, not by name, and each token is tied
            // to the one forwarded member whose handle it fills. Changing a token makes that
            // member call a different native method without any error being raised.
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671279);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671280);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671281);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671282);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671283);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671284);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671285);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671286);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671287);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671288);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671289);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671290);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671291);
            VisualBindings_AsSmallMessage.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr, 100671292);
        }

        /// <summary>
        /// Returns the native object's Name, converted from a native string pointer by
        /// Il2CppStringToManaged.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432346, XrefRangeEnd = 432347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call runs only for its check, which
                // throws before the invoke if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null for the argument array because the getter takes no arguments. A
                // native exception is not thrown here but returned through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a nonzero exception pointer into a managed exception, so a native failure
                // stops the getter before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native input execution socket, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get,
                // which supplies a managed wrapper typed as the socket interface.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same guard, invoke, rethrow and wrap steps as InputExecute, for the input
        /// delegate socket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output execution sockets. The type is the
        /// Il2CppSystem list interface, not the System.Collections.Generic one, so its elements are
        /// reached through the interop wrapper.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return gives null rather than an empty list, so callers have to check
                // before iterating.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native read-only list of asynchronous output execution sockets. A zero
        /// pointer maps to null, as in the other list getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output delegate sockets. Like the other getters it
        /// runs the native override and does not read the m_outputDelegates field directly.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native read-only list of input data sockets, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native read-only list of output data sockets, using the same guard, invoke,
        /// rethrow and wrap steps as the other list getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Creates a brand-new native object, as opposed to the pointer constructor, which wraps an
        /// object that already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432347, XrefRangeEnd = 432357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualBindings_AsSmallMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualBindings_AsSmallMessage>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object. Leaving
            // it out would leave the native fields, such as the socket lists, unset.
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Setup override with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432357, XrefRangeEnd = 432377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets method. No result comes back, so the only visible
        /// outcome is a managed exception if the native call fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432377, XrefRangeEnd = 432386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method with no arguments, using the same guard
        /// and rethrow steps as Setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432386, XrefRangeEnd = 432395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one Blackboard&lt;DataID&gt; argument to the native ExecuteInternal override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432395, XrefRangeEnd = 432401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
            // for the single argument, and it lives only for the length of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr;
            // The slot is cast to void** to match the invoke signature. For a reference-type
            // argument the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(VisualBindings_AsSmallMessage.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native m_dataInObj field directly in the object's memory, without
        /// calling any native method.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Object> m_dataInObj
        {
            get
            {
                // The field address is the object's base pointer plus the offset from the field
                // handle. For example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataInObj);
                // Reads the pointer-sized reference stored at that address. A zero value means the
                // field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Object>>(intPtr2);
            }
            // Stores the native pointer of value, or zero when value is null, into the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field performs the write so that the native garbage
                // collector sees the new reference. A plain pointer write would bypass that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataInObj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native m_dataOutSmallMessage field using the same offset read
        /// and barrier-protected write as m_dataInObj. The socket it holds is typed to
        /// SmallMessage.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<RenriNo.SmallMessage> m_dataOutSmallMessage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataOutSmallMessage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns null when the stored reference is zero. Otherwise the pool wraps it as
                // an OutputDataSocket of SmallMessage.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<RenriNo.SmallMessage>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataOutSmallMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native m_outputExecutes list field. Assigning a new value
        /// swaps the whole list reference; it does not change the current list's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_outputExecutes);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native m_asyncExecutes list field, using the same offset read
        /// and barrier-protected write pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native m_outputDelegates list field, using the same offset
        /// read and barrier-protected write pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_outputDelegates);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native m_dataInputs list field. The getter returns null when
        /// the native slot holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataInputs);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native m_dataOutputs list field, using the same offset read
        /// and barrier-protected write pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataOutputs);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisualBindings_AsSmallMessage.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor uses this path after allocating, and it is also used when an
        /// existing pointer is wrapped as this type.
        /// </summary>
        public VisualBindings_AsSmallMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and read on every access by the
        /// matching field property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInObj;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutSmallMessage;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles are filled once by the static constructor, and each is passed to
        /// il2cpp_runtime_invoke by exactly one forwarding member.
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
    }
}
