/*
 * Gives managed code typed read and write access to fields of a native IL2CPP CascadingMenu object
 * and of its nested types FolderStackEntry and FolderView, and forwards FolderView calls to native
 * methods. Every field property finds its slot by adding the runtime-reported field offset to the
 * object's native pointer. It then either copies a value in place, or reads an object pointer and
 * wraps it through Il2CppObjectPool, or stores one through the GC write barrier. The nested types'
 * static constructors set the native class pointer first and only then resolve field and method
 * handles, and every accessor depends on that setup. FolderView's methods go through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using BRIDEZA;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Injection;
using Color = UnityEngine.Color;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Type = System.Type;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace BRIDEZA
{
    public sealed partial class CascadingMenu : VisualElement
    {
        /// <remarks>
        ///     Managed field of <see cref="Dictionary{MenuDescription.EntryID, CascadingMenu.EntryElement}"/>
        /// </remarks>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<MenuDescription.EntryID, CascadingMenu.EntryElement> m_visibleEntries
		{
			// The slot is read again on every call rather than cached, so a dictionary swapped in
			// by native code is seen on the next read.
			get
			{
			    // The field address is the object's native base pointer plus the offset the
			    // runtime reports for this field's info handle; the offset is fetched on each
			    // access, not stored.
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleEntries));
                // The slot holds a raw pointer to the native dictionary object, not the dictionary
                // contents.
                var ptr1 = *(IntPtr*) (void*) fieldAddr;
                // A zero pointer maps to null; any other pointer goes to Il2CppObjectPool, which
                // hands back a managed wrapper of the requested dictionary type for that native
                // object.
                Il2CppSystem.Collections.Generic.Dictionary<MenuDescription.EntryID, CascadingMenu.EntryElement> obj = ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MenuDescription.EntryID, CascadingMenu.EntryElement>>(ptr1);
			    return obj;
			}
			set
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleEntries));
                // Reference stores use il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the runtime's garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <remarks>
        ///     Managed field of <see cref="Action&lt;Boolean&gt;"/>
        /// </remarks>
		public unsafe Il2CppSystem.Action<Boolean> m_focusChanged
		{
			get
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusChanged));
                var ptr1 = *(IntPtr*) (void*) fieldAddr;
                // Same null-or-pool mapping as the dictionary slot, here typed as an
                // Il2CppSystem.Action<Boolean> delegate object.
                Il2CppSystem.Action<Boolean> obj = ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Boolean>>(ptr1);
			    return obj;
			}
			set
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusChanged));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <remarks>
        ///     Managed field of <see cref="Action"/>
        /// </remarks>
		public unsafe Il2CppSystem.Action m_itemClicked
		{
			get
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemClicked));
                var ptr1 = *(IntPtr*) (void*) fieldAddr;
                // Same read pattern again; only the wrapper type differs, a parameterless
                // Il2CppSystem.Action.
                Il2CppSystem.Action obj = ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr1);
			    return obj;
			}
			set
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemClicked));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <remarks>
        ///     Managed field of <see cref="Boolean"/>
        /// </remarks>
		public unsafe Boolean m_hasFocus
		{
			get
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasFocus));
                // A Boolean is copied straight out of the slot, with no pointer indirection, pool
                // lookup or null case.
                Boolean ptr1 = *(Boolean*) (void*) fieldAddr;
                return ptr1;
			}
			// Written in place with no write barrier, since a Boolean holds no object reference
			// for the collector to track.
			set
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasFocus));
                *(Boolean*) (void*) fieldAddr = value;
			}
		}

        /// <remarks>
        ///     Managed field of <see cref="MenuDescription.EntryID"/>
        /// </remarks>
		public unsafe MenuDescription.EntryID LastMouseEntry
		{
			get
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastMouseEntry));
                // EntryID is used through a pointer type, so it is an unmanaged struct stored
                // inline; the getter returns a copy, and changing that copy leaves the menu
                // untouched until it is assigned back.
                MenuDescription.EntryID* ptr1 = (MenuDescription.EntryID*) (void*) fieldAddr;
                return *ptr1;
			}
			set
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastMouseEntry));
                // The setter overwrites the whole inline struct with a plain copy and no write
                // barrier.
                MenuDescription.EntryID* ptr1 = (MenuDescription.EntryID*) (void*) fieldAddr;
                *ptr1 = value;
			}
		}

        /// <remarks>
        ///     Managed field of <see cref="MenuDescription"/>
        /// </remarks>
		public unsafe MenuDescription _Description_k__BackingField
		{
			get
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
                var ptr1 = *(IntPtr*) (void*) fieldAddr;
                // _Description_k__BackingField holds a MenuDescription reference and uses the same
                // null-or-pool read and barrier write as the other reference slots.
                MenuDescription obj = ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuDescription>(ptr1);
			    return obj;
			}
			set
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <remarks>
        ///     Managed field of <see cref="Boolean"/>
        /// </remarks>
		public unsafe Boolean _CollapseOnFocusLoss_k__BackingField
		{
			get
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapseOnFocusLoss_k__BackingField));
                // _CollapseOnFocusLoss_k__BackingField is copied in and out directly, exactly like
                // m_hasFocus.
                Boolean ptr1 = *(Boolean*) (void*) fieldAddr;
                return ptr1;
			}
			set
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapseOnFocusLoss_k__BackingField));
                *(Boolean*) (void*) fieldAddr = value;
			}
		}

        /// <remarks>
        ///     Managed field of <see cref="FloatingElement.Anchor"/>
        /// </remarks>
		public unsafe FloatingElement.Anchor m_preferredFolderAnchor
		{
			get
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredFolderAnchor));
                // FloatingElement.Anchor is also accessed through a pointer type, so it is stored
                // inline; reads return a copy and writes replace the slot contents.
                FloatingElement.Anchor* ptr1 = (FloatingElement.Anchor*) (void*) fieldAddr;
                return *ptr1;
			}
			set
			{
			    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferredFolderAnchor));
                FloatingElement.Anchor* ptr1 = (FloatingElement.Anchor*) (void*) fieldAddr;
                *ptr1 = value;
			}
		}

        /// <summary>
        /// Wraps a boxed native instance of the nested FolderStackEntry value type, so each
        /// property reaches its field at the runtime-reported offset from that boxed object's
        /// pointer. Three fields are object references read through the pool and stored with the
        /// write barrier, and target is an EntryID copied in place.
        /// </summary>
        public sealed class FolderStackEntry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info handles set once by the static constructor; each property passes its
            /// handle to il2cpp_field_get_offset, so they must be filled before any property is
            /// used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_floatingElement;

            private static readonly IntPtr NativeFieldInfoPtr_anchor;

            private static readonly IntPtr NativeFieldInfoPtr_view;

            private static readonly IntPtr NativeFieldInfoPtr_target;

            /// <summary>
            /// Runs before any member of FolderStackEntry is used: it records the native class
            /// pointer, initializes the class in the runtime, and resolves the four fields by their
            /// native names.
            /// </summary>
            static FolderStackEntry()
            {
                // The nested type is found by name under CascadingMenu's class pointer, so that
                // outer pointer has to be set already when this runs.
                Il2CppClassPointerStore<CascadingMenu.FolderStackEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "FolderStackEntry");
                // Class initialization is triggered before any field handle is resolved or any
                // instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CascadingMenu.FolderStackEntry>.NativeClassPtr);
                // Field lookups read the class pointer stored two steps earlier; running them
                // first would query a class pointer that is not set yet.
                NativeFieldInfoPtr_floatingElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderStackEntry>.NativeClassPtr, "floatingElement");
                NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderStackEntry>.NativeClassPtr, "anchor");
                NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderStackEntry>.NativeClassPtr, "view");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderStackEntry>.NativeClassPtr, "target");
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything; this is the form used
            /// when a native pointer is already in hand.
            /// </summary>
            public FolderStackEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the nested class with il2cpp_object_new and wraps
            /// it; no native constructor runs here.
            /// </summary>
            public FolderStackEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CascadingMenu.FolderStackEntry>.NativeClassPtr))
            {
            }

            /// <remarks>
            ///     Managed field of <see cref="FloatingElement"/>
            /// </remarks>
            public unsafe FloatingElement floatingElement
            {
                get
                {
                    // The reference is read from the boxed entry and mapped to null or a pooled
                    // FloatingElement wrapper.
                    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingElement));
                    var ptr1 = *(IntPtr*) (void*) fieldAddr;
                    FloatingElement obj = ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatingElement>(ptr1);
                    return obj;
                }
                set
                {
                    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingElement));
                    // The barrier is told the boxed entry is the owner, so the collector sees the
                    // reference stored inside the boxed struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <remarks>
            ///     Managed field of <see cref="CascadingMenu.EntryAnchorTarget"/>
            /// </remarks>
            public unsafe CascadingMenu.EntryAnchorTarget anchor
            {
                get
                {
                    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor));
                    var ptr1 = *(IntPtr*) (void*) fieldAddr;
                    // anchor follows the same reference pattern, typed as
                    // CascadingMenu.EntryAnchorTarget.
                    CascadingMenu.EntryAnchorTarget obj = ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CascadingMenu.EntryAnchorTarget>(ptr1);
                    return obj;
                }
                set
                {
                    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <remarks>
            ///     Managed field of <see cref="CascadingMenu.FolderView"/>
            /// </remarks>
            public unsafe CascadingMenu.FolderView view
            {
                get
                {
                    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                    var ptr1 = *(IntPtr*) (void*) fieldAddr;
                    // view is a FolderView reference handled with the same null-or-pool read and
                    // barrier write.
                    CascadingMenu.FolderView obj = ptr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CascadingMenu.FolderView>(ptr1);
                    return obj;
                }
                set
                {
                    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <remarks>
            ///     Managed field of <see cref="MenuDescription.EntryID"/>
            /// </remarks>
            public unsafe MenuDescription.EntryID target
            {
                get
                {
                    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // target is an EntryID stored inline in the boxed entry and copied by value
                    // both ways.
                    MenuDescription.EntryID* ptr1 = (MenuDescription.EntryID*) (void*) fieldAddr;
                    return *ptr1;
                }
                set
                {
                    var fieldAddr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    MenuDescription.EntryID* ptr1 = (MenuDescription.EntryID*) (void*) fieldAddr;
                    *ptr1 = value;
                }
            }
        }

        public sealed partial class FolderView : VisualElement
        {
            // Field info NativePointers
			private static readonly IntPtr NativeFieldInfoPtr_m_controller;
			private static readonly IntPtr NativeFieldInfoPtr_m_list;
			private static readonly IntPtr NativeFieldInfoPtr_m_entries;
			private static readonly IntPtr NativeFieldInfoPtr_m_target;
			private static readonly IntPtr NativeFieldInfoPtr_m_requiredMinWidth;
			/// <summary>
			/// Method handles are filled by the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrappers below; a wrapper called before they are set
			/// has no valid method to invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_List_Internal_get_VirtualisedList_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_MaximumDesiredHeight_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CascadingMenu_0;
			private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_EntryID_0;
			private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_CreateEntryElement_Private_EntryElement_0;
			private static readonly IntPtr NativeMethodInfoPtr_BindEntryElement_Private_Void_VisualElement_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnbindEntryElement_Private_Static_Void_VisualElement_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_ChildrenChanged_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnchorLocationForEntry_Public_Rect_EntryID_0;

			/// <summary>
			/// Sets FolderView's native class pointer and initializes the class, then resolves five
			/// field handles by name and ten method handles by fixed token.
			/// </summary>
			static FolderView()
			{
				// Like FolderStackEntry, FolderView is found by name as a nested type of
				// CascadingMenu, so CascadingMenu's class pointer must be ready first.
				Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "FolderView");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr);
				NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, "m_controller");
				NativeFieldInfoPtr_m_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, "m_list");
				NativeFieldInfoPtr_m_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, "m_entries");
				NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, "m_target");
				NativeFieldInfoPtr_m_requiredMinWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, "m_requiredMinWidth");
				// Methods are resolved by fixed token rather than by name, so each number must
				// match the loaded native metadata for its handle to reach the intended method.
				NativeMethodInfoPtr_get_List_Internal_get_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663974);
				NativeMethodInfoPtr_get_MaximumDesiredHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663975);
				NativeMethodInfoPtr__ctor_Public_Void_CascadingMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663976);
				NativeMethodInfoPtr_Bind_Public_Void_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663977);
				NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663978);
				NativeMethodInfoPtr_CreateEntryElement_Private_EntryElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663979);
				NativeMethodInfoPtr_BindEntryElement_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663980);
				NativeMethodInfoPtr_UnbindEntryElement_Private_Static_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663981);
				NativeMethodInfoPtr_ChildrenChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663982);
				NativeMethodInfoPtr_GetAnchorLocationForEntry_Public_Rect_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr, 100663983);
			}

            /// <returns><see cref="VirtualisedList"/></returns>
            public unsafe VirtualisedList List
			{
				[CallerCount(0)]
				get
				{
				    // Receives the exception pointer the native call reports; it stays zero when
				    // the call completes normally.
				    var il2CppException = IntPtr.Zero;
					// Invokes the native getter on this object with a null argument list, since
					// the getter takes no parameters.
					var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Internal_get_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
					// A reported native exception is rethrown as a managed one before the return
					// value is touched.
					Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					// A zero result becomes null; any other pointer is wrapped by the pool as a
					// VirtualisedList.
					return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VirtualisedList>(returnValue);
				}
			}

            /// <returns><see cref="Single"/></returns>
            public unsafe float MaximumDesiredHeight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850640, XrefRangeEnd = 850642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
				    var il2CppException = IntPtr.Zero;
					// The float comes back from il2cpp_runtime_invoke as a boxed object, so the
					// exception check runs first and a failed call never reaches the unbox below.
					var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumDesiredHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
					Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					// Unboxing yields a pointer to the float payload, which is read as a Single
					// and returned by value.
					return *(Single*) (void*) IL2CPP.il2cpp_object_unbox(returnValue);
				}
			}

            /// <summary>
            /// Builds a FolderView in two steps: the chained constructor allocates a new native
            /// object and wraps it, then the body runs the native constructor on it with the
            /// controller as its only argument. Allocation alone does not run the native
            /// constructor, so both steps are needed and in this order.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 850676, RefRangeEnd = 850678, XrefRangeStart = 850642, XrefRangeEnd = 850676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FolderView(CascadingMenu controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CascadingMenu.FolderView>.NativeClassPtr))
			{
				// The single argument is a stack-allocated array holding the controller's native
				// pointer, the form il2cpp_runtime_invoke takes for a reference-type parameter.
				var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(controller) };
			    var il2CppException = IntPtr.Zero;
				// The native constructor runs on the object this wrapper already points to, so the
				// chained allocation must have happened first.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CascadingMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 850695, RefRangeEnd = 850698, XrefRangeStart = 850693, XrefRangeEnd = 850695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Unbind()
			{
			    var il2CppException = IntPtr.Zero;
				// Invokes the native Unbind on this FolderView with no arguments and nothing
				// returned; any native failure surfaces through the check below.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}

            /// <returns><see cref="CascadingMenu.EntryElement"/></returns>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850698, XrefRangeEnd = 850737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CascadingMenu.EntryElement CreateEntryElement()
			{
			    var il2CppException = IntPtr.Zero;
				// Invokes the native method with no arguments; its result is an object pointer
				// rather than a boxed value.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntryElement_Private_EntryElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				// A zero pointer becomes null; otherwise the pool wraps the pointer as a
				// CascadingMenu.EntryElement.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CascadingMenu.EntryElement>(returnValue);
			}

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 850767, RefRangeEnd = 850769, XrefRangeStart = 850749, XrefRangeEnd = 850767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ChildrenChanged()
			{
			    var il2CppException = IntPtr.Zero;
				// Forwards to the native ChildrenChanged with no arguments; there is no result,
				// only the exception check.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildrenChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}

            /// <summary>
            /// Wraps an existing native FolderView pointer; the controller-taking constructor
            /// chains here after allocating, and the same form serves any wrapper built over an
            /// object that already exists.
            /// </summary>
            public FolderView(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
