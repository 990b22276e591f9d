/*
 * Exposes the native GameBackgroundModule class and its nested StadiumData class to managed code
 * through Il2CppInterop, with every member forwarding to the native implementation. Static
 * constructors resolve the native class pointers first, then cache field handles by name and
 * method handles by metadata token, and every later member call reads those cached handles.
 * Getters and methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, turn
 * any native exception into a managed throw, and unbox value results. The two field accessors read
 * raw fields at their native offset and return a boxed copy. The outer class pointer must be set
 * before StadiumData's static constructor runs, because the nested type is looked up inside it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using System;
using FM.GamePlugin;
using FM.UI.Utility;
using FM;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
namespace FM.UI;

public sealed partial class GameBackgroundModule : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Finds the native class by assembly file, namespace and name, then runs its native class
	/// initializer so its static state exists before any member is used; the pointer stored here is
	/// also where the nested StadiumData type is looked up.
	/// </summary>
	static GameBackgroundModule()
	{
		Il2CppClassPointerStore<GameBackgroundModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameBackgroundModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundModule>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs,
	/// so the object must already be set up on the native side.
	/// </summary>
	public GameBackgroundModule(System.IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class StadiumData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor; the field accessors at the
		/// end of the class use them only to get each field's byte offset inside a native instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_kitReceiver;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_group;
		private static readonly System.IntPtr NativeFieldInfoPtr_Changed;
		/// <summary>
		/// Method handles, resolved by metadata token; each one is passed to il2cpp_runtime_invoke
		/// by exactly one member below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_TeamUniqueID_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsClub_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LogoUniqueID_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PrimaryColour_Public_get_Color32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SecondaryColour_Public_get_Color32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_TertiaryColour_Public_get_Color32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_StadiumEnvironment_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Kit_Public_get_PlayerKitSetup_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_BindingSubsystem_GameBackgroundStadiumBindings_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__26_0_Private_Void_Group_0;

		static StadiumData()
		{
			// The nested class is resolved relative to the outer class pointer, so this line
			// depends on that pointer having been stored already.
			Il2CppClassPointerStore<GameBackgroundModule.StadiumData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBackgroundModule>.NativeClassPtr, "StadiumData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundModule.StadiumData>.NativeClassPtr);
			// Every lookup below uses this one class pointer, so all handles come from the same
			// native class.
			System.IntPtr classPtr = Il2CppClassPointerStore<GameBackgroundModule.StadiumData>.NativeClassPtr;
			NativeFieldInfoPtr_m_kitReceiver = IL2CPP.GetIl2CppField(classPtr, "m_kitReceiver");
			NativeFieldInfoPtr_m_group = IL2CPP.GetIl2CppField(classPtr, "m_group");
			NativeFieldInfoPtr_Changed = IL2CPP.GetIl2CppField(classPtr, "Changed");
			// The tokens are consecutive, one per member, in the same order as the method handle
			// fields; a token that no longer matched the native metadata would connect a wrapper
			// to a different method.
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680114);
			NativeMethodInfoPtr_get_TeamUniqueID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680115);
			NativeMethodInfoPtr_get_IsClub_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680116);
			NativeMethodInfoPtr_get_LogoUniqueID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680117);
			NativeMethodInfoPtr_get_PrimaryColour_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680118);
			NativeMethodInfoPtr_get_SecondaryColour_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680119);
			NativeMethodInfoPtr_get_TertiaryColour_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680120);
			NativeMethodInfoPtr_get_StadiumEnvironment_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680121);
			NativeMethodInfoPtr_get_Kit_Public_get_PlayerKitSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680122);
			NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680123);
			NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680124);
			NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680125);
			NativeMethodInfoPtr_Bind_Public_Void_BindingSubsystem_GameBackgroundStadiumBindings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680126);
			NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680127);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680128);
			NativeMethodInfoPtr__Bind_b__26_0_Private_Void_Group_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680129);
		}

		public unsafe bool IsValid
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 205466, RefRangeEnd = 205474, XrefRangeStart = 205458, XrefRangeEnd = 205466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is discarded; the pointer is fetched again as the
				// receiver of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// A getter takes no arguments, so a null argument array is passed.
				void* ptr = default(void*);
				// For a value-type return, il2cpp_runtime_invoke gives back a boxed native object
				// rather than the raw bool.
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// The exception check must come before the unbox, because a failed call gives no
				// usable return object to read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox points at the value inside the box, and dereferencing it
				// copies the bool out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe int TeamUniqueID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 205477, RefRangeEnd = 205478, XrefRangeStart = 205474, XrefRangeEnd = 205477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				// Same pattern as IsValid: the int comes back boxed and is read through the
				// unboxed pointer.
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamUniqueID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe bool IsClub
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205478, XrefRangeEnd = 205481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				// Computed by the native getter on every read; nothing is cached on the managed
				// side.
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClub_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe int LogoUniqueID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205481, XrefRangeEnd = 205488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				// The boxed int is unboxed and copied, so later native changes do not affect a
				// value that has already been returned.
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogoUniqueID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe UnityEngine.Color32 PrimaryColour
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205488, XrefRangeEnd = 205491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryColour_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Color32 is a four-byte struct, and dereferencing the unboxed pointer copies all
				// four channels into the returned value.
				return *(UnityEngine.Color32*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe UnityEngine.Color32 SecondaryColour
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205491, XrefRangeEnd = 205494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryColour_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-copy path as PrimaryColour, using the secondary colour's method
				// handle.
				return *(UnityEngine.Color32*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe UnityEngine.Color32 TertiaryColour
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205494, XrefRangeEnd = 205497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TertiaryColour_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-copy path as PrimaryColour, using the tertiary colour's method
				// handle.
				return *(UnityEngine.Color32*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe int StadiumEnvironment
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205497, XrefRangeEnd = 205500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumEnvironment_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returned as a plain int from the native getter.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe BRARARIO.Match.PlayerKitSetup Kit
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205500, XrefRangeEnd = 205501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kit_Public_get_PlayerKitSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// PlayerKitSetup is read as a value type, so the caller receives a copy of the
				// whole struct and editing it does not change the native object.
				return *(BRARARIO.Match.PlayerKitSetup*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe bool IsDone
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205501, XrefRangeEnd = 205502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void* ptr = default(void*);
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Read through the same boxed-bool path as IsValid, but with a separate native
				// getter.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		[SpecialName]
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 205505, RefRangeEnd = 205515, XrefRangeStart = 205502, XrefRangeEnd = 205505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_Changed(Il2CppSystem.Action value)
		{
			// Adds a handler to the native Changed event, which is stored in the native object's
			// Changed field.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// A one-slot argument array on the stack is enough, because il2cpp_runtime_invoke
			// reads it only during this synchronous call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 205518, RefRangeEnd = 205520, XrefRangeStart = 205515, XrefRangeEnd = 205518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_Changed(Il2CppSystem.Action value)
		{
			// Removes a handler from the native Changed event by passing it the same way
			// add_Changed does.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 205550, RefRangeEnd = 205553, XrefRangeStart = 205520, XrefRangeEnd = 205550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(SolnoRo.BindingSubsystem bindings, GameBackgroundStadiumBindings paths)
		{
			// Links this stadium data to a binding subsystem using the given paths object, through
			// native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Two argument slots: the binding subsystem goes in slot 0 and the paths object in
			// slot 1, one pointer width further on, matching the native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindings);
			*(void**)((byte*)ptr + (nuint)1 * (nuint)sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(paths);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_BindingSubsystem_GameBackgroundStadiumBindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205553, XrefRangeEnd = 205555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unbind()
		{
			// Takes no arguments, so a null argument array is passed, as the getters do.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* ptr = default(void*);
			// Calls the native Unbind, which is paired by name with Bind.
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it from the class pointer,
		/// the pointer constructor wraps it, and the native parameterless constructor then runs
		/// inside the body.
		/// </summary>
		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StadiumData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.GameBackgroundModule.StadiumData>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			void* ptr = default(void*);
			// Without this invoke the object would only be allocated; the native constructor is
			// what sets up its fields.
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Bind_b__26_0(SolnoRo.Bindings.Group group)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(group));
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__26_0_Private_Void_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used by the parameterless constructor and by any code that already holds a native
		/// StadiumData address.
		/// </summary>
		public StadiumData(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads a struct field in place: the field address is the object's base address plus the
		/// field's native offset.
		/// </summary>
		public unsafe FM.UI.Utility.KitConvertor m_kitReceiver
		{
			get
			{
				// The offset is looked up from the cached field handle on every read.
				System.IntPtr fieldPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitReceiver);
				// il2cpp_value_box copies the field's bytes into a new boxed object, so the
				// returned wrapper holds a snapshot, and changes made through it do not write back
				// into this instance.
				return new FM.UI.Utility.KitConvertor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FM.UI.Utility.KitConvertor>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe SolnoRo.Bindings.Group m_group
		{
			get
			{
				// Same address calculation as m_kitReceiver: base pointer plus the m_group field
				// offset.
				System.IntPtr fieldPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_group);
				// Returns a boxed copy of the Group struct in the form that _Bind_b__26_0 unboxes
				// when it passes a Group to native code.
				return new SolnoRo.Bindings.Group(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.Bindings.Group>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
