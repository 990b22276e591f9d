/*
 * Exposes a native IL2CPP Logo object to managed code: each property, constructor and method
 * forwards to the native implementation through il2cpp_runtime_invoke. The static constructor
 * resolves the native class, four field descriptors and eleven method pointers once. The other
 * members rely on those shared statics. Calls pack arguments as pointers in a stack buffer and
 * capture any native exception in an out parameter, then rethrow it as a managed exception. They
 * then convert the returned pointer or boxed value back to managed form, while the m_ fields are
 * read and written directly in native memory at runtime-reported offsets.
 */
#pragma warning disable CS0108  
#pragma warning disable CS1591  

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace FM.Graphics.Utility
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, so its state lives on the
    /// native side and two wrappers over the same pointer see the same values.
    /// </summary>
    public sealed class Logo : Il2CppSystem.Object
    {
        public unsafe Vector2 Scale
        {
            [CallerCount(99), CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null and only the native
                // instance pointer is passed.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                // A native exception comes back through the out parameter instead of unwinding,
                // and this line turns it into a managed throw before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return arrives boxed; unboxing yields a pointer to the raw data,
                // which is copied out as a Vector2 of two floats.
                return *(Vector2*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector2 Offset
        {
            [CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke path as Scale, with no arguments and the native instance as this.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns a copy of the unboxed native Vector2, so changing it does not affect the
                // native object.
                return *(Vector2*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float AspectRatio
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 450035, RefRangeEnd = 450046, XrefRangeStart = 450035, XrefRangeEnd = 450046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same no-argument invoke as the other getters, bound to the AspectRatio method
                // pointer.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AspectRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed single is unboxed and read as a float.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates an unconstructed native Logo, chains to the pointer constructor so this
        /// wrapper is bound to it, then runs the native constructor on that object with the
        /// texture.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705849, XrefRangeEnd = 705850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Logo(Texture value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
        {
            var args = stackalloc nint[1];
            // Uses the conversion without the NotNull check, so a null texture reaches the native
            // constructor instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            // If the native constructor throws, the managed constructor throws too, so the caller
            // never receives this wrapper although the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocate-then-construct order as the Texture constructor, but the argument is a
        /// ResourceHandle value.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705850, XrefRangeEnd = 705867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Logo(RenriNo.ResourceHandle<Sprite> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
        {
            var args = stackalloc nint[1];
            // The handle is boxed on the native side; unboxing gives a pointer to its data, which
            // is how a value-type argument is passed to il2cpp_runtime_invoke, and a null handle
            // throws here through the NotNull conversion.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the Sprite constructor only in the native constructor pointer it invokes,
        /// because each closed handle type binds to its own native overload.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 705870, RefRangeEnd = 705871, XrefRangeStart = 705867, XrefRangeEnd = 705870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Logo(RenriNo.ResourceHandle<Texture2D> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
        {
            var args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The factory is static, so IntPtr.Zero is passed as the instance and the native code
        /// produces the object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705871, XrefRangeEnd = 705874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Logo CreateFromTexture(Texture value)
        {
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null; otherwise the object pool supplies the managed wrapper
            // for the native pointer.
            return ptr == IntPtr.Zero ? (Logo) null : Il2CppObjectPool.Get<Logo>(ptr);
        }

        /// <summary>
        /// Invokes the native method closed over T through the nested store, so each T pays the
        /// reflection lookup once, on first use; T needs a registered native class pointer because
        /// the store builds T's native type from it.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 705891, RefRangeEnd = 705892, XrefRangeStart = 705874, XrefRangeEnd = 705891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Logo CreateFromResourceHandle<T>(RenriNo.ResourceHandle<T> value) where T : class
        {
            var args = stackalloc nint[1];
            // The handle argument is unboxed and passed by data pointer, as in the handle
            // constructors.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0<T>.Pointer, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null for a zero pointer, otherwise a pooled Logo wrapper.
            return ptr == IntPtr.Zero ? (Logo) null : Il2CppObjectPool.Get<Logo>(ptr);
        }

        /// <summary>
        /// Forwards to the native Dispose only; the managed wrapper keeps its pointer, so later
        /// calls still reach the same native object.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 705898, RefRangeEnd = 705903, XrefRangeStart = 705892, XrefRangeEnd = 705898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 705904, RefRangeEnd = 705908, XrefRangeStart = 705903, XrefRangeEnd = 705904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Texture GetTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTexture_Public_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool wraps the native texture as a
            // UnityEngine.Texture.
            return ptr == IntPtr.Zero ? (UnityEngine.Texture) null : Il2CppObjectPool.Get<UnityEngine.Texture>(ptr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 705911, RefRangeEnd = 705913, XrefRangeStart = 705908, XrefRangeEnd = 705911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDecalProjector(UnityEngine.Rendering.Universal.DecalProjector decalProjector)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            // The projector is converted without the NotNull check, so a null projector is passed
            // on to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decalProjector);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDecalProjector_Public_Void_DecalProjector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored first because the class initialiser and every field and
        /// method lookup below take it as input.
        /// </summary>
        static Logo()
        {
            Il2CppClassPointerStore<Logo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Utility", "Logo");
            // Runs the native class's static initialisation so native static state exists before
            // any wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logo>.NativeClassPtr);
            // Fields are looked up by name; the descriptors supply the offsets the field accessors
            // add to the object address.
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "m_value");
            NativeFieldInfoPtr_m_uvScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "m_uvScale");
            NativeFieldInfoPtr_m_uvBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "m_uvBias");
            NativeFieldInfoPtr_m_aspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "m_aspectRatio");
            // Methods are looked up by metadata token, which tells apart overloads such as the
            // three constructors that share one name.
            NativeMethodInfoPtr_get_Scale_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_get_AspectRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr__ctor_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663710);
            // Refers to the open generic method; it is never invoked as is, only closed per T by
            // the nested store.
            NativeMethodInfoPtr_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_GetTexture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_UpdateDecalProjector_Public_Void_DecalProjector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663714);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// public constructors chain here right after allocating.
        /// </summary>
        public Logo(nint pointer) : base(pointer)
        {
        }

        private static nint NativeFieldInfoPtr_m_value;
        public unsafe Il2CppSystem.Object m_value
        {
            get
            {
                // The field address is the object's base address plus the runtime offset of
                // m_value; the slot holds an object pointer.
                var fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                var ptr = *(nint*) fieldPtr;
                // A zero slot reads as null; otherwise the pool returns a wrapper typed as
                // Il2CppSystem.Object.
                return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference, unlike the plain writes used for the value-type fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static nint NativeFieldInfoPtr_m_uvScale;
        public unsafe Vector2 m_uvScale
        {
            get
            {
                // Read straight from native memory; the getter returns a copy, so changing its
                // components leaves the native field unchanged.
                var fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uvScale));
                return *(Vector2*) fieldPtr;
            }
            // Written directly with no write barrier, since a Vector2 holds no object references.
            set
            {
                *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uvScale)) = value;
            }
        }

        private static nint NativeFieldInfoPtr_m_uvBias;
        public unsafe Vector2 m_uvBias
        {
            get
            {
                // Same direct offset read as m_uvScale, using the m_uvBias descriptor.
                var fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uvBias));
                return *(Vector2*) fieldPtr;
            }
            // Direct write without a barrier, as the value contains no references.
            set
            {
                *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uvBias)) = value;
            }
        }

        private static nint NativeFieldInfoPtr_m_aspectRatio;
        public unsafe float m_aspectRatio
        {
            get
            {
                // Reads the float stored at the m_aspectRatio offset.
                var fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspectRatio));
                return *(float*) fieldPtr;
            }
            // Direct float write into the native object; no barrier is needed for a plain value.
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspectRatio)) = value;
            }
        }

        /// <summary>
        /// Method pointers filled by the static constructor and shared by every instance.
        /// </summary>
        private static nint NativeMethodInfoPtr_get_Scale_Public_get_Vector2_0;
        private static nint NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0;
        private static nint NativeMethodInfoPtr_get_AspectRatio_Public_get_Single_0;
        private static nint NativeMethodInfoPtr__ctor_Private_Void_Texture_0;
        private static nint NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Sprite_0;
        private static nint NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0;
        private static nint NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0;
        private static nint NativeMethodInfoPtr_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0;
        private static nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static nint NativeMethodInfoPtr_GetTexture_Public_Texture_0;
        private static nint NativeMethodInfoPtr_UpdateDecalProjector_Public_Void_DecalProjector_0;

        /// <summary>
        /// Each closed T gets its own static Pointer, so the generic method lookup is computed
        /// lazily on first access and then cached per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0<T>
        {
            /// <summary>
            /// Wraps the open native method as a reflection MethodInfo, closes it with T's native
            /// type, then converts the result back to a native method pointer for
            /// il2cpp_runtime_invoke.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0, Il2CppClassPointerStore<Logo>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
