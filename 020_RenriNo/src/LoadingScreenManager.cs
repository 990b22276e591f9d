/*
 * Gives managed code access to a native IL2CPP loading-screen manager through Il2CppInterop. The
 * static constructor resolves the native class once, along with four field handles and the method
 * handles, and the wrapper members below use those stored handles. Method wrappers put their
 * arguments into a stack array of object pointers and call il2cpp_runtime_invoke, either on this
 * object's native pointer or with no instance for static members. They then rethrow any native
 * exception. Field properties read and write the native object's memory directly at offsets looked
 * up from the field handles, and a zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenriNo
{
    /// <summary>
    /// Sealed wrapper around Il2CppSystem.Object; an instance holds a pointer to a native object
    /// and keeps no managed per-instance state of its own.
    /// </summary>
    public sealed class LoadingScreenManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before first use of the type. The class lookup by assembly, namespace and
        /// name must come first, because every field and method lookup after it takes that class
        /// pointer.
        /// </summary>
        static LoadingScreenManager()
        {
            Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "LoadingScreenManager");
            // Initializes the native class, including its statics, before any handle is used or
            // s_instance is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr);
            // Field handles are resolved by name here; each property turns its handle into a byte
            // offset again on every access.
            LoadingScreenManager.NativeFieldInfoPtr_m_isLoadingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, "m_isLoadingRef");
            LoadingScreenManager.NativeFieldInfoPtr_m_defaultProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, "m_defaultProvider");
            LoadingScreenManager.NativeFieldInfoPtr_m_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, "m_currentProvider");
            LoadingScreenManager.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, "s_instance");
            // Method handles are looked up by metadata token through GetIl2CppMethodByToken rather
            // than by name, and each wrapper passes its stored pointer straight to
            // il2cpp_runtime_invoke.
            LoadingScreenManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadingScreenManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, 100663850);
            LoadingScreenManager.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, 100663851);
            LoadingScreenManager.NativeMethodInfoPtr_RegisterDefaultProvider_Public_Void_ILoadingScreenProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, 100663852);
            LoadingScreenManager.NativeMethodInfoPtr_ShowScreen_Public_Void_Object_ILoadingScreenProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, 100663853);
            LoadingScreenManager.NativeMethodInfoPtr_CloseScreen_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, 100663854);
            LoadingScreenManager.NativeMethodInfoPtr_IsScreenOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, 100663855);
            LoadingScreenManager.NativeMethodInfoPtr_ExtendLoading_Private_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, 100663856);
            LoadingScreenManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr, 100663857);
        }

        /// <summary>
        /// Static getter: invokes the native getter with a zero instance pointer and no arguments,
        /// so which manager comes back is decided entirely on the native side.
        /// </summary>
        public unsafe static LoadingScreenManager Instance
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 778590, RefRangeEnd = 778604, XrefRangeStart = 778581, XrefRangeEnd = 778590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr native_method_info_ptr_get_Instance_Public_Static_get_LoadingScreenManager_ = LoadingScreenManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadingScreenManager_0;
                IntPtr intPtr;
                // A native exception is reported through the out pointer instead of being thrown,
                // so the check on the next line must run before the result is used.
                IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(native_method_info_ptr_get_Instance_Public_Static_get_LoadingScreenManager_, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = il2cppmethodInfo;
                // A zero result maps to null; otherwise Il2CppObjectPool supplies a wrapper for
                // that native pointer.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadingScreenManager>(obj);
            }
        }

        /// <summary>
        /// Static like Instance, but the native method returns a boxed bool instead of an object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 778605, RefRangeEnd = 778606, XrefRangeStart = 778604, XrefRangeEnd = 778605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Exists()
        {
            IntPtr intPtr;
            IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingScreenManager.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boolean's single byte; any nonzero byte counts as
            // true.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppmethodInfo) != 0;
        }

        /// <summary>
        /// Passes the provider as the only argument. A null provider is sent as a zero pointer, so
        /// any null handling is up to the native method.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterDefaultProvider(ILoadingScreenProvider provider)
        {
            // Throws at once if this wrapper has no native object, before any argument is
            // prepared; the same check repeats inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and a
            // reference-type argument is placed there as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingScreenManager.NativeMethodInfoPtr_RegisterDefaultProvider_Public_Void_ILoadingScreenProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two argument slots in declaration order. When the provider is omitted, the native method
        /// receives a zero pointer in slot 1.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 778613, RefRangeEnd = 778617, XrefRangeStart = 778606, XrefRangeEnd = 778613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowScreen(Il2CppSystem.Object owner, ILoadingScreenProvider provider = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // Slot order must match the native parameter order; swapping the two would hand owner
            // to the native method as the provider.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingScreenManager.NativeMethodInfoPtr_ShowScreen_Public_Void_Object_ILoadingScreenProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends only the owner pointer; unlike ShowScreen there is no provider slot.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 778622, RefRangeEnd = 778628, XrefRangeStart = 778617, XrefRangeEnd = 778622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseScreen(Il2CppSystem.Object owner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingScreenManager.NativeMethodInfoPtr_CloseScreen_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance counterpart of Exists: no arguments, and the same boxed-bool unboxing of the
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 778631, RefRangeEnd = 778632, XrefRangeStart = 778628, XrefRangeEnd = 778631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsScreenOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingScreenManager.NativeMethodInfoPtr_IsScreenOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppmethodInfo) != 0;
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor, because
        /// allocation alone leaves the native fields at their zero defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778639, XrefRangeEnd = 778643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadingScreenManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreenManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr il2cppmethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingScreenManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public LoadingScreenManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the object pointer stored at this object's address plus the field offset, and
        /// returns null when that pointer is zero.
        /// </summary>
        public unsafe ReferenceCounter m_isLoadingRef
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingScreenManager.NativeFieldInfoPtr_m_isLoadingRef));
                IntPtr intPtr = *(IntPtr*)((void*)addr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceCounter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector's write barrier records the new reference. A null value is
                // stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingScreenManager.NativeFieldInfoPtr_m_isLoadingRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as m_isLoadingRef, typed as ILoadingScreenProvider.
        /// </summary>
        public unsafe ILoadingScreenProvider m_defaultProvider
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingScreenManager.NativeFieldInfoPtr_m_defaultProvider));
                IntPtr intPtr = *(IntPtr*)((void*)addr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILoadingScreenProvider>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingScreenManager.NativeFieldInfoPtr_m_defaultProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_defaultProvider, but backed by a separate native field, so the two
        /// providers are stored independently.
        /// </summary>
        public unsafe ILoadingScreenProvider m_currentProvider
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingScreenManager.NativeFieldInfoPtr_m_currentProvider));
                IntPtr intPtr = *(IntPtr*)((void*)addr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILoadingScreenProvider>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingScreenManager.NativeFieldInfoPtr_m_currentProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native field lives in class storage rather than at an offset from an instance.
        /// It is therefore read and written through il2cpp_field_static_get_value and set_value,
        /// and no instance pointer is needed.
        /// </summary>
        public unsafe static LoadingScreenManager s_instance
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LoadingScreenManager.NativeFieldInfoPtr_s_instance, &intPtr);
                IntPtr obj = intPtr;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadingScreenManager>(obj);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LoadingScreenManager.NativeFieldInfoPtr_s_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only in the static constructor; each field property turns its handle into an offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isLoadingRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_defaultProvider;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentProvider;

        private static readonly IntPtr NativeFieldInfoPtr_s_instance;

        /// <summary>
        /// Method handles, also set only in the static constructor; each is passed to
        /// il2cpp_runtime_invoke by its matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadingScreenManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterDefaultProvider_Public_Void_ILoadingScreenProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowScreen_Public_Void_Object_ILoadingScreenProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseScreen_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsScreenOpen_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtendLoading_Private_Void_Object_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
