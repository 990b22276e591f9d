/*
 * Exposes a native IL2CPP class as a managed proxy object. The static constructor finds the native
 * class and two native method handles once. The constructors then either allocate a new native
 * object and run its constructor, or wrap a native object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.UI
{
	public sealed class FMInteropReferenceFactory : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static FMInteropReferenceFactory()
		{
			Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMInteropReferenceFactory");
			// Runs the native class's static initialization so it is ready before any instance is
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr);
			NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr, 100679141);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr, 100679142);
		}

		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FMInteropReferenceFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr))
		{
			nint exception;
			void** arguments = null;
			// Calls the native parameterless constructor on the newly allocated object, with a
			// null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
			// Throws a managed exception if the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public FMInteropReferenceFactory(nint pointer)
			: base(pointer)
		{
		}
	}
}
