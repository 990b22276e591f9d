/*
 * Exposes the native IL2CPP class SolnoRo.SICarousel, a StreamedObjectList subclass, and its
 * nested types to managed code as thin proxies over native objects. Each static constructor
 * resolves its native class once, then looks up field handles by name and method handles by
 * metadata token. Instance members use those handles on every access. Field-backed properties read
 * and write native memory at the field's offset, using the GC write barrier for references. Method
 * wrappers pack arguments, call il2cpp_runtime_invoke, rethrow any native exception and convert
 * the result. The outer class handle must be resolved before the nested types can find themselves
 * under it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using SolnoRo;
using RenriNo;
using ObdaLio;
using BRIDEZA;
using System;

namespace SolnoRo;

/// <summary>
/// Proxy for the native carousel element. Every property and method below reaches the native object
/// through the static handles resolved in the static constructor, so the instance state lives on
/// the native side.
/// </summary>
public sealed class SICarousel : StreamedObjectList
{
	/// <summary>
	/// Proxy for the native nested UxmlSerializedData type. It carries an input action reference, a
	/// binding path, three strings and an integer, and pairs each of these with a
	/// UxmlAttributeFlags field. It derives from the list's own UxmlSerializedData proxy and hides
	/// that type with new.
	/// </summary>
	[System.Serializable]
	public new sealed class UxmlSerializedData : StreamedObjectList.UxmlSerializedData
	{
		/// <summary>
		/// Handle for the native field named InputActionRef, filled once by the static constructor.
		/// On every access il2cpp_field_get_offset turns it into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InputActionRef;

		private static readonly IntPtr NativeFieldInfoPtr_ExportCurrentItemToBinding;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressContainerUSS;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressBarUSS;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressBarSliderUSS;

		private static readonly IntPtr NativeFieldInfoPtr_TransitionTimeSecs;

		/// <summary>
		/// The _UxmlAttributeFlags handles mirror the six value handles above one to one. Adding an
		/// attribute therefore means adding both a value handle and a flags handle, and resolving
		/// each of them in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ExportCurrentItemToBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressContainerUSS_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressBarUSS_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressBarSliderUSS_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_TransitionTimeSecs_UxmlAttributeFlags;

		/// <summary>
		/// Handles for the three native methods this proxy invokes. They are found by metadata
		/// token rather than by name, so they only hold while the tokens match the loaded native
		/// assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class under SICarousel's class pointer and initializes it in the
		/// runtime. It then caches every field and method handle that the members below use.
		/// </summary>
		static UxmlSerializedData()
		{
			// The nested lookup reads the outer class pointer from
			// Il2CppClassPointerStore<SICarousel>, so SICarousel's native class must already be
			// stored there. The string is the nested type's native name as it stands.
			Il2CppClassPointerStore<SICarousel.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SICarousel>.NativeClassPtr, "UxmlSerializedData");
			IntPtr classPtr = Il2CppClassPointerStore<SICarousel.UxmlSerializedData>.NativeClassPtr;
			// il2cpp_runtime_class_init runs the native type's static initialization before any of
			// its fields or methods are touched through the handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_InputActionRef = IL2CPP.GetIl2CppField(classPtr, "InputActionRef");
			NativeFieldInfoPtr_ExportCurrentItemToBinding = IL2CPP.GetIl2CppField(classPtr, "ExportCurrentItemToBinding");
			NativeFieldInfoPtr_ProgressContainerUSS = IL2CPP.GetIl2CppField(classPtr, "ProgressContainerUSS");
			NativeFieldInfoPtr_ProgressBarUSS = IL2CPP.GetIl2CppField(classPtr, "ProgressBarUSS");
			NativeFieldInfoPtr_ProgressBarSliderUSS = IL2CPP.GetIl2CppField(classPtr, "ProgressBarSliderUSS");
			NativeFieldInfoPtr_TransitionTimeSecs = IL2CPP.GetIl2CppField(classPtr, "TransitionTimeSecs");
			NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "InputActionRef_UxmlAttributeFlags");
			NativeFieldInfoPtr_ExportCurrentItemToBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ExportCurrentItemToBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_ProgressContainerUSS_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ProgressContainerUSS_UxmlAttributeFlags");
			NativeFieldInfoPtr_ProgressBarUSS_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ProgressBarUSS_UxmlAttributeFlags");
			NativeFieldInfoPtr_ProgressBarSliderUSS_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ProgressBarSliderUSS_UxmlAttributeFlags");
			NativeFieldInfoPtr_TransitionTimeSecs_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "TransitionTimeSecs_UxmlAttributeFlags");
			// Each token selects one native method of the nested class. The assignment pairs the
			// token with the handle whose name spells out the method's signature, and the wrappers
			// below pass that handle to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
		}

		/// <summary>
		/// Reads and writes the native InputActionRef field directly through its offset without
		/// calling any native accessor, so no native code runs on get or set.
		/// </summary>
		public unsafe ObdaLio.ObdaLioActionReference InputActionRef
		{
			get
			{
				// Adds the field offset to the object's native address and dereferences the result
				// to get the stored object pointer. For example, an object at address P with the
				// field at offset 16 is read from P + 16. Il2CppObjectBaseToPtrNotNull throws if
				// this proxy has no native object.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef));
				// A zero pointer means the native field holds null and maps to a managed null. Any
				// other pointer is wrapped through Il2CppObjectPool as an ObdaLioActionReference
				// proxy.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector is told about the new reference. A null value is stored
				// as a zero pointer, because Il2CppObjectBaseToPtr accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the BindingPath struct stored inline in the native object. The getter boxes the
		/// bytes at the field's address into a native object and wraps that box.
		/// </summary>
		public unsafe BindingPath ExportCurrentItemToBinding
		{
			get
			{
				// This takes the address of the field itself, not a pointer read from it, because
				// the struct's data sits inline in the object.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportCurrentItemToBinding);
				// il2cpp_value_box is given the BindingPath class pointer so it knows the size and
				// layout of the value it boxes from that address.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The string properties convert between native and managed strings on each access. Nothing
		/// is cached here, so repeated reads convert again.
		/// </summary>
		public unsafe string ProgressContainerUSS
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressContainerUSS));
				// Il2CppStringToManaged turns a zero pointer into a null string, so an unset
				// native field reads as null.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp builds a native string from the managed one before the
				// barrier write. A null argument ends up as a null reference in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressContainerUSS), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-and-barrier access as ProgressContainerUSS, driven by the ProgressBarUSS
		/// handle.
		/// </summary>
		public unsafe string ProgressBarUSS
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBarUSS));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBarUSS), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The three string properties differ only in which handle supplies the offset; this one
		/// uses ProgressBarSliderUSS.
		/// </summary>
		public unsafe string ProgressBarSliderUSS
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBarSliderUSS));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBarSliderUSS), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The integer is stored inline, so it is read and written as four bytes at the field
		/// offset, with no conversion and no write barrier. The setter stores whatever it is given,
		/// zero and negative values included.
		/// </summary>
		public unsafe int TransitionTimeSecs
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTimeSecs);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTimeSecs)) = value;
			}
		}

		/// <summary>
		/// Each _UxmlAttributeFlags property reads or writes the enum at its field offset by
		/// pointer cast. As a value type it needs neither boxing nor a write barrier.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputActionRef_UxmlAttributeFlags
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags paired with the ExportCurrentItemToBinding value field, accessed by offset like
		/// the other flag properties.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExportCurrentItemToBinding_UxmlAttributeFlags
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportCurrentItemToBinding_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportCurrentItemToBinding_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ProgressContainerUSS_UxmlAttributeFlags
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressContainerUSS_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressContainerUSS_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ProgressBarUSS_UxmlAttributeFlags
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBarUSS_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBarUSS_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ProgressBarSliderUSS_UxmlAttributeFlags
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBarSliderUSS_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBarSliderUSS_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags paired with the TransitionTimeSecs integer field.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TransitionTimeSecs_UxmlAttributeFlags
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTimeSecs_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTimeSecs_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native CreateInstance override. The result is typed only as
		/// Il2CppSystem.Object, so a caller that needs the concrete type has to cast it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394647, XrefRangeEnd = 394650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. The exception slot receives
			// a native exception pointer, or stays zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Checked before the result is used: if the native method threw, this raises the
			// exception as a managed one and the return value is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Otherwise the object pointer is wrapped as a base
			// Il2CppSystem.Object proxy.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Deserialize override with one object argument. This proxy must
		/// have a native object, while obj may be null and is then passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394650, XrefRangeEnd = 394668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. For a reference-type parameter the slot holds
			// the object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			// The returned pointer is ignored because the native method returns void; only the
			// exception slot matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object with
		/// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor
		/// on it. Without the invoke, the native object would be allocated but its native
		/// constructor would never run.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237576, RefRangeEnd = 237578, XrefRangeStart = 237576, XrefRangeEnd = 237578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SICarousel.UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// taken when a known pointer is turned into a UxmlSerializedData proxy.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested class named &lt;&gt;c. It holds a static instance in __9, two
	/// static delegate slots, and an instance method returning bool that is invoked through the
	/// runtime.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("SolnoRo.SICarousel+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. Unlike instance fields, these are read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__36_0_Internal_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddTimer_b__46_0_Internal_Boolean_0;

		/// <summary>
		/// Resolves &lt;&gt;c under SICarousel's class pointer, initializes it, and caches its
		/// three static field handles and three method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SICarousel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SICarousel>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<SICarousel.__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__46_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
			NativeMethodInfoPtr___ctor_b__36_0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
			NativeMethodInfoPtr__AddTimer_b__46_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
		}

		/// <summary>
		/// Static reference to a &lt;&gt;c instance; a zero value maps to null.
		/// </summary>
		public static unsafe SICarousel.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime writes the pointer-sized field value into the local whose address is
				// passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SICarousel.__c>(value);
			}
			set
			{
				// The object pointer itself is passed as the value buffer, and null is written as
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a Bindings.ValueChangedCallback delegate, using the same static
		/// access as __9. A null read means the native slot is empty.
		/// </summary>
		public static unsafe Bindings.ValueChangedCallback __9__36_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as Il2CppSystem.Func&lt;bool&gt;, the native delegate type rather than
		/// System.Func. It is read and written like the other two static slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__46_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c and runs its native constructor, in the same two steps as
		/// the other parameterless proxy constructors.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SICarousel.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native bool-returning method on this instance. il2cpp_runtime_invoke hands
		/// back value-type results boxed, so the bool is read from the box's data through
		/// il2cpp_object_unbox.
		/// </summary>
		[CallerCount(190)]
		[CachedScanResults(RefRangeStart = 110497, RefRangeEnd = 110687, XrefRangeStart = 110497, XrefRangeEnd = 110687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddTimer_b__46_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTimer_b__46_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c without constructing anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c__DisplayClass56_0. It carries a SICarousel
	/// reference in __4__this and an int in index, and exposes one method that takes a UI Toolkit
	/// EventBase. An instance created from managed code is filled through the setters below, which
	/// write straight into the native object.
	/// </summary>
	[ObfuscatedName("SolnoRo.SICarousel+<>c__DisplayClass56_0")]
	public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateProgressBar_b__0_Internal_Void_EventBase_0;

		/// <summary>
		/// Resolves the nested class under SICarousel, initializes it, and caches two field handles
		/// and two method handles.
		/// </summary>
		static __c__DisplayClass56_0()
		{
			Il2CppClassPointerStore<SICarousel.__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SICarousel>.NativeClassPtr, "<>c__DisplayClass56_0");
			IntPtr classPtr = Il2CppClassPointerStore<SICarousel.__c__DisplayClass56_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
			NativeMethodInfoPtr__CreateProgressBar_b__0_Internal_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666134);
		}

		/// <summary>
		/// Reference field written with a write barrier. Reads map a zero pointer to null rather
		/// than throwing.
		/// </summary>
		public unsafe SICarousel __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SICarousel>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field at its offset. No range check is applied here, so any value, negative
		/// included, is stored as given.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. Both fields keep their
		/// native defaults until they are set.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass56_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SICarousel.__c__DisplayClass56_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object with the event as its single argument. A null
		/// event is passed as a zero pointer, while a proxy with no native object throws before the
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394668, XrefRangeEnd = 394670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateProgressBar_b__0(UnityEngine.UIElements.EventBase e)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateProgressBar_b__0_Internal_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass56_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles for the carousel's native state. Each property further down turns one
	/// of them into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pageChangeScheduler;

	private static readonly IntPtr NativeFieldInfoPtr_m_durationTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_layerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_transitionCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_progressBarsContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentProgressBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_progressBars;

	private static readonly IntPtr NativeFieldInfoPtr_m_exportCurrentItemToBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_exportCurrentBindingChanged;

	/// <summary>
	/// Handles for the fields named &lt;...&gt;k__BackingField. The _..._k__BackingField properties
	/// below read those fields at their offsets, while the InputActionRef-style properties call the
	/// native get and set methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InputActionRef_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExportCurrentItemToBinding_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_scheduler;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressContainerUSS_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressBarUSS_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressBarSliderUSS_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TransitionTimeSecs_k__BackingField;

	/// <summary>
	/// Method handles, each found by token in the static constructor. The get_ and set_ handles
	/// back the accessor-based properties, and others back the method wrappers further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExportCurrentItemToBinding_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExportCurrentItemToBinding_Public_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressContainerUSS_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProgressContainerUSS_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressBarUSS_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProgressBarUSS_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressBarSliderUSS_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProgressBarSliderUSS_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransitionTimeSecs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransitionTimeSecs_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputAction_Protected_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCarousel_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyDown_Private_Void_KeyDownEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCarouselTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExportCurrentItemBinding_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartLoop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateProgressBarContainerArea_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgressBar_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentlyUpdatingBarElement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnnecessaryProgressBars_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetProgressBar_Private_SIProgressBar_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateProgressBar_Private_SIProgressBar_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0;

	private static readonly IntPtr NativeMethodInfoPtr_CarouselIndicator_OnClicked_Private_Void_Int32_0;

	/// <summary>
	/// Runs once before SICarousel is used. It stores the native class, initializes it and caches
	/// every field and method handle the members below rely on.
	/// </summary>
	static SICarousel()
	{
		// Looks up the class in the native SolnoRo.dll image by namespace and name. It stores the
		// result in Il2CppClassPointerStore, where the nested types' static constructors find it
		// as their parent.
		Il2CppClassPointerStore<SICarousel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SICarousel");
		IntPtr classPtr = Il2CppClassPointerStore<SICarousel>.NativeClassPtr;
		// Runs the native static initialization before any handle is used against the class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_pageChangeScheduler = IL2CPP.GetIl2CppField(classPtr, "m_pageChangeScheduler");
		NativeFieldInfoPtr_m_durationTimer = IL2CPP.GetIl2CppField(classPtr, "m_durationTimer");
		NativeFieldInfoPtr_m_layerIndex = IL2CPP.GetIl2CppField(classPtr, "m_layerIndex");
		NativeFieldInfoPtr_m_transitionCount = IL2CPP.GetIl2CppField(classPtr, "m_transitionCount");
		NativeFieldInfoPtr_m_progressBarsContainer = IL2CPP.GetIl2CppField(classPtr, "m_progressBarsContainer");
		NativeFieldInfoPtr_m_currentProgressBar = IL2CPP.GetIl2CppField(classPtr, "m_currentProgressBar");
		NativeFieldInfoPtr_m_progressBars = IL2CPP.GetIl2CppField(classPtr, "m_progressBars");
		NativeFieldInfoPtr_m_exportCurrentItemToBinding = IL2CPP.GetIl2CppField(classPtr, "m_exportCurrentItemToBinding");
		NativeFieldInfoPtr_m_exportCurrentBindingChanged = IL2CPP.GetIl2CppField(classPtr, "m_exportCurrentBindingChanged");
		NativeFieldInfoPtr__InputActionRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InputActionRef>k__BackingField");
		NativeFieldInfoPtr__ExportCurrentItemToBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExportCurrentItemToBinding>k__BackingField");
		NativeFieldInfoPtr_m_scheduler = IL2CPP.GetIl2CppField(classPtr, "m_scheduler");
		NativeFieldInfoPtr__ProgressContainerUSS_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProgressContainerUSS>k__BackingField");
		NativeFieldInfoPtr__ProgressBarUSS_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProgressBarUSS>k__BackingField");
		NativeFieldInfoPtr__ProgressBarSliderUSS_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProgressBarSliderUSS>k__BackingField");
		NativeFieldInfoPtr__TransitionTimeSecs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TransitionTimeSecs>k__BackingField");
		// Each token identifies one native method of SICarousel. The wrappers below pass the
		// matching handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
		NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
		NativeMethodInfoPtr_get_ExportCurrentItemToBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666093);
		NativeMethodInfoPtr_set_ExportCurrentItemToBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666094);
		NativeMethodInfoPtr_get_ProgressContainerUSS_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666095);
		NativeMethodInfoPtr_set_ProgressContainerUSS_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666096);
		NativeMethodInfoPtr_get_ProgressBarUSS_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666097);
		NativeMethodInfoPtr_set_ProgressBarUSS_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666098);
		NativeMethodInfoPtr_get_ProgressBarSliderUSS_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666099);
		NativeMethodInfoPtr_set_ProgressBarSliderUSS_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666100);
		NativeMethodInfoPtr_get_TransitionTimeSecs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666101);
		NativeMethodInfoPtr_set_TransitionTimeSecs_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666103);
		NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666104);
		NativeMethodInfoPtr_OnInputAction_Protected_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666105);
		NativeMethodInfoPtr_MoveCarousel_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666106);
		NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666107);
		NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666108);
		NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666109);
		NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666110);
		NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666111);
		NativeMethodInfoPtr_OnKeyDown_Private_Void_KeyDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666112);
		NativeMethodInfoPtr_AddTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666113);
		NativeMethodInfoPtr_CheckCarouselTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
		NativeMethodInfoPtr_Move_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
		NativeMethodInfoPtr_UpdateExportCurrentItemBinding_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
		NativeMethodInfoPtr_RestartLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
		NativeMethodInfoPtr_CreateProgressBarContainerArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
		NativeMethodInfoPtr_UpdateProgressBar_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
		NativeMethodInfoPtr_SetCurrentlyUpdatingBarElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
		NativeMethodInfoPtr_RemoveUnnecessaryProgressBars_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
		NativeMethodInfoPtr_ResetProgressBar_Private_SIProgressBar_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
		NativeMethodInfoPtr_CreateProgressBar_Private_SIProgressBar_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
		NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
		NativeMethodInfoPtr_CarouselIndicator_OnClicked_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
	}

	/// <summary>
	/// Unlike the UxmlSerializedData field property of the same name, this one goes through the
	/// native getter and setter, so any logic in those native accessors runs on each access.
	/// </summary>
	public unsafe ObdaLio.ObdaLioActionReference InputActionRef
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; otherwise the returned object pointer is wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394670, XrefRangeEnd = 394671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// Reference argument: the slot holds the object pointer, or zero when value is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Moves the BindingPath struct to and from the native accessors. Because value-type results
	/// come back boxed, the getter wraps the box returned by il2cpp_runtime_invoke directly.
	/// </summary>
	public unsafe BindingPath ExportCurrentItemToBinding
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExportCurrentItemToBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned box pointer becomes the BindingPath proxy as it is.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394671, XrefRangeEnd = 394672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// Value-type argument: the proxy must hold a native box, and the slot receives a
			// pointer to the box's data through il2cpp_object_unbox, which is the form
			// il2cpp_runtime_invoke takes for struct parameters. A null value throws in
			// Il2CppObjectBaseToPtrNotNull before the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExportCurrentItemToBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// These string properties go through the native get and set methods and convert the string on
	/// each call.
	/// </summary>
	public unsafe string ProgressContainerUSS
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressContainerUSS_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes a null managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394672, XrefRangeEnd = 394673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The managed string is turned into a native string and passed as a reference
			// argument; null passes as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProgressContainerUSS_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same accessor-based pattern as ProgressContainerUSS, using the ProgressBarUSS getter and
	/// setter handles.
	/// </summary>
	public unsafe string ProgressBarUSS
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressBarUSS_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394673, XrefRangeEnd = 394674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProgressBarUSS_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same again, using the ProgressBarSliderUSS getter and setter handles.
	/// </summary>
	public unsafe string ProgressBarSliderUSS
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressBarSliderUSS_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394674, XrefRangeEnd = 394675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProgressBarSliderUSS_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. It calls the native accessor, and the int result comes back
	/// boxed.
	/// </summary>
	public unsafe int TransitionTimeSecs
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionTimeSecs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed int's data, which is read as four
			// bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native reference to a BRIDEZA InputActionGamepadStickHorizontalPageChangeScheduler, read and
	/// written at its offset. Like every m_ property here, it reaches raw field storage without
	/// running native logic.
	/// </summary>
	public unsafe BRIDEZA.InputActionGamepadStickHorizontalPageChangeScheduler m_pageChangeScheduler
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageChangeScheduler));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRIDEZA.InputActionGamepadStickHorizontalPageChangeScheduler>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageChangeScheduler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenriNo.DurationTimer reference; a zero pointer reads as null, so code reading it must allow
	/// for the field being unset.
	/// </summary>
	public unsafe RenriNo.DurationTimer m_durationTimer
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationTimer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.DurationTimer>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field. No native code runs and no bounds are enforced when it is written.
	/// </summary>
	public unsafe int m_layerIndex
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerIndex);
			return *(int*)address;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerIndex)) = value;
		}
	}

	/// <summary>
	/// Raw int field with the same direct access as m_layerIndex.
	/// </summary>
	public unsafe int m_transitionCount
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionCount);
			return *(int*)address;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionCount)) = value;
		}
	}

	/// <summary>
	/// VisualElement reference stored in the native field. Setting it writes only the field and
	/// makes no change to the visual tree.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement m_progressBarsContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBarsContainer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBarsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to one SIProgressBar; setting it writes only the field.
	/// </summary>
	public unsafe SIProgressBar m_currentProgressBar
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentProgressBar));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SIProgressBar>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentProgressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;SIProgressBar&gt;. The getter wraps the list pointer held in the field, so
	/// calls made on the returned proxy act on the carousel's own native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SIProgressBar> m_progressBars
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBars));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SIProgressBar>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBars), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindings.Key stored inline and read by casting the field address to a Bindings.Key pointer.
	/// This relies on the managed Bindings.Key having the same layout as the native one.
	/// </summary>
	public unsafe Bindings.Key m_exportCurrentItemToBinding
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportCurrentItemToBinding);
			return *(Bindings.Key*)address;
		}
		set
		{
			*(Bindings.Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportCurrentItemToBinding)) = value;
		}
	}

	/// <summary>
	/// Delegate reference of type Bindings.ValueChangedCallback, the same delegate type as the
	/// static slot __c.__9__36_0.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback m_exportCurrentBindingChanged
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportCurrentBindingChanged));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportCurrentBindingChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field named &lt;InputActionRef&gt;k__BackingField, skipping the
	/// native accessors that InputActionRef calls.
	/// </summary>
	public unsafe ObdaLio.ObdaLioActionReference _InputActionRef_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionRef_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionRef_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the inline BindingPath at the field's address into a native object and wraps the box.
	/// Only reading is exposed.
	/// </summary>
	public unsafe BindingPath _ExportCurrentItemToBinding_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExportCurrentItemToBinding_k__BackingField);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The pointer is wrapped as an IVisualElementScheduledItem interface proxy, whatever the
	/// concrete native scheduled item type is.
	/// </summary>
	public unsafe UnityEngine.UIElements.IVisualElementScheduledItem m_scheduler
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scheduler));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scheduler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field reached by offset. Reads convert the native string, and writes build a native
	/// string and store it with the write barrier.
	/// </summary>
	public unsafe string _ProgressContainerUSS_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressContainerUSS_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressContainerUSS_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ProgressBarUSS_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressBarUSS_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressBarUSS_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ProgressBarSliderUSS_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressBarSliderUSS_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressBarSliderUSS_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int at its offset, read and written without calling any native accessor.
	/// </summary>
	public unsafe int _TransitionTimeSecs_k__BackingField
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionTimeSecs_k__BackingField);
			return *(int*)address;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionTimeSecs_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object first through the chained IntPtr constructor, then invokes the
	/// native constructor on it. Native initialization therefore runs against an object this proxy
	/// already holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394719, RefRangeEnd = 394720, XrefRangeStart = 394675, XrefRangeEnd = 394719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SICarousel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SICarousel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the UI Toolkit AttachToPanelEvent to the native override. The event may be null and
	/// is then passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394720, XrefRangeEnd = 394785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttachToPanel(UnityEngine.UIElements.AttachToPanelEvent evt)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an Input System CallbackContext, which is a struct, to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394785, XrefRangeEnd = 394786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInputAction(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		// The context proxy is unboxed so the single slot points at the struct data and not at the
		// box. A null context throws before the native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputAction_Protected_Virtual_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the DetachFromPanelEvent to the native override, with the same argument handling as
	/// OnAttachToPanel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394790, XrefRangeEnd = 394822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDetachFromPanel(UnityEngine.UIElements.DetachFromPanelEvent evt)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BindToDataInternal override with no arguments. Any exception it throws
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394822, XrefRangeEnd = 394841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindToDataInternal()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UnbindFromDataInternal override in the same way, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394841, XrefRangeEnd = 394850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnbindFromDataInternal()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a Panel to the native OnPanelOpened method. The handle's name marks that method as
	/// private on the native side, even though the wrapper here is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394850, XrefRangeEnd = 394856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPanelOpened(Panel panel)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)panel);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a KeyDownEvent to the native OnKeyDown method; a null event becomes a zero pointer.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKeyDown(UnityEngine.UIElements.KeyDownEvent e)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyDown_Private_Void_KeyDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native AddTimer with no arguments and no result. Its effects can only be observed
	/// through the native fields exposed above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394862, XrefRangeEnd = 394883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTimer()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native CheckCarouselTimer with no arguments; native exceptions are rethrown as
	/// managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394883, XrefRangeEnd = 394901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCarouselTimer()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCarouselTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native Move with no arguments. It differs from the native method behind the
	/// MoveCarousel handle, which takes a Vector2.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 394909, RefRangeEnd = 394913, XrefRangeStart = 394901, XrefRangeEnd = 394909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Move()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native RestartLoop with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394920, XrefRangeEnd = 394921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartLoop()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native CreateProgressBarContainerArea with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394921, XrefRangeEnd = 394939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateProgressBarContainerArea()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateProgressBarContainerArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native SetCurrentlyUpdatingBarElement with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 394948, RefRangeEnd = 394952, XrefRangeStart = 394943, XrefRangeEnd = 394948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrentlyUpdatingBarElement()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentlyUpdatingBarElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes items to the native SetList override as a reference argument. A null list is passed
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394986, XrefRangeEnd = 395007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetList(Il2CppSystem.Collections.IList items)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)items);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native SICarousel without running its constructor. This is the path taken
	/// when a known pointer is turned back into a proxy.
	/// </summary>
	public SICarousel(IntPtr pointer)
		: base(pointer)
	{
	}
}
