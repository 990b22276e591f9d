/*
 * A managed proxy for a volume parameter that holds a fog mode value, bound to its native IL2CPP
 * class when the type is first used, so that instances can wrap native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace FM.Graphics.FogSystem
{
	/// <summary>
	/// A <see cref="T:UnityEngine.Rendering.VolumeParameter`1" /> that contains a <see cref="T:FM.Graphics.FogSystem.FullScreenFogMode" />.
	/// </summary>
	[Serializable]
	public sealed class FullScreenFogModeParameter : VolumeParameter<FullScreenFogMode>
	{
		static FullScreenFogModeParameter()
		{
			Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogModeParameter");
			// Runs the native class initializer once the class pointer is stored, before the
			// method lookup and any instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr, 100664474);
		}

		/// <summary>
		/// Wraps an existing native object through its pointer, and no native constructor runs
		/// here.
		/// </summary>
		public FullScreenFogModeParameter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The handle to the native constructor, found by its metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogMode_Boolean_0;
	}
}
