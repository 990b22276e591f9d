/*
 * Exposes a native OpenPanelEvent object to managed code by forwarding each property and method to
 * its native counterpart through the IL2CPP runtime. The static constructor resolves the native
 * class, field and method handles once, and every accessor later depends on them. Public
 * properties such as PanelID and Anchor call the native accessor methods with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties skip those methods and read or write the same backing fields directly at their
 * offsets in native memory. Both routes work on the single native object that the wrapper's
 * Pointer refers to.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Cysharp.Text;
using UnityEngine.SceneManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using System.Collections.Generic;

namespace SolnoRo.Events
{
    /// <summary>
    /// Managed proxy for the native event. Every member works on the native instance at Pointer, so
    /// two proxies around the same pointer see the same state.
    /// </summary>
    public sealed class OpenPanelEvent : RenriNo.EventBase<OpenPanelEvent>
    {
        /// <summary>
        /// Native field handles for the four auto-property backing fields. Each access turns one of
        /// these into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PanelID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RebindMethod_k__BackingField;
        /// <summary>
        /// Native method handles, one per accessor plus Reset and the constructor. Each is passed
        /// as the method argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Anchor_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RebindMethod_Public_Virtual_Final_New_get_RebindMethod_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RebindMethod_Public_Virtual_Final_New_set_Void_RebindMethod_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the proxy is used. The class pointer has to be stored and
        /// initialised first, because every later field and method lookup takes it as an argument.
        /// </summary>
        static OpenPanelEvent()
        {
            Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "OpenPanelEvent");
            // Runs the native class initialiser so native static state is ready before any
            // accessor is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr);

            // The names follow the C# auto-property backing-field pattern, so each handle belongs
            // to the property of the same name.
            NativeFieldInfoPtr__PanelID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, "<PanelID>k__BackingField");
            NativeFieldInfoPtr__Arguments_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, "<Arguments>k__BackingField");
            NativeFieldInfoPtr__Anchor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, "<Anchor>k__BackingField");
            NativeFieldInfoPtr__RebindMethod_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, "<RebindMethod>k__BackingField");
            // Methods are resolved by token rather than by name, so these token values must match
            // the SolnoRo.dll that is actually loaded for the accessors to reach the intended
            // methods.
            NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672769);
            NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672770);
            NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672771);
            NativeMethodInfoPtr_get_Anchor_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672772);
            NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672773);
            NativeMethodInfoPtr_get_RebindMethod_Public_Virtual_Final_New_get_RebindMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672774);
            NativeMethodInfoPtr_set_RebindMethod_Public_Virtual_Final_New_set_Void_RebindMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672775);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672776);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr, 100672777);
        }

        /// [CallerCount(92)]
        /// [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> PanelID
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no parameters, so the call passes a null argument array.
                var ___nativeMethodInfoPtr = SolnoRo.Events.OpenPanelEvent.NativeMethodInfoPtr_get_PanelID_Public_Virtual_Final_New_get_AssetReferenceT_1_PanelID_0;
                System.IntPtr __exception;
                // The wrapper's Pointer is passed as the native instance, and a native exception
                // arrives through the out parameter instead of being thrown.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)null, out __exception);
                // A non-zero exception pointer is raised here as a managed exception, so the
                // result below is only read when the call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null; any other pointer is wrapped as a managed
                // AssetReferenceT proxy over that same native object.
                var __result = __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID>>(__0);
                return __result;
            }

            /// [CallerCount(13)]
            /// [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ___nativeMethodInfoPtr = SolnoRo.Events.OpenPanelEvent.NativeMethodInfoPtr_set_PanelID_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_PanelID_0;
                // A one-slot argument array on the stack carries the new value's native pointer to
                // the setter.
                var __args = stackalloc System.IntPtr[1];
                // A null value is passed as IntPtr.Zero, so the native setter stores a null
                // reference.
                if (value == null)
                    __args[0] = System.IntPtr.Zero;
                else
                {
                    // The native method expects the underlying native object, not the managed
                    // wrapper, so the wrapper's Pointer is passed.
                    var __valueArg = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)).Pointer;
                    __args[0] = __valueArg;
                }

                System.IntPtr __exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// [CallerCount(83)]
        /// [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.Generic.List<SolnoRo.Events.IOpenPanelEvent.Argument> Arguments
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // There is no setter, so the list object can only be replaced through
                // _Arguments_k__BackingField. The returned proxy wraps the native list itself, so
                // adding or removing items through it changes the event's arguments.
                var ___nativeMethodInfoPtr = SolnoRo.Events.OpenPanelEvent.NativeMethodInfoPtr_get_Arguments_Public_Virtual_Final_New_get_List_1_Argument_0;
                System.IntPtr __exception;
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SolnoRo.Events.IOpenPanelEvent.Argument>>(__0);
                return __result;
            }
        }

        /// [CallerCount(7)]
        /// [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe System.String Anchor
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke pattern as the PanelID getter, but the result is a native string.
                var ___nativeMethodInfoPtr = SolnoRo.Events.OpenPanelEvent.NativeMethodInfoPtr_get_Anchor_Public_Virtual_Final_New_get_String_0;
                System.IntPtr __exception;
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string is converted into a managed System.String that is separate
                // from the native one.
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
                return __result;
            }

            /// [CallerCount(899)]
            /// [CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(899)]
            [CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ___nativeMethodInfoPtr = SolnoRo.Events.OpenPanelEvent.NativeMethodInfoPtr_set_Anchor_Public_Virtual_Final_New_set_Void_String_0;
                // A null value becomes IntPtr.Zero. Any other value is first converted to a native
                // string that the setter receives.
                var __args = stackalloc System.IntPtr[1];
                if (value == null)
                    __args[0] = System.IntPtr.Zero;
                else
                {
                    // Allocates a native string with the same characters as value. That native
                    // string is what gets stored, not the managed one.
                    var __stringArg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    __args[0] = __stringArg0;
                }

                System.IntPtr __exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// [CallerCount(4)]
        /// [CachedScanResults(RefRangeStart = 182245, RefRangeEnd = 182249, XrefRangeStart = 182245, XrefRangeEnd = 182249, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SolnoRo.Events.RebindMethod RebindMethod
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 182245, RefRangeEnd = 182249, XrefRangeStart = 182245, XrefRangeEnd = 182249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns a value type, so the runtime hands back a boxed
                // object.
                var ___nativeMethodInfoPtr = SolnoRo.Events.OpenPanelEvent.NativeMethodInfoPtr_get_RebindMethod_Public_Virtual_Final_New_get_RebindMethod_0;
                System.IntPtr __exception;
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing gives a pointer to the raw value, and dereferencing it copies the
                // RebindMethod value out of the box.
                var __result = *(SolnoRo.Events.RebindMethod*)(IL2CPP.il2cpp_object_unbox(__0));
                return __result;
            }
        }

        /// [CallerCount(0)]
        /// [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444185, XrefRangeEnd = 444188, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444185, XrefRangeEnd = 444188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Because this is an override, a caller holding the event as its base type still
            // reaches the native Reset of this class.
            var ___nativeMethodInfoPtr = SolnoRo.Events.OpenPanelEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
            System.IntPtr __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// [CallerCount(0)]
        /// [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444188, XrefRangeEnd = 444195, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444188, XrefRangeEnd = 444195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenPanelEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.OpenPanelEvent>.NativeClassPtr))
        {
            // Runs the native parameterless constructor, so native field initialisation happens as
            // it would for an object created natively.
            var ___nativeMethodInfoPtr = SolnoRo.Events.OpenPanelEvent.NativeMethodInfoPtr__ctor_Public_Void_0;
            System.IntPtr __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)___nativeMethodInfoPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public OpenPanelEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the PanelID backing field directly in native memory, bypassing the
        /// native get_PanelID and set_PanelID methods and any logic inside them.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> _PanelID_k__BackingField
        {
            get
            {
                // The field's address is the native object pointer plus the field's offset.
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.OpenPanelEvent.NativeFieldInfoPtr__PanelID_k__BackingField);
                // The field holds an object reference, so a single pointer-sized read gives the
                // native pointer.
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                // A zero pointer gives null; any other pointer is wrapped in a managed proxy.
                var __result = __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID>>(__fieldValue);
                return __result;
            }

            set
            {
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.OpenPanelEvent.NativeFieldInfoPtr__PanelID_k__BackingField);
                // Turns the managed wrapper back into the native object pointer that gets stored.
                var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the native garbage collector
                // records the new reference held by this object. A plain memory write would bypass
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (System.IntPtr)__fieldAddress, __fieldValue);
            }
        }

        /// <summary>
        /// The only member that can replace the Arguments list object, since the Arguments property
        /// exposes no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SolnoRo.Events.IOpenPanelEvent.Argument> _Arguments_k__BackingField
        {
            get
            {
                // Offset lookup as for the PanelID field, using the Arguments field handle.
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.OpenPanelEvent.NativeFieldInfoPtr__Arguments_k__BackingField);
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                var __result = __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SolnoRo.Events.IOpenPanelEvent.Argument>>(__fieldValue);
                return __result;
            }

            set
            {
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.OpenPanelEvent.NativeFieldInfoPtr__Arguments_k__BackingField);
                // Same barrier-protected reference store as _PanelID_k__BackingField.
                var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (System.IntPtr)__fieldAddress, __fieldValue);
            }
        }

        /// <summary>
        /// Direct access to the Anchor backing field, skipping the native get_Anchor and set_Anchor
        /// methods.
        /// </summary>
        public unsafe System.String _Anchor_k__BackingField
        {
            get
            {
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.OpenPanelEvent.NativeFieldInfoPtr__Anchor_k__BackingField);
                var __fieldValue = *(System.IntPtr*)__fieldAddress;
                // Copies the referenced native string into a managed string.
                var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__fieldValue);
                return __result;
            }

            set
            {
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.OpenPanelEvent.NativeFieldInfoPtr__Anchor_k__BackingField);
                // Allocates a native string for value. Its pointer is then stored through the
                // write barrier, as for any other reference field.
                var __fieldValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (System.IntPtr)__fieldAddress, (System.IntPtr)__fieldValue);
            }
        }

        /// <summary>
        /// The RebindMethod field is stored inline as a value, not as a reference to a separate
        /// object.
        /// </summary>
        public unsafe SolnoRo.Events.RebindMethod _RebindMethod_k__BackingField
        {
            get
            {
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.OpenPanelEvent.NativeFieldInfoPtr__RebindMethod_k__BackingField);
                // Reads the value straight from the field's address by pointer cast, with no
                // boxing involved.
                var __fieldValue = *(SolnoRo.Events.RebindMethod*)__fieldAddress;
                return __fieldValue;
            }

            set
            {
                // A plain memory write is enough because the field holds a value rather than an
                // object reference, so there is nothing for the GC write barrier to track.
                var __fieldAddress = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.OpenPanelEvent.NativeFieldInfoPtr__RebindMethod_k__BackingField);
                *(SolnoRo.Events.RebindMethod*)__fieldAddress = value;
            }
        }
    }
}
