using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen
{
	/// <summary>
	/// Wrapper for the native base of the generator's preview components, written from the
	/// previews that derive it: each is set up with the generator's context and its console
	/// commands, shut down with them, and activated or deactivated as it is shown or hidden. The
	/// hooks run the native base's methods, found by name, so a preview that does not override one
	/// gets the game's own behaviour.
	/// </summary>
	public class GeneratorPreviewComponent : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialise;

		private static readonly IntPtr NativeMethodInfoPtr_Shutdown;

		private static readonly IntPtr NativeMethodInfoPtr_Activated;

		private static readonly IntPtr NativeMethodInfoPtr_Deactivated;

		static GeneratorPreviewComponent()
		{
			Il2CppClassPointerStore<GeneratorPreviewComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GeneratorPreviewComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorPreviewComponent>.NativeClassPtr);
			IntPtr klass = Il2CppClassPointerStore<GeneratorPreviewComponent>.NativeClassPtr;
			NativeMethodInfoPtr_Initialise = IL2CPP.GetIl2CppMethod(klass, false, "Initialise", "System.Void", "BRARARIO.CityGen.GeneratorContext", "CommandProcessor");
			NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethod(klass, false, "Shutdown", "System.Void", "CommandProcessor");
			NativeMethodInfoPtr_Activated = IL2CPP.GetIl2CppMethod(klass, false, "Activated", "System.Void");
			NativeMethodInfoPtr_Deactivated = IL2CPP.GetIl2CppMethod(klass, false, "Deactivated", "System.Void");
		}

		public GeneratorPreviewComponent()
		{
		}

		public GeneratorPreviewComponent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe virtual void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
		{
			IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(context), IL2CPP.Il2CppObjectBaseToPtr(commandProcessor) };
			Invoke(NativeMethodInfoPtr_Initialise, args);
		}

		public unsafe virtual void Shutdown(CommandProcessor commandProcessor)
		{
			IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(commandProcessor) };
			Invoke(NativeMethodInfoPtr_Shutdown, args);
		}

		public unsafe virtual void Activated() => Invoke(NativeMethodInfoPtr_Activated, null);

		public unsafe virtual void Deactivated() => Invoke(NativeMethodInfoPtr_Deactivated, null);

		/// <summary>The generator's context, as a preview reads it when it draws.</summary>
		public GeneratorContext Context { get; set; }

		private unsafe void Invoke(IntPtr method, IntPtr* args)
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
