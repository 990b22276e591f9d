/*
 * Exposes the properties and the SelectionChanged event of a dropdown element whose state lives in
 * the IL2CPP runtime, so each accessor here only forwards to native code. Each member checks that
 * this wrapper is bound to a native object, packs any argument into a one-slot pointer array,
 * calls il2cpp_runtime_invoke with that member's method-info pointer, and raises any native
 * exception before it touches the result. Results come back as native pointers and are turned into
 * managed values by type. Strings are marshalled, booleans and the Anchor enum are unboxed,
 * BindingPath values are wrapped, and reference types are fetched through Il2CppObjectPool. No
 * value is cached on the managed side, so each read goes to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRIDEZA;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class SIDropdown : NavigatableVisualElement
{
    /// <summary>
    /// Subscribes a handler to the native event, so the handler must be an
    /// Il2CppSystem.Action&lt;TypedValue&gt; rather than a managed System.Action. The delegate is
    /// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null handler is
    /// passed on as a zero pointer and the native add accessor decides what that means.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 392096, RefRangeEnd = 392098, XrefRangeStart = 392092, XrefRangeEnd = 392096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_SelectionChanged(Il2CppSystem.Action<TypedValue> value)
    {
        // The result is discarded because this call serves only as a guard:
        // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so the error
        // appears here before any native call is made. Every accessor in this class opens with the
        // same guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. This single stack
        // slot holds the one delegate pointer, and it is valid only for the duration of this call.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A void method's return pointer carries nothing, so num goes unused. A native exception
        // does not propagate by itself; it is written to ptr instead.
        nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // This check must follow the invoke directly. A nonzero ptr is turned into a managed
        // exception and thrown, so callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirrors add_SelectionChanged but calls the remove accessor. Passing the same
    /// Il2CppSystem.Action wrapper that was added hands the native side the same object pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 392102, RefRangeEnd = 392104, XrefRangeStart = 392098, XrefRangeEnd = 392102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_SelectionChanged(Il2CppSystem.Action<TypedValue> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// BindingPath is handled as a value type. The getter wraps the boxed result, and the setter
    /// unboxes its argument and passes a pointer to the raw data. The other BindingPath properties
    /// below follow this pattern and differ only in their method-info pointers.
    /// </summary>
    public unsafe BindingPath SelectionValueBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A getter takes no arguments, so null is passed in place of the argument array.
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object. The
            // BindingPath is built from that boxed pointer rather than from field values read
            // here.
            return new BindingPath(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Follows the same get/set pattern as SelectionValueBinding, calling the ScrollToSelection
    /// method-info pointers.
    /// </summary>
    public unsafe BindingPath ScrollToSelectionBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_ScrollToSelectionBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new BindingPath(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_ScrollToSelectionBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Follows the same get/set pattern, calling the SearchValue method-info pointers.
    /// </summary>
    public unsafe BindingPath SearchValueBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_SearchValueBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new BindingPath(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_SearchValueBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Forms a pair with CanSelectPreviousBinding below. Both use the shared BindingPath pattern,
    /// and each calls its own method-info pointers.
    /// </summary>
    public unsafe BindingPath CanSelectNextBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_CanSelectNextBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new BindingPath(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_CanSelectNextBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Forms a pair with CanSelectNextBinding above. The setter, like the others, rejects null
    /// before unboxing.
    /// </summary>
    public unsafe BindingPath CanSelectPreviousBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_CanSelectPreviousBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new BindingPath(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_CanSelectPreviousBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only from managed code because only a getter is declared.
    /// </summary>
    public unsafe bool SetSelectedValueToSearch
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_SetSelectedValueToSearch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Boolean results also come back boxed. Unboxing yields the address of the value
            // inside the box, and reading it through a bool pointer copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Read-only boolean, unboxed the same way as SetSelectedValueToSearch.
    /// </summary>
    public unsafe bool SelectingSameItemDeselects
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_SelectingSameItemDeselects_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Uses the shared BindingPath get/set pattern, calling the SelectedHistoryGroupName
    /// method-info pointers.
    /// </summary>
    public unsafe BindingPath SelectedHistoryGroupNameBinding
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_SelectedHistoryGroupNameBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new BindingPath(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392107, XrefRangeEnd = 392114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_SelectedHistoryGroupNameBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// EventList is a reference type, so this property passes object pointers rather than unboxed
    /// data.
    /// </summary>
    public unsafe EventList SelectionEvents
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_SelectionEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            // A zero pointer maps to null instead of a wrapper around nothing. Any other pointer
            // is turned into an EventList wrapper by Il2CppObjectPool.Get.
            return (num == 0) ? null : Il2CppObjectPool.Get<EventList>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Declared set-only. The method-info name marks the native setter as private, yet it is
    /// reached here through il2cpp_runtime_invoke like any other member.
    /// </summary>
    public unsafe string MigrateSelectionEvent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392114, XrefRangeEnd = 392120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only enum property. Like the booleans, its value comes back boxed.
    /// </summary>
    public unsafe FloatingElement.Anchor Anchor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_Anchor_Public_get_Anchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives the address of the enum's data, which is read as a
            // FloatingElement.Anchor value.
            return *(FloatingElement.Anchor*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// String property whose getter and setter both marshal between managed and native strings.
    /// </summary>
    public unsafe string AnchorParentName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_AnchorParentName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_AnchorParentName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Holds an Addressables reference to a VisualTreeAsset as a native object, so both directions
    /// pass object pointers.
    /// </summary>
    public unsafe AssetReferenceT<VisualTreeAsset> RowTemplate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            // As with SelectionEvents, a zero result becomes null, and any other pointer is
            // wrapped through Il2CppObjectPool.
            return (num == 0) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 392128, RefRangeEnd = 392131, XrefRangeStart = 392126, XrefRangeEnd = 392128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// String property that uses the same marshalling as AnchorParentName.
    /// </summary>
    public unsafe string RowParamName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392133, RefRangeEnd = 392134, XrefRangeStart = 392131, XrefRangeEnd = 392133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_get_RowParamName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the native result into a managed string before returning it.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 392136, RefRangeEnd = 392139, XrefRangeStart = 392134, XrefRangeEnd = 392136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(SIDropdown.NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
