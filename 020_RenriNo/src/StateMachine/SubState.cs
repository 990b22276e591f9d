/*
 * Wraps the native SubState type, a State that keeps a StateMachine reference in its
 * m_stateMachine field. Its enter, update and exit hooks and its two event methods call the native
 * implementation, resolved against the object's actual class. The two event methods also convert
 * the managed event name into a native string before the call, and RespondsToEvent unboxes the
 * native boolean result. The m_stateMachine property bypasses native methods and accesses the
 * field at its offset through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo.StateMachine
{
    [Serializable]
    public class SubState : State
    {
        /// <summary>
        /// Field handle whose offset locates the stored StateMachine pointer inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_stateMachine;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RespondsToEvent_Public_Virtual_Boolean_String_0;

        /// <summary>
        /// Sets the class pointer first, because the field and method lookups that follow each take
        /// it, then runs native class initialization before any member is used.
        /// </summary>
        static SubState()
        {
            Il2CppClassPointerStore<SubState>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "SubState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubState>.NativeClassPtr);
            NativeFieldInfoPtr_m_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubState>.NativeClassPtr, "m_stateMachine");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubState>.NativeClassPtr, 100665096);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubState>.NativeClassPtr, 100665097);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubState>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr_TriggerEvent_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubState>.NativeClassPtr, 100665099);
            NativeMethodInfoPtr_RespondsToEvent_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubState>.NativeClassPtr, 100665100);
        }

        /// <summary>
        /// Takes no arguments, so a null argument pointer is passed; the override is resolved
        /// against this object's native class.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790486, XrefRangeEnd = 790491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStateEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the update hook through the same virtual lookup and exception rethrow as
        /// OnStateEnter.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790491, XrefRangeEnd = 790496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the exit hook; any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790496, XrefRangeEnd = 790503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStateExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// eventName is converted to a native string and passed as the single argument; the native
        /// method resolved for this object decides what the event does.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790503, XrefRangeEnd = 790516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TriggerEvent(string eventName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventName);

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerEvent_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes eventName the same way as TriggerEvent.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790516, XrefRangeEnd = 790520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool RespondsToEvent(string eventName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventName);

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RespondsToEvent_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns the boolean boxed as an object; unboxing yields a pointer to
            // the raw value, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it; nint is the same type as
        /// IntPtr.
        /// </summary>
        public unsafe SubState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A zero pointer in the field reads as null. A null value is written as a zero pointer
        /// through the write barrier, so the collector tracks the stored reference.
        /// </summary>
        public unsafe StateMachine m_stateMachine
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateMachine);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateMachine>(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
