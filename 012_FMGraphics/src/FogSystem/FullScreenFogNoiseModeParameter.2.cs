/*
 * Mirrors the fog mode parameter proxy for the noise mode value, and binds itself to its own
 * native IL2CPP class when the type first loads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace FM.Graphics.FogSystem
{
	/// <summary>
	/// A <see cref="T:UnityEngine.Rendering.VolumeParameter`1" /> that contains a <see cref="T:FM.Graphics.FogSystem.FullScreenFogNoiseMode" />.
	/// </summary>
	[Serializable]
	public sealed class FullScreenFogNoiseModeParameter : VolumeParameter<FullScreenFogNoiseMode>
	{
		static FullScreenFogNoiseModeParameter()
		{
			// Finds the native class by assembly, namespace and type name, and stores it for the
			// interop runtime to use.
			Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogNoiseModeParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogNoiseMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr, 100664475);
		}

		/// <summary>
		/// Adopts an object that already exists on the native side, and allocates nothing itself.
		/// </summary>
		public FullScreenFogNoiseModeParameter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled by token lookup once the class is initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogNoiseMode_Boolean_0;
	}
}
