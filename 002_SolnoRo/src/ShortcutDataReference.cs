/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class, its Instance backing field and each method handle once. Each wrapper member
 * then packs its arguments into a pointer array and runs the native method through
 * il2cpp_runtime_invoke. Instance members go through InvokeVirtual, so the runtime class's
 * override runs, and static ones go through InvokeStatic with no target object. Both helpers turn
 * a native exception into a managed one. Value results come back boxed and are unboxed and copied
 * out, while object results pass through Wrap, which maps a zero pointer to null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using SolnoRo.Reference.Core;

namespace SolnoRo
{
	[Serializable]
	public class ShortcutDataReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static field behind Instance, which _Instance_k__BackingField reads and
		/// writes directly without calling any native accessor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
		/// <summary>
		/// Method handles bound by metadata token in the static constructor; the wrapper members
		/// below pass them as the methodInfo argument of the invoke helpers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_ShortcutDataReference_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ShortcutDataReference_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ShortcutDataReference_0;
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ShortcutDataReference()
		{
			// Registering the class pointer here lets the parameterless constructor allocate
			// native objects and lets Il2CppObjectPool build wrappers of this type.
			Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutDataReference");
			nint classPtr = Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr;
			// Runs the native class's static initialisation before any static field is read or any
			// static method is invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
			// Methods are found by metadata token, so each token must match the loaded
			// SolnoRo.dll; a stale token binds a different method or none.
			NativeMethodInfoPtr_get_Instance_Private_Static_get_ShortcutDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668584);
			NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ShortcutDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668585);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668586);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668587);
			NativeMethodInfoPtr_GetInstance_Public_Static_ShortcutDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668588);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668589);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668590);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668591);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668592);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668593);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668594);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668595);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668596);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668597);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668598);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668599);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668600);
		}

		private static ShortcutDataReference Wrap(nint pointer)
		{
			// A zero pointer means the native side returned no object, so callers get null instead
			// of a wrapper around nothing.
			return pointer == 0 ? null : Il2CppObjectPool.Get<ShortcutDataReference>(pointer);
		}

		private unsafe nint InvokeVirtual(nint methodInfo, void** args)
		{
			// Fails early when this wrapper is not bound to a native object, before any virtual
			// method lookup is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's runtime class, so a native subclass's
			// implementation runs instead of the one bound by token.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			// For value-type returns the result is a pointer to a boxed object; for void methods
			// callers ignore it.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
			// Raises the native exception as a managed one, so the result is only returned when
			// the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static unsafe nint InvokeStatic(nint methodInfo, void** args)
		{
			// A zero instance pointer marks a static call; args may be null when the method takes
			// no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, (nint)0, args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public static unsafe ShortcutDataReference Instance
		{
			get
			{
				// Returns null when the native getter yields no object; otherwise it returns a
				// wrapper over the same native singleton pointer.
				return Wrap(InvokeStatic(NativeMethodInfoPtr_get_Instance_Private_Static_get_ShortcutDataReference_0, null));
			}
		}

		public virtual unsafe bool Equals(ShortcutDataReference other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The native method receives a raw object pointer, and the comparison logic runs
			// entirely on the native side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint result = InvokeVirtual(NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ShortcutDataReference_0, (void**)args);
			// The bool comes back boxed, so it is unboxed and read through a pointer to get the
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Same path as the typed overload, but dispatched to the native override that takes
			// any object.
			nint result = InvokeVirtual(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe int GetHashCode()
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null);
			// The hash is computed natively and unboxed, so it agrees with the native Equals
			// rather than with managed wrapper identity.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe ShortcutDataReference GetInstance()
		{
			// Goes through a separate native method from the Instance getter, though both results
			// are wrapped the same way.
			return Wrap(InvokeStatic(NativeMethodInfoPtr_GetInstance_Public_Static_ShortcutDataReference_0, null));
		}

		public static unsafe ReferenceID Identifier
		{
			get
			{
				nint result = InvokeStatic(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, null);
				// ReferenceID is a value type, so dereferencing the unboxed pointer copies it out
				// of the boxed native result.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			get
			{
				// Virtual, unlike the static Identifier, so the runtime class of this object
				// decides which identifier is returned.
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0, null);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The caller's list is passed by pointer and the native method returns nothing, so any
			// output reaches the caller only through that list.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			InvokeVirtual(NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0, (void**)args);
		}

		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Static counterpart of GetProperties that needs no instance; the same list-passing
			// rule applies.
			InvokeStatic(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (void**)args);
		}

		public static unsafe int GetPropertyCountInternal()
		{
			nint result = InvokeStatic(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, null);
			// The count arrives as a boxed int and is unboxed here.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new only reserves a native object and binds this wrapper
		/// to it; the native constructor still has to be run explicitly below.
		/// </summary>
		public unsafe ShortcutDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutDataReference>.NativeClassPtr))
		{
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any constructor; Wrap
		/// relies on this through the object pool.
		/// </summary>
		public ShortcutDataReference(nint pointer) : base(pointer)
		{
		}

		public static unsafe ShortcutDataReference _Instance_k__BackingField
		{
			get
			{
				nint value;
				// Reads the static field's object pointer straight into a local, bypassing the
				// native Instance getter and any logic it has.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
				return Wrap(value);
			}
			set
			{
				// Writes the raw native pointer of value into the static field, so later Instance
				// reads see the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
