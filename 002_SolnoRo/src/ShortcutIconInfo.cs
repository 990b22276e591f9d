/*
 * Exposes a native IL2CPP object of class SolnoRo.ShortcutIconInfo to managed code, so its fields
 * can be read and written and its methods called. The static constructor resolves the class, its
 * field handles and its method handles once. Every accessor afterwards uses those handles. Field
 * accessors add the field's offset to the object pointer, copy value types directly, wrap
 * references through the object pool and store references through the GC write barrier. Method
 * wrappers put their arguments in a stack array of native pointers, call il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
	public class ShortcutIconInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles. Each access looks up the field's byte offset from its handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Icon;
		private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IconPlacementOffset_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_m_lockRequests;
		/// <summary>
		/// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VisualElement_VisualElement_ShortcutIconPlacementOffset_0;
		private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0;
		private static readonly nint NativeMethodInfoPtr_set_Target_Private_set_Void_VisualElement_0;
		private static readonly nint NativeMethodInfoPtr_get_IconPlacementOffset_Public_get_ShortcutIconPlacementOffset_0;
		private static readonly nint NativeMethodInfoPtr_set_IconPlacementOffset_Private_set_Void_ShortcutIconPlacementOffset_0;
		private static readonly nint NativeMethodInfoPtr_get_IsLockedHidden_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpdateTarget_Public_Void_VisualElement_0;
		private static readonly nint NativeMethodInfoPtr_UpdateIconPlacementOffsets_Public_Void_ShortcutIconPlacementOffset_0;
		private static readonly nint NativeMethodInfoPtr_RequestLockHidden_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_RequestUnlockHidden_Public_Void_String_0;

		/// <summary>
		/// Records the class pointer so the interop layer can match native objects of this class to
		/// this wrapper. It then runs the native class initialiser before any field or method
		/// handle is resolved.
		/// </summary>
		static ShortcutIconInfo()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutIconInfo");
			Il2CppClassPointerStore<ShortcutIconInfo>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are looked up by their exact native names, angle-bracket backing names
			// included.
			NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(classPtr, "Icon");
			NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Target>k__BackingField");
			NativeFieldInfoPtr__IconPlacementOffset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IconPlacementOffset>k__BackingField");
			NativeFieldInfoPtr_m_lockRequests = IL2CPP.GetIl2CppField(classPtr, "m_lockRequests");

			// Methods are found by metadata token rather than name, so these numbers must match
			// the loaded SolnoRo.dll.
			NativeMethodInfoPtr__ctor_Public_Void_VisualElement_VisualElement_ShortcutIconPlacementOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668513);
			NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668514);
			NativeMethodInfoPtr_set_Target_Private_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668515);
			NativeMethodInfoPtr_get_IconPlacementOffset_Public_get_ShortcutIconPlacementOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668516);
			NativeMethodInfoPtr_set_IconPlacementOffset_Private_set_Void_ShortcutIconPlacementOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668517);
			NativeMethodInfoPtr_get_IsLockedHidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668518);
			NativeMethodInfoPtr_UpdateTarget_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668519);
			NativeMethodInfoPtr_UpdateIconPlacementOffsets_Public_Void_ShortcutIconPlacementOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668520);
			NativeMethodInfoPtr_RequestLockHidden_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668521);
			NativeMethodInfoPtr_RequestUnlockHidden_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668522);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The pointer
		/// must already refer to a live instance of this class.
		/// </summary>
		public ShortcutIconInfo(nint pointer) : base(pointer)
		{
		}

		public unsafe VisualElement Icon
		{
			get
			{
				// Reads the raw reference stored in the object's memory. A zero reference gives
				// null rather than a wrapper.
				return WrapObject<VisualElement>(*(nint*)FieldAddress(NativeFieldInfoPtr_Icon));
			}
			set
			{
				// Goes through WriteReferenceField so the garbage collector sees the new
				// reference.
				WriteReferenceField(NativeFieldInfoPtr_Icon, value);
			}
		}

		public unsafe VisualElement Target
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded. The call only checks that this wrapper holds a native
				// object, and InvokeNative repeats the check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native getter rather than reading the backing field, so any logic
				// inside the getter runs.
				nint result = InvokeNative(NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0, null);
				return WrapObject<VisualElement>(result);
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot per native parameter. A null value is passed as a zero pointer.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is private, but il2cpp_runtime_invoke can still call it
				// through its handle.
				InvokeNative(NativeMethodInfoPtr_set_Target_Private_set_Void_VisualElement_0, (void**)args);
			}
		}

		public unsafe ShortcutIconPlacementOffset IconPlacementOffset
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = InvokeNative(NativeMethodInfoPtr_get_IconPlacementOffset_Public_get_ShortcutIconPlacementOffset_0, null);
				// Value-type results come back boxed. Unboxing yields a pointer into the box, and
				// the struct is copied out from there.
				return *(ShortcutIconPlacementOffset*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsLockedHidden
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = InvokeNative(NativeMethodInfoPtr_get_IsLockedHidden_Public_get_Boolean_0, null);
				// The boolean also arrives boxed and is unboxed the same way.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads and writes the backing field directly, bypassing the native getter and setter.
		/// </summary>
		public unsafe VisualElement _Target_k__BackingField
		{
			get
			{
				return WrapObject<VisualElement>(*(nint*)FieldAddress(NativeFieldInfoPtr__Target_k__BackingField));
			}
			set
			{
				WriteReferenceField(NativeFieldInfoPtr__Target_k__BackingField, value);
			}
		}

		public unsafe ShortcutIconPlacementOffset _IconPlacementOffset_k__BackingField
		{
			get
			{
				// The struct is copied by value straight to or from the object's memory at the
				// field's offset.
				return *(ShortcutIconPlacementOffset*)FieldAddress(NativeFieldInfoPtr__IconPlacementOffset_k__BackingField);
			}
			set
			{
				*(ShortcutIconPlacementOffset*)FieldAddress(NativeFieldInfoPtr__IconPlacementOffset_k__BackingField) = value;
			}
		}

		/// <summary>
		/// The native list of requester strings. The managed wrapper refers to the same native
		/// list, so changes through it affect the object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> m_lockRequests
		{
			get
			{
				return WrapObject<Il2CppSystem.Collections.Generic.List<string>>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_lockRequests));
			}
			set
			{
				WriteReferenceField(NativeFieldInfoPtr_m_lockRequests, value);
			}
		}

		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTarget(VisualElement target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The target is converted to its native pointer; a null target is passed as zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			InvokeNative(NativeMethodInfoPtr_UpdateTarget_Public_Void_VisualElement_0, (void**)args);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 419150, RefRangeEnd = 419152, XrefRangeStart = 419146, XrefRangeEnd = 419150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequestLockHidden(string requester)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Builds a fresh native string from the managed one on every call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(requester);
			InvokeNative(NativeMethodInfoPtr_RequestLockHidden_Public_Void_String_0, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419152, XrefRangeEnd = 419155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequestUnlockHidden(string requester)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(requester);
			// Converts the requester the same way as RequestLockHidden.
			InvokeNative(NativeMethodInfoPtr_RequestUnlockHidden_Public_Void_String_0, (void**)args);
		}

		/// <summary>
		/// Calls a native method with this object as the instance. A nonzero exception pointer is
		/// raised as a managed exception before any result is returned. The result is an object
		/// pointer, a boxed value for value types, or zero for void methods.
		/// </summary>
		private unsafe nint InvokeNative(nint method, void** args)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe nint FieldAddress(nint field)
		{
			// Offsets are counted from the object's start. For example, an object at 0x1000 with a
			// field offset of 0x18 gives 0x1018.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe void WriteReferenceField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier stores the pointer and informs the garbage collector, which a plain
			// pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Zero becomes null. Any other pointer goes to the object pool, which returns a wrapper of
		/// type T for it.
		/// </summary>
		private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
		{
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(pointer);
		}
	}
}
