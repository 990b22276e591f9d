/*
 * Exposes the native fields of a folder view as managed properties by reading and writing memory
 * at each field's offset inside the native object. Reference-typed fields come back as pooled
 * wrappers, or as null for a zero pointer. They are stored through il2cpp_gc_wbarrier_set_field so
 * the garbage collector sees the new reference. The EntryID and float fields are copied in and out
 * by direct pointer access. Each access asks il2cpp_field_get_offset for the offset again, using a
 * field handle kept on FolderView.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#nullable disable

namespace BRIDEZA
{
    public sealed partial class CascadingMenu : VisualElement
    {
        public sealed partial class FolderView : VisualElement
        {
            /// <summary>
            /// Reads the controller reference straight from the object's memory rather than calling
            /// a native accessor.
            /// </summary>
            public unsafe CascadingMenu m_controller
            {
                get
                {
                    // The object pointer plus the field offset gives the slot address, and the
                    // slot holds a native object pointer.
                    nint value = *(nint*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_controller));
                    return value == 0 ? null : Il2CppObjectPool.Get<CascadingMenu>(value);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // Stores through the write barrier rather than a plain write, so the collector
                    // tracks the new reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_controller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        
            public unsafe VirtualisedList m_list
            {
                get
                {
                    nint value = *(nint*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_list));
                    return value == 0 ? null : Il2CppObjectPool.Get<VirtualisedList>(value);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_list), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        
            /// <summary>
            /// The list is the native list object itself, wrapped, so changes made through the
            /// returned wrapper affect the folder view's own entries.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<MenuDescription.IReadOnlyEntry> m_entries
            {
                get
                {
                    nint value = *(nint*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_entries));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuDescription.IReadOnlyEntry>>(value);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_entries), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        
            public unsafe MenuDescription.EntryID m_target
            {
                get
                {
                    // Returns a copy of the struct stored in the field. Changes to that copy are
                    // not written back unless it is assigned through the setter.
                    return *(MenuDescription.EntryID*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_target));
                }
                set
                {
                    *(MenuDescription.EntryID*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_target)) = value;
                }
            }
        
            /// <summary>
            /// Read and written as a raw float at the field offset, with no runtime call and no
            /// barrier.
            /// </summary>
            public unsafe float m_requiredMinWidth
            {
                get
                {
                    return *(float*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_requiredMinWidth));
                }
                set
                {
                    *(float*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BRIDEZA.CascadingMenu.FolderView.NativeFieldInfoPtr_m_requiredMinWidth)) = value;
                }
            }
        }
    }
}
