/*
 * Lets managed code call into the native class "StepComponentReference" from SolnoRo.dll inside
 * the IL2CPP runtime. The static constructor resolves the native class, initializes it, and stores
 * a method handle for each native method in a static readonly field. Every wrapper passes its
 * handle to il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes
 * the returned value or wraps the returned object. Instance members pass this object's native
 * pointer, static ones pass IntPtr.Zero, and virtual ones first look up the override for the
 * object's runtime class. C# runs the static constructor before any of these members, so the
 * handles are always set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using System;

namespace SolnoRo
{
    [Serializable]
    public class StepComponentReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of the type, so every handle field below is filled before
        /// any wrapper reads it.
        /// </summary>
        static StepComponentReference()
        {
            Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StepComponentReference");
            // Initializes the native class, including its static state, before its methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr);
            // Methods are found by metadata token, so each token must match the loaded
            // SolnoRo.dll exactly.
            StepComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664089);
            // Each lookup stores its handle in the field whose name matches the native method's
            // name, return type and parameters.
            StepComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664090);
            StepComponentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664091);
            StepComponentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664092);
            StepComponentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664093);
            StepComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664094);
            StepComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664095);
            StepComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664096);
            StepComponentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664097);
            StepComponentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664098);
            StepComponentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664099);
            StepComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_StepComponentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664100);
            StepComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr, 100664101);
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 378949, RefRangeEnd = 378950, XrefRangeStart = 378949, XrefRangeEnd = 378949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any, from the invoke call.
                IntPtr intPtr;
                // A static getter, so no instance pointer and no arguments are passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepComponentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Throws a managed exception when the native call raised one, so a failed call
                // never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed; unboxing gives a pointer to the
                // ReferenceID, and dereferencing it copies the value out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 378949, RefRangeEnd = 378950, XrefRangeStart = 378949, XrefRangeEnd = 378950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early on a wrapper with no native object, before any method lookup is
                // tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolves the override for this object's actual native class, so a subclass's ID
                // is returned rather than the base implementation.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepComponentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native virtual method, which may add entries to it;
        /// nothing is returned, so the results exist only in that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378951, XrefRangeEnd = 378967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; one slot holds the list's
            // native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            // Same override lookup as ID, with the one-slot argument array passed as the
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepComponentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378967, XrefRangeEnd = 378983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // The static version builds the same one-slot argument array but has no instance to
            // resolve an override against.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            // IntPtr.Zero as the target object marks this as a static call.
            IL2CPP.il2cpp_runtime_invoke(StepComponentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native static method with no arguments and returns its int result.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 944, RefRangeEnd = 952, XrefRangeStart = 944, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepComponentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int arrives boxed like the ReferenceID results and is copied out the same way.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns whatever StepComponentReference object the native static method gives back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378983, XrefRangeEnd = 378985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static StepComponentReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepComponentReference.NativeMethodInfoPtr_GetInstance_Public_Static_StepComponentReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed wrapper for that native object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<StepComponentReference>(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StepComponentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepComponentReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this call the native object would exist but its own constructor logic would
            // never run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StepComponentReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; both the pool
        /// and the parameterless constructor build wrappers through it.
        /// </summary>
        public StepComponentReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles like this one are written only by the static constructor and read by the
        /// matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StepComponentReference_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
