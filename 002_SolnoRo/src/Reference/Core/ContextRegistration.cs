/*
 * Gives managed code a handle onto the runtime class of the same name, so it can call that class's
 * static Initialise and read its static s_initialised flag. The static constructor finds the
 * native class, has the runtime initialise it, and stores the field and method handles that both
 * static members use. Nothing is kept on the managed side; each call and read goes to the native
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace SolnoRo.Reference.Core
{
	public abstract class ContextRegistration : Il2CppSystem.Object
	{
		static ContextRegistration()
		{
			Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Reference.Core", "ContextRegistration");
			// Runs the native class's own static initialisation before its field and method
			// handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
			ContextRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
			ContextRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100671867);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440341, XrefRangeEnd = 440352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialise()
		{
			IntPtr methodInfoPtr = ContextRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
			IntPtr exception;
			// Static call, so no instance or arguments are passed; a native exception comes back
			// through the out pointer and is turned into a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ContextRegistration(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static bool s_initialised
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(ContextRegistration.NativeFieldInfoPtr_s_initialised, &value);
				return value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
	}
}
