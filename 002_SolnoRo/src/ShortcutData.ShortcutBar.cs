/*
 * Forwards calls on the shortcut-bar part of the ShortcutData singleton into the IL2CPP runtime,
 * so each member here is a thin bridge with no logic of its own. Every wrapper follows one
 * pattern: get the native pointer for this object, pack any object arguments as native pointers,
 * call il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field, then rethrow any native
 * exception as a managed one. All state lives on the native object, so the wrappers share none.
 * Call order and the real behaviour are decided by the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.UIElements;
using Il2CppSystem.Collections.Generic;
using ObdaLio;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        /// <summary>
        /// Passes the element to the native cleanup for floating icons; the managed side only
        /// converts the interface reference to its native pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415727, RefRangeEnd = 415728, XrefRangeStart = 415708, XrefRangeEnd = 415727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupFloatingIconsLinkedToElement(IShortcutElement shortcutElement)
        {
            // The NotNull conversion makes a call on a detached or null wrapper fail here, before
            // any native code runs.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter; stackalloc memory lives only for this frame, which is enough
            // because il2cpp_runtime_invoke runs synchronously and returns before the frame ends.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
            // The method info pointer picks the exact native overload, so the argument array must
            // match its one-parameter signature in count and order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupFloatingIconsLinkedToElement_Private_Void_IShortcutElement_0, self, (void**)args, out IntPtr exception);
            // Without this check a native exception would be reported only through the out value
            // and the wrapper would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument pattern as above, with a ShortcutEntry instead of an interface
        /// reference.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 415732, RefRangeEnd = 415735, XrefRangeStart = 415728, XrefRangeEnd = 415732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveShortcutUIWhenNoValidElements(ShortcutEntry entry)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveShortcutUIWhenNoValidElements_Private_Void_ShortcutEntry_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless calls pass null for the argument array, as the native method takes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415759, XrefRangeEnd = 415760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearFocusShortcuts()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFocusShortcuts_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments and no return value; any effect is seen only through the native object's
        /// state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415761, RefRangeEnd = 415762, XrefRangeStart = 415760, XrefRangeEnd = 415761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllShortcuts()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllShortcuts_Public_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The whole list goes across as one native pointer, so the native method sees the same
        /// list object rather than a copy made here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415791, RefRangeEnd = 415792, XrefRangeStart = 415781, XrefRangeEnd = 415791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddShortcuts(List<ShortcutEntry> entries)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddShortcuts_Public_Void_List_1_ShortcutEntry_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same list-passing pattern as AddShortcuts but bound to its own method info pointer; the
        /// two are not interchangeable because each field names a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415792, XrefRangeEnd = 415803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFocusShortcuts(List<ShortcutEntry> entries)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFocusShortcuts_Public_Void_List_1_ShortcutEntry_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works on a whole list through a single native call instead of looping over
        /// RemoveFromShortcutBar on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415803, XrefRangeEnd = 415805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveListFromShortcutBar(List<ShortcutEntry> entries)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListFromShortcutBar_Public_Void_List_1_ShortcutEntry_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-entry variant; its argument is converted the same way as in the list wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415805, XrefRangeEnd = 415807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveFromShortcutBar(ShortcutEntry entry)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromShortcutBar_Private_Void_ShortcutEntry_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same parameterless invoke pattern as ShortcutsChanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StartShortcutsChangedTimer()
        {
            // A null this is rejected here before the timer method is reached.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShortcutsChangedTimer_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method runs on this object's state; the wrapper adds no checks or side
        /// effects of its own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415821, RefRangeEnd = 415822, XrefRangeStart = 415807, XrefRangeEnd = 415821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShortcutsChanged()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShortcutsChanged_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415822, XrefRangeEnd = 415824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseIfOpen()
        {
            // Whatever the native method checks about being open happens on the native side; this
            // wrapper always makes the call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseIfOpen_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415836, XrefRangeEnd = 415842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunShortcutPanelCloseAnim()
        {
            // Invoked like the other parameterless methods; any result the native call produces is
            // not read.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunShortcutPanelCloseAnim_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415842, XrefRangeEnd = 415845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShortcutPanelOpenAnim()
        {
            // Unlike the void wrappers, the return value of il2cpp_runtime_invoke is kept because
            // it is the native enumerator object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShortcutPanelOpenAnim_Private_IEnumerator_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool
            // so the caller gets a managed IEnumerator proxy over the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }
}
