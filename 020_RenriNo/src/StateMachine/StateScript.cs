/*
 * Exposes a native runtime state component to managed code as a MonoBehaviour, with every member
 * forwarding to the native object behind this wrapper. The static constructor looks up the native
 * class, the field handle and the method handles once; each member then passes this object's
 * native pointer to il2cpp_runtime_invoke and turns any returned native exception into a managed
 * one. State goes through the native getter and setter, while m_state reads and writes the
 * underlying field directly at its offset. The four lifecycle methods resolve the target method
 * per object, so overrides in native subclasses run.
 */
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo.StateMachine {
    [Serializable]
    public partial class StateScript : MonoBehaviour
    {
        /// <summary>
        /// Field handle for m_state; the m_state accessors use it to look up the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_state;
        /// <summary>
        /// Method handles filled in once by the static constructor and reused by every call below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup that follows
        /// takes it as its first argument. Running il2cpp_runtime_class_init before any member is
        /// used makes sure the native type's static state is ready.
        /// </summary>
        static StateScript()
        {
            Il2CppClassPointerStore<StateScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "StateScript");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateScript>.NativeClassPtr);
            NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateScript>.NativeClassPtr, "m_state");
            NativeMethodInfoPtr_get_State_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateScript>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr_set_State_Public_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateScript>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateScript>.NativeClassPtr, 100665103);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateScript>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateScript>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateScript>.NativeClassPtr, 100665106);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateScript>.NativeClassPtr, 100665107);
        }

        /// <summary>
        /// Creates a new native object through the pointer constructor, then runs the native
        /// constructor on it. A null argument pointer is passed because that constructor takes no
        /// parameters.
        /// </summary>
        [CallerCount(162)][CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateScript>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // The out value holds a native exception, if one occurred; this call rethrows it so
            // failures are not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; Il2CppObjectPool.Get
        /// relies on this form when it builds wrappers for returned pointers.
        /// </summary>
        public unsafe StateScript(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the state through the native accessor methods, so any logic inside them
        /// runs, unlike the direct field access of m_state.
        /// </summary>
        public unsafe State State
        {
            [CallerCount(83)][CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer from the native getter becomes null; any other pointer is mapped
                // to a State wrapper through the object pool.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<State>(intPtr2);
            }
            [CallerCount(893)][CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One-slot argument array on the stack holding the native pointer of value. A null
                // value is passed as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_State_Public_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Accesses the same storage without calling the native accessors. It reads or writes the
        /// pointer at the field's offset from the object's base address.
        /// </summary>
        public unsafe State m_state{
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
                var value = *(IntPtr*)ptr;
                // A zero pointer in the field maps to null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<State>(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector is informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #region MonoBehaviour Functions

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the method against this object's actual native
        /// class, so an override runs instead of the base body. The other lifecycle methods below
        /// follow the same pattern.
        /// </summary>
        [CallerCount(388)][CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStateEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the per-frame update hook with no arguments, using the same virtual lookup as
        /// OnStateEnter.
        /// </summary>
        [CallerCount(388)][CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the late-update hook with the same virtual lookup and exception handling.
        /// </summary>
        [CallerCount(388)][CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStateLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the exit hook; a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(388)][CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStateExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        #endregion
    }
}
