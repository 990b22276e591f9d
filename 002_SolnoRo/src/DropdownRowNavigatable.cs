/*
 * Exposes a native dropdown table row to managed code as a thin proxy, where every call and field
 * access goes through the IL2CPP runtime rather than managed state. The static constructor
 * resolves the native class, three field handles and four method handles before any instance
 * member runs. Each of the three event methods puts its single argument into a one-slot stack
 * buffer, invokes the native method on this object's pointer, and rethrows any native exception as
 * a managed one. The properties read and write the native object's memory at offsets looked up
 * from the field handles, using a GC write barrier for the two reference fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;
namespace SolnoRo
{
    /// <summary>
    /// Holds no managed state of its own; all data lives in the native object whose pointer the
    /// base class keeps.
    /// </summary>
    public sealed class DropdownRowNavigatable : TableRowNavigatable
    {
        /// <summary>
        /// Resolves the native class and its members once, before any instance is used. The class
        /// is initialised before the field and method lookups. Method lookups go by metadata token,
        /// so these numbers must match the loaded SolnoRo.dll.
        /// </summary>
        static DropdownRowNavigatable()
        {
            // The class pointer is cached in a per-type store, and every lookup below plus the
            // parameterless constructor read it from there.
            Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DropdownRowNavigatable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr);
            // Only field descriptors are cached here; the byte offset of each field is asked for
            // again on every property access.
            DropdownRowNavigatable.NativeFieldInfoPtr_m_childDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr, "m_childDropdown");
            DropdownRowNavigatable.NativeFieldInfoPtr_LastAddedMenuIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr, "LastAddedMenuIcon");
            DropdownRowNavigatable.NativeFieldInfoPtr_m_setupComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr, "m_setupComplete");
            DropdownRowNavigatable.NativeMethodInfoPtr_OnFocusEvent_Protected_Virtual_Void_FocusEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr, 100665720);
            DropdownRowNavigatable.NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr, 100665721);
            DropdownRowNavigatable.NativeMethodInfoPtr_OnBlurEvent_Protected_Virtual_Void_BlurEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr, 100665722);
            DropdownRowNavigatable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr, 100665723);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392475, XrefRangeEnd = 392488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFocusEvent(FocusEvent evt)
        {
            // The returned pointer is discarded, and the same pointer is fetched again for the
            // invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            Il2CppObjectBase il2CppObjectBase = this;
            // The native invoke takes its arguments as an array of pointers, so one slot matches
            // the single event parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Any exception raised inside the native method comes back through the out pointer
            // instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(DropdownRowNavigatable.NativeMethodInfoPtr_OnFocusEvent_Protected_Virtual_Void_FocusEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
            // Turns a reported native exception into a thrown managed one, so callers see failures
            // as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392488, XrefRangeEnd = 392489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNavigationMove(NavigationMoveEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(DropdownRowNavigatable.NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392489, XrefRangeEnd = 392490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBlurEvent(BlurEvent evt)
        {
            // Same pattern as the focus handler: one argument slot, native invoke, then exception
            // check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(DropdownRowNavigatable.NativeMethodInfoPtr_OnBlurEvent_Protected_Virtual_Void_BlurEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe SIDropdown m_childDropdown
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, for
                // example base plus 0x20 when the offset is 0x20.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownRowNavigatable.NativeFieldInfoPtr_m_childDropdown));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SIDropdown result;
                // A zero pointer in the field means the native reference is null, so no wrapper is
                // created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native pointer rather than
                    // constructing one here.
                    result = Il2CppObjectPool.Get<SIDropdown>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector tracks
                // the new reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropdownRowNavigatable.NativeFieldInfoPtr_m_childDropdown)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string LastAddedMenuIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownRowNavigatable.NativeFieldInfoPtr_LastAddedMenuIcon));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Each read converts the native string into a managed string, so changing the
                // field requires the setter.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string, and that native
                // reference is then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropdownRowNavigatable.NativeFieldInfoPtr_LastAddedMenuIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool m_setupComplete
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownRowNavigatable.NativeFieldInfoPtr_m_setupComplete));
                // The flag is read straight from memory because a bool is a plain value, not a
                // reference.
                return *(bool*)(void*)intPtr;
            }
            // Value-type stores need no write barrier, so the setter writes the byte directly.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownRowNavigatable.NativeFieldInfoPtr_m_setupComplete)) = value;
            }
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor first, and only then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 392503, RefRangeEnd = 392506, XrefRangeStart = 392490, XrefRangeEnd = 392503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropdownRowNavigatable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownRowNavigatable>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppObjectBase il2CppObjectBase = this;
            // Null is passed as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(DropdownRowNavigatable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an already-allocated native object without running the native
        /// constructor.
        /// </summary>
        public DropdownRowNavigatable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field and method handles are written once, in the static constructor, and stay fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_childDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_LastAddedMenuIcon;

        private static readonly IntPtr NativeFieldInfoPtr_m_setupComplete;

        private static readonly IntPtr NativeMethodInfoPtr_OnFocusEvent_Protected_Virtual_Void_FocusEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBlurEvent_Protected_Virtual_Void_BlurEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
