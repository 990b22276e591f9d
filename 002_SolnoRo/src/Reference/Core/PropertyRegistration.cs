/*
 * Lets managed code reach the runtime class of the same name, with Initialise forwarded to its
 * static method and s_initialised read from its static field. The static constructor must finish
 * first: it resolves the class, asks the runtime to initialise it, and stores the two handles
 * those members rely on. Each invocation and each read reaches the native class directly, with no
 * managed copy kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace SolnoRo.Reference.Core
{
	public abstract class PropertyRegistration : Il2CppSystem.Object
	{
		static PropertyRegistration()
		{
			Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Reference.Core", "PropertyRegistration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
			PropertyRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
			PropertyRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100671868);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440352, XrefRangeEnd = 441409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialise()
		{
			IntPtr methodInfoPtr = PropertyRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; because the class is abstract, this runs only
		/// from a derived wrapper's constructor.
		/// </summary>
		public PropertyRegistration(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static bool s_initialised
		{
			get
			{
				bool value;
				// Copies the native static field into the local on every get, so the flag shows
				// the native state at the time of the read.
				IL2CPP.il2cpp_field_static_get_value(PropertyRegistration.NativeFieldInfoPtr_s_initialised, &value);
				return value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
	}
}
