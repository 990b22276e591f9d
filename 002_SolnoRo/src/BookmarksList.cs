/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its list
 * field through the IL2CPP runtime. The static constructor resolves the native class, the field
 * handle and the method handles once, and every later call depends on them. Each method wrapper
 * passes its stored handle and this object's native pointer to il2cpp_runtime_invoke, then turns
 * any native exception into a managed one. The field property instead reads and writes the
 * object's memory directly at the offset the runtime reports.
 */
#pragma warning disable 0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo
{
    // Namespace: SolnoRo
    public sealed class BookmarksList : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handle whose runtime-reported offset locates m_bookmarks inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_bookmarks;
        /// <summary>
        /// Method handles below are set only in the static constructor and are then passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Bookmarks_Public_get_List_1_BookmarkInfo_0;
        private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetDefaultSelections_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Unbind_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BookmarksList()
        {
            // The class pointer is stored and the class initialized first, because every field and
            // method lookup below takes classPtr.
            Il2CppClassPointerStore<BookmarksList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BookmarksList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookmarksList>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BookmarksList>.NativeClassPtr;
            NativeFieldInfoPtr_m_bookmarks = IL2CPP.GetIl2CppField(classPtr, "m_bookmarks");
            NativeMethodInfoPtr_get_Bookmarks_Public_get_List_1_BookmarkInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668126);
            NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668127);
            NativeMethodInfoPtr_SetDefaultSelections_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668128);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668129);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668130);
            NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668131);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668132);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<BookmarkInfo> Bookmarks
        {
            get
            {
                nint exception;
                // No arguments are passed, so the argument array is null; the NotNull conversion
                // requires this wrapper to hold a live native pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bookmarks_Public_get_List_1_BookmarkInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native exception is reported through the out value and only becomes a managed
                // throw here, after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer becomes null; any other pointer is handed to the object
                // pool to get a managed list wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BookmarkInfo>>(result);
            }
        }

        public unsafe void Sort()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDisable()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Init()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Unbind()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on it, so both steps
        /// are needed for a usable instance.
        /// </summary>
        public unsafe BookmarksList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookmarksList>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public BookmarksList(nint pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Collections.Generic.List<BookmarkInfo> m_bookmarks
        {
            get
            {
                // Address is object base plus field offset; with an offset of 24, the reference is
                // read from base + 24.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bookmarks));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BookmarkInfo>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, and the plain conversion is used so that a null value can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bookmarks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
