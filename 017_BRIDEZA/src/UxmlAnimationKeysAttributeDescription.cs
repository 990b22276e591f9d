/*
 * Wraps a sealed native attribute description whose data type is a list of AnimationKey values,
 * built on the generic description class. The static constructor binds the class and its
 * constructor handle. The parameterless constructor allocates a native object and runs that
 * constructor, while the pointer constructor wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRIDEZA
{
    public sealed class UxmlAnimationKeysAttributeDescription : UxmlCustomAttributeDescription<Il2CppSystem.Collections.Generic.List<AnimationKey>>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlAnimationKeysAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlAnimationKeysAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UxmlAnimationKeysAttributeDescription");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlAnimationKeysAttributeDescription>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlAnimationKeysAttributeDescription>.NativeClassPtr, 100665167);
        }

        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 419024, RefRangeEnd = 419063, XrefRangeStart = 419024, XrefRangeEnd = 419063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlAnimationKeysAttributeDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlAnimationKeysAttributeDescription>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UxmlAnimationKeysAttributeDescription(IntPtr pointer) : base(pointer)
        {
        }
    }
}
