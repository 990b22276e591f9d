/*
 * Exposes an object that lives in the IL2CPP runtime to C# code, forwarding each call to a native
 * method handle. The static constructor looks up the runtime class once and initializes it. It
 * then finds each method handle by token and the static backing field by name, and every later
 * call depends on those handles. Static members invoke with a zero instance, while virtual members
 * first resolve the override for the actual object. Object results are mapped to wrappers, value
 * results are unboxed and read in place, and native exceptions are rethrown as managed ones after
 * each call.
 */
using System;
using SolnoRo.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;

namespace SolnoRo { 
	[Serializable]
	public class DialogReference : Il2CppSystem.Object
    {
		/// <summary>
		/// Handle for the native static field behind Instance, which _Instance_k__BackingField
		/// reads and writes directly, bypassing the native getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_Instance;
		private static readonly nint NativeMethodInfoPtr_GetInstance;
		private static readonly nint NativeMethodInfoPtr_Equals_DialogReference;
		private static readonly nint NativeMethodInfoPtr_Equals_Object;
		private static readonly nint NativeMethodInfoPtr_GetHashCode;
		private static readonly nint NativeMethodInfoPtr_get_Identifier;
		private static readonly nint NativeMethodInfoPtr_get_ID;
		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal;
		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal;
		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal;
		private static readonly nint NativeMethodInfoPtr_GetProperties;
		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal;
		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal;
		private static readonly nint NativeMethodInfoPtr_GetContextsInternal;
		private static readonly nint NativeMethodInfoPtr_DerivesFrom;
		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal;
		private static readonly nint NativeMethodInfoPtr_ctor;

		/// <summary>
		/// Runs before any member is used, so every handle is set before the first call; class init
		/// here ensures the native static state exists before a static field is read.
		/// </summary>
		static DialogReference()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DialogReference");
			// Kept so the parameterless constructor can allocate native objects of exactly this
			// class.
			Il2CppClassPointerStore<DialogReference>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
			NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
			NativeMethodInfoPtr_GetInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
			NativeMethodInfoPtr_Equals_DialogReference = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
			NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
			NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
			NativeMethodInfoPtr_get_Identifier = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
			NativeMethodInfoPtr_get_ID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
			NativeMethodInfoPtr_AcceptsPropertyInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
			NativeMethodInfoPtr_GetPropertyTypeInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
			NativeMethodInfoPtr_GetProperties = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
			NativeMethodInfoPtr_GetPropertiesInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
			NativeMethodInfoPtr_GetPropertyCountInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
			NativeMethodInfoPtr_GetContextsInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
			NativeMethodInfoPtr_DerivesFrom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
			NativeMethodInfoPtr_DerivesFromInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
		}

		/// <summary>
		/// Single call path for every wrapper: the instance is 0 for static methods, and any native
		/// exception is thrown here before the caller unboxes or wraps a result from a failed call.
		/// </summary>
		private static unsafe nint InvokeNative(nint method, nint instance, void** arguments)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Resolves the most-derived override on the real native object, so a subclass's Equals or
		/// ID runs; the NotNull conversion throws for a wrapper with no native object instead of
		/// passing zero.
		/// </summary>
		private unsafe nint InvokeVirtual(nint method, void** arguments)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments);
		}

		/// <summary>
		/// A zero pointer becomes null; any other pointer is handed to the object pool, which
		/// supplies the wrapper.
		/// </summary>
		private static DialogReference FromPointer(nint pointer)
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<DialogReference>(pointer);
		}

		/// <summary>
		/// Static getter invoked with no instance; yields null when the native side returns a null
		/// object.
		/// </summary>
		public static unsafe DialogReference Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379795, XrefRangeEnd = 379798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get => FromPointer(InvokeNative(NativeMethodInfoPtr_get_Instance, 0, null));
		}

		/// <summary>
		/// Same wrapping as Instance, but through a separate native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379798, XrefRangeEnd = 379803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe DialogReference GetInstance()
		{
			return FromPointer(InvokeNative(NativeMethodInfoPtr_GetInstance, 0, null));
		}

		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Equals(DialogReference other)
		{
			// One-slot argument array on the stack; a null other is passed as a zero pointer
			// rather than rejected, unlike the instance itself.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The invoke returns a boxed bool; unboxing gives a pointer to its payload, which is
			// read as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Equals_DialogReference, (void**)arguments));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379803, XrefRangeEnd = 379804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			// Any Il2CppSystem.Object is accepted here; a null obj is passed as zero.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Equals_Object, (void**)arguments));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379804, RefRangeEnd = 379805, XrefRangeStart = 379804, XrefRangeEnd = 379804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			// The boxed int result is read through the unboxed payload pointer; for example, a box
			// holding 42 yields 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetHashCode, null));
		}
		
		/// <summary>
		/// Static and therefore invoked without an instance; the boxed ReferenceID struct is copied
		/// out by dereferencing its payload.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 379804, RefRangeEnd = 379805, XrefRangeStart = 379804, XrefRangeEnd = 379805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Identifier, 0, null));
		}

		/// <summary>
		/// Instance counterpart of Identifier, dispatched on the object's runtime type so an
		/// override supplies the value.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379805, XrefRangeEnd = 379807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ID, null));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379829, XrefRangeEnd = 379832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			// The caller supplies the list; the native return value is discarded, so any output
			// arrives only through that list.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			InvokeVirtual(NativeMethodInfoPtr_GetProperties, (void**)arguments);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379920, RefRangeEnd = 379921, XrefRangeStart = 379832, XrefRangeEnd = 379920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			// Same list passing as GetProperties, but static and invoked with a zero instance, so
			// no override is involved.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			InvokeNative(NativeMethodInfoPtr_GetPropertiesInternal, 0, (void**)arguments);
		}

		[CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			// Static call whose boxed int result is unboxed and read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetPropertyCountInternal, 0, null));
		}

		/// <summary>
		/// Allocates an uninitialized native object of this class, wraps it through the pointer
		/// constructor, then runs the native constructor on it; allocation alone does not
		/// initialize its fields.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogReference>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; FromPointer reaches
		/// this through the pool.
		/// </summary>
		public DialogReference(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static field directly, so no native getter logic runs; the setter
		/// stores the value's native pointer, or zero for null.
		/// </summary>
		public static unsafe DialogReference _Instance_k__BackingField
		{
			get
			{
				nint pointer;
				// The runtime copies the field's object pointer into the local, which is zero when
				// the field is unset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &pointer);
				return FromPointer(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
