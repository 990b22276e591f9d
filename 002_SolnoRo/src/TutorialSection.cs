/*
 * Wraps a native IL2CPP `SolnoRo.TutorialSection` object so managed code can read its step data
 * and call its navigation methods. The static constructor looks up the native class once, along
 * with its fields (by name) and methods (by metadata token), and stores the handles in static
 * readonly pointers that every instance shares. Field properties read or write memory straight at
 * the field offset inside the native object. The other properties and methods call the native code
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. Object
 * results are turned into pooled wrappers, and value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;

namespace SolnoRo
{
	/// <summary>
	/// Managed proxy for one native object; the wrapper holds only the native pointer, so all state
	/// lives on the native side.
	/// </summary>
	[Serializable]
	public class TutorialSection : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw access to the native `Steps` array field, skipping any native logic.
		/// </summary>
		public unsafe Il2CppReferenceArray<TutorialStepReference> Steps
		{
			get
			{
				// Resolves the native object address, throwing up front if this wrapper has no
				// native object, before any pointer arithmetic.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object base plus the offset looked up from the cached field
				// handle; the pointer stored there is read directly.
				IntPtr value = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TutorialSection.NativeFieldInfoPtr_Steps));
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper; otherwise the pool supplies the managed wrapper for that native array.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialStepReference>>(value) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a plain pointer
				// write, so the native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TutorialSection.NativeFieldInfoPtr_Steps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native getter instead of reading a field, so any logic in that getter applies.
		/// </summary>
		public unsafe int StepsCount
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 406913, RefRangeEnd = 406929, XrefRangeStart = 406913, XrefRangeEnd = 406929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks for a live native object before the invoke; the result is discarded and
				// the pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument list means the getter takes no parameters; a native exception
				// comes back through the out pointer instead of being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_get_StepsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed, so it is unboxed and read as a 4-byte value.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public TutorialSection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct read and write of the compiler-named backing field of `CurrentStepIndex`. Unlike
		/// the `CurrentStepIndex` property, writes go straight to memory and skip any native
		/// setter.
		/// </summary>
		public unsafe int _CurrentStepIndex_k__BackingField
		{
			get
			{
				// Same base-plus-offset addressing as `Steps`, read as a raw int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialSection.NativeFieldInfoPtr__CurrentStepIndex_k__BackingField));
			}
			// A plain store with no write barrier; the field holds an int, not a reference the
			// collector must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialSection.NativeFieldInfoPtr__CurrentStepIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read-only here: the value comes from the native getter.
		/// </summary>
		public unsafe int CurrentStepIndex
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked with no arguments; the index comes back boxed, and exceptions come back
				// through the out pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_get_CurrentStepIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Direct pointer access to the list stored behind `SupportedSteps`, bypassing the native
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TutorialStepReference> _SupportedSteps_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TutorialSection.NativeFieldInfoPtr__SupportedSteps_k__BackingField));
				// A zero pointer maps to null; any other value maps to a pooled list wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialStepReference>>(value) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the `Steps` setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TutorialSection.NativeFieldInfoPtr__SupportedSteps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list returned by the native getter may differ from the backing field if that getter
		/// does more than return it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TutorialStepReference> SupportedSteps
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The native method returns the list as an object pointer, so no unboxing is
				// needed, unlike the int and bool getters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_get_SupportedSteps_Public_get_List_1_TutorialStepReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A null native result is passed on as null instead of being wrapped.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialStepReference>>(value) : null;
			}
		}

		/// <summary>
		/// Boolean computed on the native side; the result is unboxed as a one-byte bool.
		/// </summary>
		public unsafe bool HasSteps
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 181130, RefRangeEnd = 181131, XrefRangeStart = 181130, XrefRangeEnd = 181131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_get_HasSteps_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter; its rules for when a step may proceed are not visible here.
		/// </summary>
		public unsafe bool CanProceed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_get_CanProceed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter, called the same way as `CanProceed`.
		/// </summary>
		public unsafe bool CanReturn
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_get_CanReturn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter that returns an object; a zero pointer becomes null.
		/// </summary>
		public unsafe TutorialStepReference CurrentStep
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_get_CurrentStep_Public_get_TutorialStepReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TutorialStepReference>(value) : null;
			}
		}

		/// <summary>
		/// Runs the native `StartSection` on this object; any state change happens on the native
		/// side and shows up in the getters above.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 183880, RefRangeEnd = 183906, XrefRangeStart = 183880, XrefRangeEnd = 183906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartSection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_StartSection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native call with no arguments; native exceptions are rethrown after it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StartSectionFromLastStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_StartSectionFromLastStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances through the native method. Callers can check `CanProceed` first, but this
		/// wrapper does not check it itself.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 417721, RefRangeEnd = 417723, XrefRangeStart = 417721, XrefRangeEnd = 417721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Proceed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_Proceed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native counterpart of `Proceed`, with `CanReturn` as its matching check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Return()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_Return_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native `Reset` with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 183880, RefRangeEnd = 183906, XrefRangeStart = 183880, XrefRangeEnd = 183906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object. The chained constructor first allocates it with
		/// `il2cpp_object_new` and wraps the pointer, and only then does the body run the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417723, XrefRangeEnd = 417728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation does not run the native constructor, so it is invoked here; without it
			// the native fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(TutorialSection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per process before any member is used, and fills every static handle the
		/// members depend on.
		/// </summary>
		static TutorialSection()
		{
			// The class is found by assembly, namespace and type name; all later lookups need this
			// pointer, so it must come first.
			Il2CppClassPointerStore<TutorialSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialSection");
			// Runs the native class initialization before fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr);
			// Fields are looked up by their native names.
			TutorialSection.NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, "Steps");
			// Backing fields of auto-properties are found by their `<Name>k__BackingField` names,
			// as written here.
			TutorialSection.NativeFieldInfoPtr__CurrentStepIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, "<CurrentStepIndex>k__BackingField");
			TutorialSection.NativeFieldInfoPtr__SupportedSteps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, "<SupportedSteps>k__BackingField");
			// Methods are resolved by metadata token instead of by name, so each token must match
			// the native method that the handle name describes.
			TutorialSection.NativeMethodInfoPtr_get_StepsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668939);
			TutorialSection.NativeMethodInfoPtr_get_CanProceed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668940);
			TutorialSection.NativeMethodInfoPtr_get_CanReturn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668941);
			TutorialSection.NativeMethodInfoPtr_get_CurrentStep_Public_get_TutorialStepReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668942);
			TutorialSection.NativeMethodInfoPtr_get_CurrentStepIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668943);
			TutorialSection.NativeMethodInfoPtr_set_CurrentStepIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668944);
			TutorialSection.NativeMethodInfoPtr_get_SupportedSteps_Public_get_List_1_TutorialStepReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668945);
			TutorialSection.NativeMethodInfoPtr_get_HasSteps_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668946);
			TutorialSection.NativeMethodInfoPtr_Initialise_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668947);
			TutorialSection.NativeMethodInfoPtr_StartSection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668948);
			TutorialSection.NativeMethodInfoPtr_StartSectionFromLastStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668949);
			TutorialSection.NativeMethodInfoPtr_Proceed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668950);
			TutorialSection.NativeMethodInfoPtr_Return_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668951);
			TutorialSection.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668952);
			TutorialSection.NativeMethodInfoPtr_FilterSteps_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668953);
			TutorialSection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSection>.NativeClassPtr, 100668954);
		}

		/// <summary>
		/// Native field handle for `Steps`; its offset is asked for on each access, not stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Steps;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentStepIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SupportedSteps_k__BackingField;

		/// <summary>
		/// Method handles below are set once in the static constructor and passed to
		/// `il2cpp_runtime_invoke` by the matching members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_StepsCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanProceed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanReturn_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStep_Public_get_TutorialStepReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStepIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStepIndex_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SupportedSteps_Public_get_List_1_TutorialStepReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasSteps_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSection_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSectionFromLastStep_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Proceed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FilterSteps_Private_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
