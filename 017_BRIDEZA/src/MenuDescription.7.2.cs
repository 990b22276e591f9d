/*
 * Exposes a native menu-entry configuration value type, nested in MenuDescription, to managed
 * code, along with the enumerations that classify menu entries and their changes. The EntryConfig
 * wrapper reaches its delegate fields in two ways. The backing-field properties read and write
 * object memory directly at offsets the runtime reports. The named properties call the native
 * getter and setter methods through il2cpp_runtime_invoke. The enumerations define each entry's
 * kind, which aspect of an entry changed, and a bit set of display flags.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;
using UnityEngine.Pool;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Object = UnityEngine.Object;
using Array = System.Array;

namespace BRIDEZA {
    public unsafe partial class MenuDescription : Il2CppSystem.Object {
        public sealed partial class EntryConfig : Il2CppSystem.ValueType {
            /// <summary>
            /// Wraps an existing native object pointer without allocating anything, so the wrapper
            /// shares that object's state.
            /// </summary>
            public EntryConfig(nint pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a fresh native object of this class, using the class pointer cached in
            /// Il2CppClassPointerStore, and wraps it.
            /// </summary>
            public EntryConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryConfig>.NativeClassPtr)) {}

            /// <summary>
            /// The getter adds the runtime-reported field offset to the object pointer and reads
            /// the stored reference: zero becomes null, and anything else is returned as a pooled
            /// managed wrapper. The setter writes through il2cpp_gc_wbarrier_set_field so the
            /// garbage collector sees the new reference. It converts the value with
            /// Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be stored.
            /// </summary>
            public MenuDescription.MakeContentDelegate _MakeContent_k__BackingField { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var field = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MakeContent_k__BackingField)); return field == 0 ? null : Il2CppObjectPool.Get<MenuDescription.MakeContentDelegate>(field); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MakeContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Uses the same raw offset read and barriered write as the MakeContent backing field,
            /// for the bind delegate.
            /// </summary>
            public MenuDescription.BindContentDelegate _BindContent_k__BackingField { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var field = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindContent_k__BackingField)); return field == 0 ? null : Il2CppObjectPool.Get<MenuDescription.BindContentDelegate>(field); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Accesses memory directly and so bypasses the native UnbindContent accessors.
            /// </summary>
            public MenuDescription.UnbindContentDelegate _UnbindContent_k__BackingField { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var field = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindContent_k__BackingField)); return field == 0 ? null : Il2CppObjectPool.Get<MenuDescription.UnbindContentDelegate>(field); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Uses the same direct field access pattern, for the destroy delegate.
            /// </summary>
            public MenuDescription.DestroyContentDelegate _DestroyContent_k__BackingField { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var field = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyContent_k__BackingField)); return field == 0 ? null : Il2CppObjectPool.Get<MenuDescription.DestroyContentDelegate>(field); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Calls the native getter rather than reading memory. The object pointer is unboxed
            /// first, so the method receives the value type's data instead of the boxed header. A
            /// native exception is rethrown through RaiseExceptionIfNecessary, and a zero result
            /// maps to null.
            /// </summary>
            public MenuDescription.DestroyContentDelegate DestroyContent { [CallerCount(99)] [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyContent_Public_get_DestroyContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == 0 ? null : Il2CppObjectPool.Get<MenuDescription.DestroyContentDelegate>(ret); } }

            /// <summary>
            /// Reads and writes the Action field directly, without running the native accessors of
            /// HandleInteraction.
            /// </summary>
            public Il2CppSystem.Action _HandleInteraction_k__BackingField { get { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var field = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleInteraction_k__BackingField)); return field == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(field); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleInteraction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The setter places the native reference in a local and passes that local's address as
            /// the single-argument array. Unlike the getter, it throws Il2CppException itself when
            /// the returned exception pointer is nonzero.
            /// </summary>
            public Il2CppSystem.Action HandleInteraction { [CallerCount(83)] [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandleInteraction_Public_get_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret); } [CallerCount(905)] [CachedScanResults(RefRangeStart = 186063, RefRangeEnd = 186968, XrefRangeStart = 186063, XrefRangeEnd = 186968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __stack_pointer_to_value = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__stack_pointer_to_value, out var exc); if (exc != (nint)0) throw new Il2CppException(exc); } }
            /// <summary>
            /// Has both a native getter and a native setter; the _UnbindContent_k__BackingField
            /// property reaches the same slot without them.
            /// </summary>
            public MenuDescription.UnbindContentDelegate UnbindContent { [CallerCount(313)] [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindContent_Public_get_UnbindContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == 0 ? null : Il2CppObjectPool.Get<MenuDescription.UnbindContentDelegate>(ret); } [CallerCount(147)] [CachedScanResults(RefRangeStart = 208376, RefRangeEnd = 208523, XrefRangeStart = 208376, XrefRangeEnd = 208523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __stack_pointer_to_value = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__stack_pointer_to_value, out var exc); if (exc != (nint)0) throw new Il2CppException(exc); } }
        }
        /// <summary>
        /// Stored as ushort; Invalid is 0, so a zero-filled kind reads as Invalid.
        /// </summary>
        public enum EntryKind : ushort {
            Invalid = 0,
            Item = 1,
            Folder = 2,
        }
        /// <summary>
        /// Stored as a byte, with values 0 through 3 naming which aspect of an entry changed.
        /// </summary>
        public enum EntryChangeKind : byte {
            Flags = 0,
            Content = 1,
            Interaction = 2,
            Icon = 3,
        }
        /// <summary>
        /// Members are single bits meant to be combined; for example, Visible | Enabled | Selected
        /// is 1 + 2 + 4 = 7.
        /// </summary>
        [System.Flags]
        public enum EntryFlags : uint {
            Visible = 1 << 0,
            Enabled = 1 << 1,
            Selected = 1 << 2,
            ShowSpacerBefore = 1 << 3,
            /// <summary>
            /// Bits 4 through 9 are named only as reserved, and no shown code gives them meaning.
            /// </summary>
            Reserved1 = 1 << 4,
            Reserved2 = 1 << 5,
            Reserved3 = 1 << 6,
            Reserved4 = 1 << 7,
            Reserved5 = 1 << 8,
            Reserved6 = 1 << 9,
            /// <summary>
            /// Equals 1 | 2 = 3, so an entry is visible and enabled while Selected and
            /// ShowSpacerBefore stay off.
            /// </summary>
            Default = Visible | Enabled,
        }
    }
}
