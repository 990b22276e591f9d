/*
 * Exposes a native IL2CPP class to managed code through a proxy object that keeps no state of its
 * own beyond the native pointer. The static constructor runs before any member and fills the class
 * pointer, the field handles (by name) and the method handles (by token). Each method and accessor
 * either reads and writes native memory at a field offset, or invokes the matching native method
 * on this instance's Pointer. Method calls pack their arguments into a stack array of object
 * pointers and turn any native exception into a managed throw. Object results go through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;

#pragma warning disable CS0109

namespace SolnoRo
{
    /// <summary>
    /// Proxy whose data lives entirely in the native object; inheriting StreamedObjectList lets the
    /// pointer-taking constructor hand the native address to the base, which the Pointer property
    /// then returns.
    /// </summary>
    public sealed class StreamedDropdownList : StreamedObjectList
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; the accessors ask the
        /// runtime for the field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_requiredMinWidth;
        private static readonly IntPtr NativeFieldInfoPtr__ParentDropdown_k__BackingField;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper whose name they share; they stay zero-valued only
        /// until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ParentDropdown_Public_get_SIDropdown_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ParentDropdown_Public_set_Void_SIDropdown_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnActiveElementGeometryChangedEvent_Private_Void_GeometryChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_VisualElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBoundItemChanged_Protected_Virtual_Boolean_Key_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnbindItem_Protected_Virtual_Void_VisualElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputActionExecuted_Private_Void_InputActionExecutedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNavigation_Private_Void_NavigationMoveEvent_0;

        /// <summary>
        /// Goes through the native getter and setter, so any logic in those accessors runs;
        /// _ParentDropdown_k__BackingField further down touches the same storage without it.
        /// </summary>
        public unsafe SIDropdown ParentDropdown
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check of this instance; the returned pointer is discarded
                // and Pointer is read again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so the argument array is null; exc receives the
                // native exception object, if any.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentDropdown_Public_get_SIDropdown_0, ((Il2CppObjectBase) this).Pointer, null, out exc);
                // A nonzero exc becomes a managed exception thrown here, so ret is never used
                // after a native throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a managed SIDropdown wrapper for that address.
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SolnoRo.SIDropdown>(ret);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406454, XrefRangeEnd = 406455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per native parameter; the array lives on this call's stack and only has
                // to survive the synchronous invoke.
                var parms = stackalloc IntPtr[0x1];
                parms[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentDropdown_Public_set_Void_SIDropdown_0, ((Il2CppObjectBase) this).Pointer, (void**) parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes the float straight in native memory, so no native code runs on access.
        /// </summary>
        public unsafe float m_requiredMinWidth
        {
            get
            {
                // Address is object start plus field offset; for example an object at 0x1000 with
                // offset 0x20 gives 0x1020, which is read as a 4-byte float.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredMinWidth);
                return *((float*) ptr);
            }

            set
            {
                // A plain store is enough here because a float holds no object reference for the
                // garbage collector to track.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredMinWidth);
                *((float*) ptr) = value;
            }
        }

        /// <summary>
        /// Accesses the field named &lt;ParentDropdown&gt;k__BackingField directly, bypassing the
        /// native ParentDropdown accessors above.
        /// </summary>
        public unsafe SIDropdown _ParentDropdown_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentDropdown_k__BackingField);
                // The field stores a native object pointer, so the slot is dereferenced as an
                // IntPtr before mapping it to a wrapper.
                var obj = *(IntPtr*) valuePointer;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SolnoRo.SIDropdown>(obj);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentDropdown_k__BackingField);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
                // learns about the new reference; a raw pointer write like the float setter's
                // would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, valuePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocation and construction are two steps: the chained pointer constructor wraps a
        /// freshly allocated native object from il2cpp_object_new, then the body runs the native
        /// constructor on it with the template handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 406461, RefRangeEnd = 406462, XrefRangeStart = 406455, XrefRangeEnd = 406461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe StreamedDropdownList(RenriNo.MultiTemplateResourceHandle templateResourceHandle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr))
        {
            var parms = stackalloc IntPtr[0x1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(templateResourceHandle);
            IntPtr exc;
            // il2cpp_object_new only allocates, so until this invoke returns the native object's
            // fields hold their default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_0, ((Il2CppObjectBase) this).Pointer, (void**) parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the layout event to the native OnGeometryChanged as an object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406462, XrefRangeEnd = 406483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parms = stackalloc IntPtr[0x1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0, ((Il2CppObjectBase) this).Pointer, (void**) parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406483, XrefRangeEnd = 406484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetElementDefaultStyle()
        {
            // Takes no arguments; whatever default styling it applies happens entirely on the
            // native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0, ((Il2CppObjectBase) this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The list must be an Il2CppSystem IList wrapper, since only its native pointer is handed
        /// to the native SetList.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406484, XrefRangeEnd = 406490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void SetList(Il2CppSystem.Collections.IList list)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parms = stackalloc IntPtr[0x1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0, ((Il2CppObjectBase) this).Pointer, (void**) parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406490, XrefRangeEnd = 406566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe UnityEngine.UIElements.VisualElement OnMakeItem()
        {
            // Returns the native item element as a VisualElement wrapper, or null when the native
            // method returns a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0, ((Il2CppObjectBase) this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret);
        }

        /// <summary>
        /// Forwards to the native BindToDataInternal with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406566, XrefRangeEnd = 406574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void BindToDataInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, ((Il2CppObjectBase) this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UnbindFromDataInternal with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406574, XrefRangeEnd = 406582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void UnbindFromDataInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, ((Il2CppObjectBase) this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a geometry event to the native OnActiveElementGeometryChangedEvent; unlike
        /// OnGeometryChanged it is declared without override in this class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406582, XrefRangeEnd = 406593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnActiveElementGeometryChangedEvent(UnityEngine.UIElements.GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parms = stackalloc IntPtr[0x1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveElementGeometryChangedEvent_Private_Void_GeometryChangedEvent_0, ((Il2CppObjectBase) this).Pointer, (void**) parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native RegisterEvents with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406724, XrefRangeEnd = 406737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void RegisterEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0, ((Il2CppObjectBase) this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the BRIDEZA input event to the native InputActionExecuted as an object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406737, XrefRangeEnd = 406745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void InputActionExecuted(BRIDEZA.Events.InputActionExecutedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parms = stackalloc IntPtr[0x1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputActionExecuted_Private_Void_InputActionExecutedEvent_0, ((Il2CppObjectBase) this).Pointer, (void**) parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the UI navigation event to the native OnNavigation as an object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406745, XrefRangeEnd = 406751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnNavigation(UnityEngine.UIElements.NavigationMoveEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parms = stackalloc IntPtr[0x1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigation_Private_Void_NavigationMoveEvent_0, ((Il2CppObjectBase) this).Pointer, (void**) parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the allocating constructor above chains to it.
        /// </summary>
        public StreamedDropdownList(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static StreamedDropdownList()
        {
            // Finds the class by assembly, namespace and name; every later lookup in this
            // constructor and every allocation uses the stored pointer.
            Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedDropdownList");
            // Runs the native class initializer up front so native static state is ready before
            // the first field access or invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr);
            // Field lookup by name; the string must match the native field exactly.
            NativeFieldInfoPtr_m_requiredMinWidth =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    "m_requiredMinWidth");
            // This name includes the angle brackets, as the native field is declared that way.
            NativeFieldInfoPtr__ParentDropdown_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    "<ParentDropdown>k__BackingField");
            // Method lookups use the numeric tokens consecutively, each bound to the handle named
            // for its method.
            NativeMethodInfoPtr_get_ParentDropdown_Public_get_SIDropdown_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667077);
            NativeMethodInfoPtr_set_ParentDropdown_Public_set_Void_SIDropdown_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667078);
            // The handle the allocating constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667079);
            NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667080);
            NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667081);
            NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667082);
            NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667083);
            NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667084);
            NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667085);
            NativeMethodInfoPtr_OnActiveElementGeometryChangedEvent_Private_Void_GeometryChangedEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667086);
            NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_VisualElement_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667087);
            NativeMethodInfoPtr_HasBoundItemChanged_Protected_Virtual_Boolean_Key_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667088);
            NativeMethodInfoPtr_OnUnbindItem_Protected_Virtual_Void_VisualElement_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667089);
            NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667090);
            NativeMethodInfoPtr_InputActionExecuted_Private_Void_InputActionExecutedEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667091);
            // The final lookup; after it every handle used by the wrappers above is set.
            NativeMethodInfoPtr_OnNavigation_Private_Void_NavigationMoveEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.StreamedDropdownList>.NativeClassPtr,
                    100667092);
        }
    }
}
