/*
 * Exposes a native runtime object to managed code through Il2CppInterop. The object holds an
 * owning UI element, an action reference, a callback that takes an input action callback context,
 * an icon placement and a subscribed flag. The static constructor resolves the native class and
 * the handles for every field and method once. The getters and the Subscribe, Unsubscribe, Equals
 * and GetHashCode methods then forward to native methods through il2cpp_runtime_invoke, rethrow
 * any native exception, and convert the returned pointer into a pooled wrapper or an unboxed
 * value. The backing-field properties skip native code and read or write the object's memory
 * directly at offsets that the runtime reports.
 */
using System;
using ObdaLio;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;
namespace SolnoRo
{
	// Namespace: SolnoRo
	public sealed class InputActionCallbackData : Il2CppSystem.Object
	{
		/// <summary>
		/// The owning element as a UI Toolkit VisualElement. No backing field is looked up for it
		/// here, so its value comes only from the native getter.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.VisualElement OwningElement
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(338)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer, if any, from the invoke call.
				global::System.IntPtr intPtr;
				// The native getter takes no arguments, so the argument array is null, and the
				// receiver is this wrapper's native pointer. The not-null conversion means a
				// wrapper without a live native object fails here rather than in native code.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_get_OwningElement_Public_get_VisualElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the result is used, because after a native exception the
				// returned pointer has no meaningful value.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to a managed null. Any other pointer is looked up in the
				// object pool, so one native object comes back as a matching wrapper instead of a
				// raw address.
				return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
			}
		}

		/// <summary>
		/// The same owner seen through the shortcut-element interface. It is read through the
		/// native getter, while _OwningElementAsInterface_k__BackingField below reaches the stored
		/// field directly.
		/// </summary>
		public unsafe global::SolnoRo.IShortcutElement OwningElementAsInterface
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(338)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_get_OwningElementAsInterface_Public_get_IShortcutElement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.IShortcutElement>(ptr);
			}
		}

		/// <summary>
		/// The action reference this callback data is bound to, fetched through the native getter
		/// and returned as null when the native side holds none.
		/// </summary>
		public unsafe global::ObdaLio.ObdaLioActionReference ActionReference
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(98)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_get_ActionReference_Public_get_ObdaLioActionReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ObdaLio.ObdaLioActionReference>(intPtr2);
			}
		}

		/// <summary>
		/// Placement of the shortcut icon. It is a value type, so the result comes back boxed and
		/// is unboxed rather than pooled.
		/// </summary>
		public unsafe global::SolnoRo.ShortcutIconPlacement IconPlacement
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(28)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_get_IconPlacement_Public_get_ShortcutIconPlacement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the boxed payload, which is read as the enum.
				// There is no null check, so this relies on the native getter always returning a
				// boxed value.
				return *(global::SolnoRo.ShortcutIconPlacement*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Subscribe on this object with no arguments. A native exception is
		/// rethrown as a managed one, and any returned value is ignored.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418835, RefRangeEnd = 418839, XrefRangeStart = 418828, XrefRangeEnd = 418835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Subscribe()
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_Subscribe_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Unsubscribe on this object with no arguments. It rethrows a native
		/// exception the same way Subscribe does.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418846, RefRangeEnd = 418852, XrefRangeStart = 418839, XrefRangeEnd = 418846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unsubscribe()
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_Unsubscribe_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Typed equality that the native implementation decides; the managed side only marshals
		/// the argument and the boolean result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 418857, RefRangeEnd = 418859, XrefRangeStart = 418852, XrefRangeEnd = 418857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(global::SolnoRo.InputActionCallbackData other)
		{
			global::System.IntPtr intPtr;
			// Builds a one-slot argument array on the stack to hold the native pointer of other,
			// as il2cpp_runtime_invoke expects.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Unlike the receiver, other is converted without the not-null check, so a null
			// argument can reach the native comparison.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputActionCallbackData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed boolean is read as one byte, and any nonzero value counts as true.
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Override of object equality that forwards to a different native method from the typed
		/// overload. Either overload can therefore answer, depending on the static type of the
		/// argument at the call site.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418859, XrefRangeEnd = 418863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(global::Il2CppSystem.Object obj)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Hash code from the native GetHashCode. Because Equals is also native, the managed side
		/// keeps both consistent only as far as the native pair is.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418863, XrefRangeEnd = 418866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned boxed Int32 directly, with no null check on the result.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer. It allocates nothing and does not run
		/// the native constructor.
		/// </summary>
		public InputActionCallbackData(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the stored interface reference at its runtime-reported field offset,
		/// bypassing the native getter.
		/// </summary>
		public unsafe global::SolnoRo.IShortcutElement _OwningElementAsInterface_k__BackingField
		{
			get
			{
				// Adds the field offset to the object's base address and reads the stored object
				// pointer. A zero pointer becomes null.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__OwningElementAsInterface_k__BackingField));
				return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.IShortcutElement>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference. A plain memory store could let a
				// still-referenced object be collected.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__OwningElementAsInterface_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored action reference, using the same offset read and
		/// write-barrier store as the interface field.
		/// </summary>
		public unsafe global::ObdaLio.ObdaLioActionReference _ActionReference_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__ActionReference_k__BackingField));
				return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ObdaLio.ObdaLioActionReference>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__ActionReference_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored icon placement. Being a value type, it is read and written
		/// in place without pooling or a write barrier.
		/// </summary>
		public unsafe global::SolnoRo.ShortcutIconPlacement _IconPlacement_k__BackingField
		{
			get
			{
				// Reinterprets the bytes at the field offset as the enum type, so the managed and
				// native enum layouts must match.
				return *(global::SolnoRo.ShortcutIconPlacement*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__IconPlacement_k__BackingField));
			}
			// A plain store is enough here because no object reference is written and the garbage
			// collector has nothing to track.
			set
			{
				*(global::SolnoRo.ShortcutIconPlacement*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__IconPlacement_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The stored input action callback delegate, held as a runtime delegate so native code can
		/// hold and call it.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> m_callback
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr_m_callback));
				return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A delegate is an object reference, so the store goes through the write barrier,
				// as with the other reference fields.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr_m_callback)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Subscribed flag stored as a single byte in the native object.
		/// </summary>
		public unsafe bool m_isSubscribed
		{
			get
			{
				// Any nonzero byte reads as true.
				return *(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr_m_isSubscribed)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr_m_isSubscribed)) = (value ? (byte)1 : (byte)0);
			}
		}

		/// <summary>
		/// Runs once before any member is used. Every native pointer stored below comes from here,
		/// and without it the invoke and offset calls would receive zero handles.
		/// </summary>
		static InputActionCallbackData()
		{
			// Resolves the native class by assembly, namespace and type name. Every later lookup
			// depends on this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "InputActionCallbackData");
			// Initializes the native class, including its static state, before its fields and
			// methods are queried or called.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr);
			// Field handles are found by their runtime names. The compiler-style backing-field
			// names are needed here because the auto-property fields are stored under them.
			global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__OwningElementAsInterface_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, "<OwningElementAsInterface>k__BackingField");
			global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__ActionReference_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, "<ActionReference>k__BackingField");
			global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr__IconPlacement_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, "<IconPlacement>k__BackingField");
			global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr_m_callback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, "m_callback");
			global::SolnoRo.InputActionCallbackData.NativeFieldInfoPtr_m_isSubscribed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, "m_isSubscribed");
			// Method handles are resolved by metadata token rather than by name. This tells apart
			// overloads such as the two Equals methods, which share a name.
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_get_OwningElement_Public_get_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668456);
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_get_OwningElementAsInterface_Public_get_IShortcutElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668457);
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_get_ActionReference_Public_get_ObdaLioActionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668458);
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_get_IconPlacement_Public_get_ShortcutIconPlacement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668459);
			// The native constructor handle is resolved along with the other methods, but the
			// IntPtr constructor above does not use it.
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr__ctor_Public_Void_IShortcutElement_ObdaLioActionReference_Action_1_CallbackContext_ShortcutIconPlacement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668460);
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_Subscribe_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668461);
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_Unsubscribe_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668462);
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputActionCallbackData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668463);
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668464);
			global::SolnoRo.InputActionCallbackData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.InputActionCallbackData>.NativeClassPtr, 100668465);
		}

		/// <summary>
		/// Native field handle. Only its offset is used, added to an object's base address in the
		/// field accessors.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__OwningElementAsInterface_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__ActionReference_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__IconPlacement_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_callback;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isSubscribed;

		/// <summary>
		/// Native method handle passed to il2cpp_runtime_invoke by the OwningElement getter.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OwningElement_Public_get_VisualElement_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OwningElementAsInterface_Public_get_IShortcutElement_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ActionReference_Public_get_ObdaLioActionReference_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IconPlacement_Public_get_ShortcutIconPlacement_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IShortcutElement_ObdaLioActionReference_Action_1_CallbackContext_ShortcutIconPlacement_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Void_0;

		/// <summary>
		/// The typed Equals overload, kept separate from the object overload below so each forwards
		/// to its own native method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputActionCallbackData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		/// <summary>
		/// Handle for the native GetHashCode, set once in the static constructor and read-only
		/// afterwards.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
