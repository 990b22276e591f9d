/*
 * Exposes the IL2CPP runtime's System.__ComObject class to managed code: the static constructor
 * resolves the native class and its constructor method once, the parameterless constructor
 * allocates and constructs a new native instance, and the pointer constructor wraps an existing
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public unsafe class __ComObject : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Runs before either constructor, so the class pointer is set before il2cpp_object_new
        /// reads it.
        /// </summary>
        static __ComObject() {
            Il2CppClassPointerStore<__ComObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "__ComObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ComObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ComObject>.NativeClassPtr, 100667480);
        }
        
        #region ReferenceTypeConstructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __ComObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ComObject>.NativeClassPtr))
        {
            nint* args = null;
            nint returnedException;
            // Null arguments suit the parameterless native constructor.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out returnedException);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        #endregion
        
        #region NonInterfacesConstructors
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __ComObject(nint pointer) : base(pointer) { }
        #endregion
    }
}
