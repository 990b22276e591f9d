/*
 * A managed proxy for a native IL2CPP timeline track class. The static constructor resolves the
 * native class and its constructor method once. The parameterless constructor creates a new native
 * object and runs that native constructor on it. The pointer constructor wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace BRARARIO.Anim
{
    public sealed class SceneTrack : global::UnityEngine.Timeline.TrackAsset
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTrack>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** args = null;
            // The native constructor takes no arguments. Any native exception comes back through
            // exception instead of being thrown, so the next line must check it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SceneTrack(IntPtr pointer) : base(pointer)
        {
        }

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SceneTrack()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "SceneTrack");
            // Runs the native class's static initialization before its constructor is looked up
            // and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTrack>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTrack>.NativeClassPtr, 100663446);
        }
	}
}
