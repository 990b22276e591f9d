/*
 * Makes a native generic JSON converter for identifier values usable from managed code. It is
 * closed over an info type, the identifier type, and a set type built from both. The static
 * constructor builds the closed native class from the three type arguments and caches handles for
 * IDStore, ReadJson, WriteJson, DeserialiseID and the protected constructor. IDStore and
 * DeserialiseID forward to the override on the object's runtime class and convert the native
 * result back into a managed value of the matching generic type. The parameterless constructor
 * allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using SolnoRo.Reference.Core;

namespace SolnoRo
{
	/// <summary>
	/// TIdentifierSet names itself in its own constraint and must have a parameterless constructor;
	/// TIdentifierInfo must be an IdentifierInfo of TIdentifier.
	/// </summary>
	public class IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet> : JsonConverter<TIdentifier> where TIdentifierInfo : IdentifierInfo<TIdentifier> where TIdentifierSet : IdentifierSet<TIdentifierSet, TIdentifier, TIdentifierInfo>, new()
	{
		/// <summary>
		/// Handles to native methods of the closed class, filled in once per combination of type
		/// arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IDStore_Public_Abstract_Virtual_New_get_TIdentifierSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_TIdentifier_JsonReader_Type_TIdentifier_Boolean_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_TIdentifier_JsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_New_TIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static IdentifierJsonConverter()
		{
			// Closes the open three-parameter native class with the native types of
			// TIdentifierInfo, TIdentifier and TIdentifierSet, in that order, which has to match
			// the declared parameter order.
			Il2CppClassPointerStore<IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IdentifierJsonConverter`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifierInfo>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifier>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifierSet>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the closed native class before its method handles are resolved within
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>>.NativeClassPtr);
			IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>.NativeMethodInfoPtr_get_IDStore_Public_Abstract_Virtual_New_get_TIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>>.NativeClassPtr, 100667701);
			IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>.NativeMethodInfoPtr_ReadJson_Public_Virtual_TIdentifier_JsonReader_Type_TIdentifier_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>>.NativeClassPtr, 100667702);
			IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_TIdentifier_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>>.NativeClassPtr, 100667703);
			IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>.NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_New_TIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>>.NativeClassPtr, 100667704);
			IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>>.NativeClassPtr, 100667705);
		}

		public unsafe virtual TIdentifierSet IDStore
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>.NativeMethodInfoPtr_get_IDStore_Public_Abstract_Virtual_New_get_TIdentifierSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Turns the returned native pointer into a managed TIdentifierSet value.
				return IL2CPP.PointerToValueGeneric<TIdentifierSet>(ptr2, false, true);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412619, XrefRangeEnd = 412625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual TIdentifier DeserialiseID(string idName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the argument; the managed idName is converted to a native string before
			// it is stored there.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(idName);
			// Resolved virtually on this object's runtime class, so a subclass's override of
			// DeserialiseID is the one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>.NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_New_TIdentifier_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native result to TIdentifier with the same helper IDStore uses.
			return IL2CPP.PointerToValueGeneric<TIdentifier>(ptr2, false, true);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object. Allocation
		/// alone leaves the native state uninitialised, so the native parameterless constructor
		/// runs next.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IdentifierJsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The constructor is invoked directly through its stored handle, with no virtual
			// resolution and no arguments.
			IL2CPP.il2cpp_runtime_invoke(IdentifierJsonConverter<TIdentifierInfo, TIdentifier, TIdentifierSet>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native constructor failure surfaces here as a managed exception, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public IdentifierJsonConverter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
