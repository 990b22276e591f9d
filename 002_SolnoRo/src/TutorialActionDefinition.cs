/*
 * Wraps the native SolnoRo TutorialActionDefinition class, a subclass of TutorialIDDefinition that
 * declares no fields or properties of its own, only constructors. Creating one from managed code
 * allocates the native object and then runs its native parameterless constructor, which the static
 * constructor looks up by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    [Serializable]
    public class TutorialActionDefinition : TutorialIDDefinition
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Chaining to the pointer constructor first allocates and wraps the native object; only
        /// then is the native constructor invoked on it, and a native exception from it is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialActionDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialActionDefinition>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialActionDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TutorialActionDefinition()
        {
            Il2CppClassPointerStore<TutorialActionDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialActionDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialActionDefinition>.NativeClassPtr);
            TutorialActionDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActionDefinition>.NativeClassPtr, 100668740);
        }

        public TutorialActionDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
