/*
 * Exposes a VirtualisedList's callbacks, its ViewChanged event and its settings to managed code by
 * forwarding every access to the IL2CPP runtime. Each accessor follows the same path: it turns
 * this wrapper into its native object pointer, packs any argument into a stack array, and calls
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field. It then rethrows any native
 * exception as a managed one. Reference results come back as pooled wrappers or null, while value
 * results are unboxed and copied out. Nothing is cached on the managed side, so every read asks
 * the native object again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppSystem.Collections;
using System.Numerics;
using UnityEngine.Playables;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using BRIDEZA;
using UnityEngine.UI;
using Il2CppSystem.Linq;
using Newtonsoft.Json;
namespace BRIDEZA;

public partial class VirtualisedList : UnityEngine.UIElements.VisualElement
{
    #region GeneratedProperties

    /// <summary>
    /// Gets or replaces the callback the native list holds for unbinding items. The getter and
    /// setter each make one native call.
    /// </summary>
    public unsafe VirtualisedList.UnbindItemFunc UnbindItem
    {
        get
        {
            // Throws instead of yielding a zero pointer when this wrapper is null, so the native
            // call is never made on a missing receiver.
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no arguments, so default passes no argument array. The exception
            // check runs before the result is touched. A zero pointer maps to null (the null! only
            // silences the nullable warning); any other pointer is wrapped by the object pool as
            // the delegate type.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_UnbindItem_Public_get_UnbindItemFunc_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<VirtualisedList.UnbindItemFunc>(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the receiver, the value may be null. Il2CppObjectBaseToPtr turns null into a
            // zero pointer, which the native setter receives as a null callback.
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // One slot per parameter. For a reference-type parameter the slot holds the object
            // pointer itself, not a pointer to it. The stack memory stays valid until the setter
            // returns, which covers the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1]; args[0] = arg0;
            // Only the exception pointer matters after a void setter, so a throw inside the native
            // setter surfaces here as a managed exception.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_set_UnbindItem_Public_set_Void_UnbindItemFunc_0, cppObj, (void**)args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get/set pattern as UnbindItem, bound to the native accessors for the
    /// MakeTruncateLabelFunc callback.
    /// </summary>
    public unsafe VirtualisedList.MakeTruncateLabelFunc MakeTruncateLabel
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero result means no callback is set on the native side, and it comes back as
            // null.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_MakeTruncateLabel_Public_get_MakeTruncateLabelFunc_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<VirtualisedList.MakeTruncateLabelFunc>(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = arg0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_set_MakeTruncateLabel_Public_set_Void_MakeTruncateLabelFunc_0, cppObj, (void**)args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get/set pattern as UnbindItem, bound to the native accessors for the
    /// BindTruncateLabelFunc callback.
    /// </summary>
    public unsafe VirtualisedList.BindTruncateLabelFunc BindTruncateLabel
    {
        [CachedScanResults(RefRangeStart = 8821, RefRangeEnd = 8833, XrefRangeStart = 8821, XrefRangeEnd = 8833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_BindTruncateLabel_Public_get_BindTruncateLabelFunc_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<VirtualisedList.BindTruncateLabelFunc>(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = arg0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_set_BindTruncateLabel_Public_set_Void_BindTruncateLabelFunc_0, cppObj, (void**)args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get/set pattern as UnbindItem, bound to the native accessors for the
    /// UnbindTruncateLabelFunc callback.
    /// </summary>
    public unsafe VirtualisedList.UnbindTruncateLabelFunc UnbindTruncateLabel
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_UnbindTruncateLabel_Public_get_UnbindTruncateLabelFunc_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<VirtualisedList.UnbindTruncateLabelFunc>(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = arg0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_set_UnbindTruncateLabel_Public_set_Void_UnbindTruncateLabelFunc_0, cppObj, (void**)args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    #endregion

    #region Events
    /// <summary>
    /// Subscribes a handler by calling the native add accessor of the ViewChanged event. The
    /// handler's native pointer goes in the single argument slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 831697, RefRangeEnd = 831699, XrefRangeStart = 831690, XrefRangeEnd = 831697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_ViewChanged(VirtualisedList.ViewChangedFunc value)
    {
        var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null handler is passed on as a zero pointer rather than rejected here.
        var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr* args = stackalloc IntPtr[1]; args[0] = arg0;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_add_ViewChanged_Public_add_Void_ViewChangedFunc_0, cppObj, (void**)args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. Passing the same wrapper object that was
    /// given to add_ViewChanged hands over the same native delegate.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831699, XrefRangeEnd = 831706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_ViewChanged(VirtualisedList.ViewChangedFunc value)
    {
        var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr* args = stackalloc IntPtr[1]; args[0] = arg0;
        // The exception is checked just as in add_ViewChanged, so a native failure during removal
        // is not silently ignored.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_remove_ViewChanged_Public_rem_Void_ViewChangedFunc_0, cppObj, (void**)args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    #endregion
    #region GeneratedMethods
    /// <summary>
    /// Only a getter is bound, so this value can be read but not set through this class.
    /// </summary>
    public unsafe float FixedElementSize
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831706, XrefRangeEnd = 831707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke returns the float boxed as a native object. il2cpp_object_unbox points at
            // its payload, and the dereference copies the 4-byte value out. Because this runs
            // after the exception check, a failed call never reaches the unbox.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_FixedElementSize_Public_get_Single_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((float*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Readable and writable. As with the callback properties, assigning null sends a zero pointer
    /// to the native setter.
    /// </summary>
    public unsafe VirtualisedList.VirtualisationController Controller
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The controller comes back as a pooled wrapper of the nested VirtualisationController
            // type, or null for a zero pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_Controller_Public_get_VirtualisationController_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<VirtualisedList.VirtualisationController>(ret);
        }

        [CachedScanResults(RefRangeStart = 831739, RefRangeEnd = 831741, XrefRangeStart = 831733, XrefRangeEnd = 831739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = arg0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_set_Controller_Public_set_Void_VirtualisationController_0, cppObj, (void**)args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The list is an Il2CppSystem.Collections.IList, not a System.Collections.IList. The wrapper
    /// refers to the native object, so it must be used through the Il2CppSystem interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IList Items
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_Items_Public_get_IList_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IList>(ret);
        }

        [CachedScanResults(RefRangeStart = 831742, RefRangeEnd = 831748, XrefRangeStart = 831741, XrefRangeEnd = 831742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new list is passed as its native pointer, so a null list reaches the native
            // setter as a zero pointer.
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* args = stackalloc IntPtr[1]; args[0] = arg0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_set_Items_Public_set_Void_IList_0, cppObj, (void**)args, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only. The enum arrives boxed, and reading it through a ListDirection pointer relies on
    /// the managed enum having the same underlying size as the native one.
    /// </summary>
    public unsafe VirtualisedList.ListDirection Direction
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_Direction_Public_get_ListDirection_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((VirtualisedList.ListDirection*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// View is a value type copied out of the boxed result, so changing the returned struct never
    /// changes the list. Read the property again to see current values.
    /// </summary>
    public unsafe VirtualisedList.View ActiveView
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_ActiveView_Public_get_View_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((VirtualisedList.View*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Same copy behaviour as ActiveView, but fetched through its own native getter. ActiveView and
    /// VisibleView are two separate calls with two separate copies.
    /// </summary>
    public unsafe VirtualisedList.View VisibleView
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_VisibleView_Public_get_View_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((VirtualisedList.View*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Read-only enum, unboxed the same way as Direction.
    /// </summary>
    public unsafe VirtualisedList.SelectionModes SelectionMode
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned value is a copy taken at the moment of the call, not a live link to the
            // setting.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_SelectionMode_Public_get_SelectionModes_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((VirtualisedList.SelectionModes*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Read-only. A C# bool is one byte, so the cast reads a single byte from the box payload.
    /// </summary>
    public unsafe bool SelectingSameItemDeselects
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_SelectingSameItemDeselects_Public_get_Boolean_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Returns a read-only selection typed over Int32 values, wrapped by the pool, or null when the
    /// native getter returns a zero pointer. No setter is bound here.
    /// </summary>
    public unsafe IReadOnlySelection<System.Int32> Selection
    {
        [CachedScanResults(RefRangeStart = 237175, RefRangeEnd = 237198, XrefRangeStart = 237175, XrefRangeEnd = 237198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The generic interface wrapper is created through Il2CppObjectPool.Get with the
            // closed type IReadOnlySelection<System.Int32>, so the result is used through that
            // interface.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_Selection_Public_get_IReadOnlySelection_1_Int32_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<IReadOnlySelection<System.Int32>>(ret);
        }
    }

    /// <summary>
    /// Read-only flag, unboxed from a one-byte payload like SelectingSameItemDeselects.
    /// </summary>
    public unsafe bool Reorderable
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_Reorderable_Public_get_Boolean_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Like every single-value getter here, each read is a fresh native call with no caching. In
    /// code that runs every frame, read it once and keep the value.
    /// </summary>
    public unsafe float DragScrollSpeed
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_DragScrollSpeed_Public_get_Single_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((float*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Read-only float, unboxed and copied the same way as FixedElementSize.
    /// </summary>
    public unsafe float DragScrollMargin
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_DragScrollMargin_Public_get_Single_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((float*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Read-only flag. It is fetched independently of TruncateLabelSize, and no link between the
    /// two is enforced by these accessors.
    /// </summary>
    public unsafe bool Truncate
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_Truncate_Public_get_Boolean_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Read-only float, unboxed the same way as FixedElementSize.
    /// </summary>
    public unsafe float TruncateLabelSize
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_TruncateLabelSize_Public_get_Single_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((float*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Read-only float copied from the boxed result. Nothing here checks or clamps its range; the
    /// value is returned exactly as the native getter supplies it.
    /// </summary>
    public unsafe float OverprovisionPercent
    {
        get
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the native getter throws, RaiseExceptionIfNecessary throws before the unbox, so
            // no value is read from a failed call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualisedList.NativeMethodInfoPtr_get_OverprovisionPercent_Public_get_Single_0, cppObj, default, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *((float*)IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    #endregion
}
