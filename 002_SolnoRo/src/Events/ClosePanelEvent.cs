/*
 * Wraps a sealed native event that carries one asset reference, exposed both through the native
 * property methods and through direct access to its backing field. The property getter and setter
 * invoke the native accessor methods, while the field accessor reads or writes the object's memory
 * at the field's offset without running any native code. Reset forwards to the native method, and
 * the constructors either wrap an existing native object or allocate one and run its native
 * constructor. The static constructor resolves every handle used here once, and it must finish
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace SolnoRo.Events
{
    public sealed class ClosePanelEvent : RenriNo.EventBase<SolnoRo.Events.ClosePanelEvent>
    {
        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public ClosePanelEvent(System.IntPtr pointer) : base(pointer) { }

        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> PanelID
        {
            // Cached at (2167, 2259, 2167, 2259)
            [CallerCount(92)]
            get
            {
                var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // public UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> get_PanelID()
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0,
                    self,
                    (void**)null,
                    out var returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // A zero result maps to null; otherwise the interop pool supplies the managed
                // wrapper for that native object.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID>>(result);
            }
            
            // Cached at (82391, 82404, 82391, 82404)
            [CallerCount(13)]
            set
            {
                var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the new value's native pointer for
                // the native setter.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // public System.Void set_PanelID(UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> value)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0,
                    self,
                    (void**)args,
                    out var returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        } // Property Methods
        
        // Field Accessors
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> _PanelID_k__BackingField
        {
            get
            {
                // The field's byte offset is fetched from its field handle on every access and
                // added to the object's base address, giving the location of a stored object
                // reference.
                var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField));
                var fieldValue = *(System.IntPtr*)fieldAddress;
                // Reads the reference directly without calling the native getter, so any logic in
                // get_PanelID is skipped; a zero pointer maps to null.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID>>(fieldValue);
            }
            set
            {
                var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector is told about the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Cached at (182166, 182168, 182166, 182168)
        [CallerCount(2)]
        public unsafe override void Reset()
        {
            // Calls the native Reset handle directly, without a virtual lookup, and surfaces any
            // native exception as a managed one after the call.
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // protected override System.Void Reset()
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0,
                self,
                (void**)null,
                out var returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // Native Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__PanelID_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ClosePanelEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.ClosePanelEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ClosePanelEvent");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.ClosePanelEvent>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The backing field is found by its native name, while the accessor methods are found
            // by token; all of these lookups need the class pointer set just above.
            NativeFieldInfoPtr__PanelID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PanelID>k__BackingField");
            NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672624);
            NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672625);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672626);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672627);
        }
        
        // Cached at (0, 0, 442793, 442794)
        [CallerCount(0)]
        public unsafe ClosePanelEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.ClosePanelEvent>.NativeClassPtr))
        {
            // public System.Void .ctor()
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out var returnedException);
            // Any exception from the native constructor is rethrown here, after the native object
            // has already been allocated and bound to this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

    }
}
