/*
 * Wraps a native IL2CPP object of the same-named class so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class and its field and
 * method descriptors once, and every wrapper member then uses those pointers. Method calls go
 * through il2cpp_runtime_invoke with any arguments packed into a stack array, and a native
 * exception is rethrown as a managed one. Field properties read and write raw memory at the
 * field's runtime offset inside the native object, and the reference field is written through a GC
 * write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen
{
    public sealed class SurfaceComponent : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills the static pointers that every other
        /// member depends on.
        /// </summary>
        static SurfaceComponent()
        {
            Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "SurfaceComponent");
            // Initialising the native class runs its static setup before any field or method
            // descriptor from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr);
            // Field descriptors are looked up by name, and the auto-property's backing field is
            // found under its angle-bracket name.
            NativeFieldInfoPtr_m_surfaceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, "m_surfaceOffset");
            NativeFieldInfoPtr_m_surfaceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, "m_surfaceObject");
            NativeFieldInfoPtr__IsInitialised_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, "<IsInitialised>k__BackingField");
            // Method descriptors are resolved by metadata token rather than by name, so each token
            // must match the loaded native assembly.
            NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_set_IsInitialised_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_CreateSeparateSurfaces_Private_Void_List_1_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, 100663373);
        }

        // Field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_m_surfaceOffset;
        private static readonly IntPtr NativeFieldInfoPtr_m_surfaceObject;
        private static readonly IntPtr NativeFieldInfoPtr__IsInitialised_k__BackingField;

        // Property get methods
        public unsafe bool IsInitialised
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 182245, RefRangeEnd = 182249, XrefRangeStart = 182245, XrefRangeEnd = 182249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Runs the native getter on this object; it takes no arguments, so the argument
                // array is null, and the result comes back boxed.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)), null, out IntPtr exc);
                // Turns a non-zero native exception pointer into a managed exception, so a native
                // failure surfaces at this call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw value inside the boxed object, which is then
                // read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialised_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_GeneratorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSeparateSurfaces_Private_Void_List_1_MeshData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885560, XrefRangeEnd = 885562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialise(GeneratorContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A one-slot stack array holds the single argument pointer in the layout
            // il2cpp_runtime_invoke expects. The context is converted without a null check, so a
            // null context reaches the native method as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 885606, RefRangeEnd = 885607, XrefRangeStart = 885562, XrefRangeEnd = 885606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateSeparateSurfaces(Il2CppSystem.Collections.Generic.List<MeshData> surfaceMeshes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)surfaceMeshes);
            // Uses the same single-argument pattern as Initialise, passing the mesh-data list by
            // pointer; a null list becomes a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSeparateSurfaces_Private_Void_List_1_MeshData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885607, XrefRangeEnd = 885608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Shutdown takes no arguments, so no argument array is built and null is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameterless constructor first allocates a fresh native object through the pointer
        /// constructor, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885608, XrefRangeEnd = 885609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SurfaceComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr))
        {
            // The native constructor must run after allocation so the new object's fields get
            // their initial values; if it throws, the exception is rethrown after the object
            // already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public SurfaceComponent(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe float m_surfaceOffset
        {
            // Reads the float straight from the object's memory at the field offset, with no
            // native call; the offset is queried again on every access.
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceOffset));
            }
            // Writes the float in place; as a value type it needs no GC write barrier.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceOffset)) = value;
            }
        }

        public unsafe GameObject m_surfaceObject
        {
            get
            {
                // Reads the stored reference as a raw pointer; zero maps to null, and any other
                // value is wrapped as a managed GameObject through the object pool.
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceObject));
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this));
                // A reference field is written through the GC write barrier so the native
                // collector records the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the field behind IsInitialised directly, bypassing the native getter
        /// and the private setter. Setting it changes the flag without running any native
        /// initialisation.
        /// </summary>
        public unsafe bool _IsInitialised_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialised_k__BackingField));
            }
            // Stores the bool in place at the field offset, so the native object sees the new flag
            // right away.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialised_k__BackingField)) = value;
            }
        }
    }
}
