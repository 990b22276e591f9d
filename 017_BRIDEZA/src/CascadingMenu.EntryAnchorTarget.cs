/*
 * Wraps a native object of the nested type EntryAnchorTarget inside CascadingMenu, giving managed
 * code access to it through pointers resolved once from the runtime. The static constructor finds
 * the native class, three field handles and ten method handles, and stores them in static readonly
 * fields. Panel is the only member here that uses them: it sends its call through the cached
 * getter pointer with il2cpp_runtime_invoke and wraps the returned pointer. The static constructor
 * must finish before any of these handles is read, and C# runs it before the first member access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UIElements;
using BRIDEZA;

namespace BRIDEZA
{
    public sealed partial class CascadingMenu : VisualElement
    {

        public sealed partial class EntryAnchorTarget : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets the panel by invoking the native getter on this object, with no arguments. A
            /// native exception is thrown again as a managed one, and a null native result becomes
            /// a managed null.
            /// </summary>
            public unsafe IPanel Panel
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851031, XrefRangeEnd = 851032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    // The argument array is null because the getter takes no parameters. Any
                    // exception the native call raises comes back through exc and not as a thrown
                    // error.
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // This check must come before the result is used, because when an exception is
                    // set the returned pointer carries no valid value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer maps to null. Any other pointer is looked up in the object
                    // pool, which gives back an IPanel wrapper for that native object.
                    return (IPanel)((intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPanel>(intPtr3));
                }
            }

            /// <summary>
            /// The order matters here. The class pointer must be stored first, because every later
            /// lookup reads it back from Il2CppClassPointerStore. Class init then runs before any
            /// field or method handle is taken from that class.
            /// </summary>
            static EntryAnchorTarget()
            {
                // The type is found by name as a nested type of CascadingMenu, so this needs
                // CascadingMenu's native class pointer to be set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "EntryAnchorTarget");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr);
                // Field handles are looked up by name. An accessor later turns a handle into a
                // byte offset inside an instance with il2cpp_field_get_offset.
                CascadingMenu.EntryAnchorTarget.NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, "m_target");
                CascadingMenu.EntryAnchorTarget.NativeFieldInfoPtr_m_folder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, "m_folder");
                CascadingMenu.EntryAnchorTarget.NativeFieldInfoPtr_m_panelChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, "m_panelChanged");
                // Methods are looked up by metadata token, not by name. Each resulting pointer is
                // what gets passed to il2cpp_runtime_invoke.
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664017);
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_get_WorldRect_Public_Virtual_Final_New_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664018);
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_add_OnPanelChanged_Public_Virtual_Final_New_add_Void_Action_1_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664019);
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_remove_OnPanelChanged_Public_Virtual_Final_New_rem_Void_Action_1_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664020);
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_Bind_Public_Void_FolderView_EntryID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664021);
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_Unbind_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664022);
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_EntryAnchorTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664023);
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_EntryAnchorTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664024);
                CascadingMenu.EntryAnchorTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryAnchorTarget>.NativeClassPtr, 100664025);
            }

            /// <summary>
            /// Field handle for m_target, written only by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_target;

            private static readonly IntPtr NativeFieldInfoPtr_m_folder;

            private static readonly IntPtr NativeFieldInfoPtr_m_panelChanged;

            /// <summary>
            /// Method handle that the Panel getter invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0;

            /// <summary>
            /// Method handles for the other native members of this type: WorldRect, adding and
            /// removing OnPanelChanged handlers, Bind, Unbind, the two static panel event handlers
            /// and the constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_WorldRect_Public_Virtual_Final_New_get_Rect_0;

            private static readonly IntPtr NativeMethodInfoPtr_add_OnPanelChanged_Public_Virtual_Final_New_add_Void_Action_1_IPanel_0;

            private static readonly IntPtr NativeMethodInfoPtr_remove_OnPanelChanged_Public_Virtual_Final_New_rem_Void_Action_1_IPanel_0;

            private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_FolderView_EntryID_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_EntryAnchorTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_EntryAnchorTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
