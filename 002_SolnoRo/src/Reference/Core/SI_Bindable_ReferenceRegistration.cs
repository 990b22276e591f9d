/*
 * Provides a managed entry point to the runtime class of the same name, forwarding Initialise to
 * its static method and reading its static s_initialised flag. Class setup happens once, in the
 * static constructor, which locates the class, has the runtime initialise it, and keeps the field
 * and method handles for later use. Every call and every read works against the native class, so
 * results always reflect its current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace SolnoRo.Reference.Core
{
	public abstract class SI_Bindable_ReferenceRegistration : Il2CppSystem.Object
	{
		static SI_Bindable_ReferenceRegistration()
		{
			Il2CppClassPointerStore<SI_Bindable_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Reference.Core", "SI_Bindable_ReferenceRegistration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Bindable_ReferenceRegistration>.NativeClassPtr);
			SI_Bindable_ReferenceRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Bindable_ReferenceRegistration>.NativeClassPtr, "s_initialised");
			// The method is looked up by its metadata token, not by name, so this handle is tied
			// to that exact method.
			SI_Bindable_ReferenceRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Bindable_ReferenceRegistration>.NativeClassPtr, 100671869);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441409, XrefRangeEnd = 441965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialise()
		{
			IntPtr methodInfoPtr = SI_Bindable_ReferenceRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
			IntPtr exception;
			// A null instance pointer and a null argument list match a static method with no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, null, out exception);
			// Throws only when the native call reported an exception; otherwise Initialise returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SI_Bindable_ReferenceRegistration(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static bool s_initialised
		{
			get
			{
				bool value;
				// Writes the native static field's value through a pointer to the local bool.
				IL2CPP.il2cpp_field_static_get_value(SI_Bindable_ReferenceRegistration.NativeFieldInfoPtr_s_initialised, &value);
				return value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
	}
}
