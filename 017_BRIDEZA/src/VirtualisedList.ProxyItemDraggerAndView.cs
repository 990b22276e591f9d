/*
 * Lets managed code use native IL2CPP objects of the types nested in VirtualisedList: a list
 * element, its lambda holder, a drag manipulator and a value-type view. Field accessors find the
 * field's byte offset from a cached field handle and read or write native memory at that address.
 * Methods pack their arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke, and turn any returned exception pointer into a managed throw. Each static
 * constructor looks up the class pointer, field handles and method handles that every other member
 * relies on, so it must finish before those members run.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA
{
	public partial class VirtualisedList : VisualElement
	{
		public sealed partial class VirtualisedElement : Il2CppSystem.Object
		{
			/// <summary>
			/// Getter reads the raw object pointer stored in the native field; a zero pointer maps
			/// to null, and any other value is wrapped through Il2CppObjectPool, which can hand
			/// back an existing wrapper for the same native object.
			/// </summary>
			public unsafe VirtualisedList _TargetController_k__BackingField
			{
				get
				{
					nint @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is looked up on every access and added to the object's base
					// address; the field handle comes from static setup elsewhere in this partial
					// class.
					nint* value = (nint*)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetController_k__BackingField));
					nint num = *value;
					if (num == 0)
					{
						return default(VirtualisedList);
					}
					return Il2CppObjectPool.Get<VirtualisedList>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is stored through the GC write barrier so the native
					// collector records the new reference; a plain pointer write could let it miss
					// the link. The value uses the plain conversion rather than the NotNull one,
					// so passing null is accepted.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type field: the int is read and written directly at its offset, with no write
			/// barrier because no object reference is stored.
			/// </summary>
			public unsafe int _Index_k__BackingField
			{
				get
				{
					byte* @this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int* value = (int*)(@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
					return *value;
				}
				set
				{
					byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int* num2 = (int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
					*num2 = value;
				}
			}

			/// <summary>
			/// Same direct access as the index field, but reading and writing a single bool at the
			/// field's offset.
			/// </summary>
			public unsafe bool _HandlesSubmitEvents_k__BackingField
			{
				get
				{
					byte* @this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					bool* value = (bool*)(@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlesSubmitEvents_k__BackingField));
					return *value;
				}
				set
				{
					byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					bool* num2 = (bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlesSubmitEvents_k__BackingField));
					*num2 = value;
				}
			}

			/// <summary>
			/// Holds native lambda bodies for click and navigation-submit handling, reached through
			/// the static singleton exposed by __9.
			/// </summary>
			[Serializable]
			[ObfuscatedName("BRIDEZA.VirtualisedList+VirtualisedElement+<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr___9;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr___cctor_b__27_0_Internal_Void_ClickEvent_VirtualisedElement_0;

				private static readonly nint NativeMethodInfoPtr___cctor_b__27_1_Internal_Void_NavigationSubmitEvent_VirtualisedElement_0;

				/// <summary>
				/// The class pointer must be stored first, because class initialisation and every
				/// field and method lookup below take it as input.
				/// </summary>
				static __c()
				{
					Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663891);
					NativeMethodInfoPtr___cctor_b__27_0_Internal_Void_ClickEvent_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663892);
					NativeMethodInfoPtr___cctor_b__27_1_Internal_Void_NavigationSubmitEvent_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663893);
				}

				/// <summary>
				/// Allocates a fresh native object, wraps it through the pointer constructor, then
				/// runs the native constructor on it.
				/// </summary>
				[CallerCount(386)]
				[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					// Passes null as the argument array because the native constructor takes no
					// parameters; a native exception surfaces as a managed throw on the next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831223, XrefRangeEnd = 831226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void __cctor_b__27_0(ClickEvent evt, VirtualisedElement element)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The array slots must follow the native parameter order: event first, element
					// second. Null arguments become zero pointers.
					nint* array = stackalloc nint[2];
					array[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
					array[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__27_0_Internal_Void_ClickEvent_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out nint exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831226, XrefRangeEnd = 831228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void __cctor_b__27_1(NavigationSubmitEvent evt, VirtualisedElement element)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* array = stackalloc nint[2];
					array[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
					array[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__27_1_Internal_Void_NavigationSubmitEvent_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out nint exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor; the
				/// allocating constructor above also goes through it.
				/// </summary>
				public __c(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Static singleton instance stored in the native "&lt;&gt;9" field.
				/// </summary>
				public unsafe static VirtualisedElement.__c __9
				{
					get
					{
						// The value is copied out of the static field into this local; zero means
						// the field is unset and the getter returns null.
						nint value = default(nint);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
						if (value == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<VirtualisedElement.__c>(value);
					}
					set
					{
						// Writes the native pointer of the value, or zero for null, straight into
						// the static field.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Drag manipulator bound to one VirtualisedElement; its start, move and end callbacks
		/// forward to native code.
		/// </summary>
		public sealed class ItemDragger : DragManipulator
		{
			private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

			private static readonly nint NativeMethodInfoPtr_get_Target_Private_get_VirtualisedElement_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VirtualisedElement_0;

			private static readonly nint NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0;

			private static readonly nint NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0;

			private static readonly nint NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0;

			/// <summary>
			/// Unlike _Target_k__BackingField below, this calls the native getter instead of
			/// reading the field's memory directly.
			/// </summary>
			public unsafe VirtualisedElement Target
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Private_get_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
					// The exception pointer is checked here and thrown as Il2CppException before
					// the result is used, so a failed call never returns a half-read value.
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					// A zero result means the native getter returned null.
					if (num == 0)
					{
						return default(VirtualisedElement);
					}
					return Il2CppObjectPool.Get<VirtualisedElement>(num);
				}
			}

			/// <summary>
			/// Resolves the type by name as a nested type of VirtualisedList's class pointer, then
			/// fetches its field handle and method handles by token.
			/// </summary>
			static ItemDragger()
			{
				Il2CppClassPointerStore<ItemDragger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "ItemDragger");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDragger>.NativeClassPtr);
				NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDragger>.NativeClassPtr, "<Target>k__BackingField");
				NativeMethodInfoPtr_get_Target_Private_get_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDragger>.NativeClassPtr, 100663894);
				NativeMethodInfoPtr__ctor_Public_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDragger>.NativeClassPtr, 100663895);
				NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDragger>.NativeClassPtr, 100663896);
				NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDragger>.NativeClassPtr, 100663897);
				NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDragger>.NativeClassPtr, 100663898);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ItemDragger(VirtualisedElement target)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDragger>.NativeClassPtr))
			{
				nint* array = stackalloc nint[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831276, XrefRangeEnd = 831283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnStartDrag(IPointerEvent evt)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* array = stackalloc nint[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831283, XrefRangeEnd = 831286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnDrag(PointerMoveEvent evt)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* array = stackalloc nint[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831286, XrefRangeEnd = 831289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnEndDrag()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native ItemDragger pointer without running the native constructor.
			/// </summary>
			public ItemDragger(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Direct memory access to the target field, bypassing the native Target getter; a zero
			/// pointer maps to null.
			/// </summary>
			public unsafe VirtualisedElement _Target_k__BackingField
			{
				get
				{
					nint @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* value = (nint*)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
					nint num = *value;
					if (num == 0)
					{
						return default(VirtualisedElement);
					}
					return Il2CppObjectPool.Get<VirtualisedElement>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier for the same reason as the element's
					// controller reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Mirrors the native value type's memory layout, so a View can be copied to and from
		/// native memory byte for byte.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct View
		{
			private static readonly nint NativeFieldInfoPtr__Start_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__End_k__BackingField;

			private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_End_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetOverlap_Public_View_byref_View_0;

			private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

			private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_View_View_0;

			private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_View_View_0;

			private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_View_0;

			private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// Start occupies bytes 0 to 3; it is readonly, so a View is fixed once constructed.
			/// </summary>
			[FieldOffset(0)]
			public readonly int _Start_k__BackingField;

			/// <summary>
			/// End follows at byte 4, directly after Start, giving an 8-byte layout.
			/// </summary>
			[FieldOffset(4)]
			public readonly int _End_k__BackingField;

			/// <summary>
			/// Resolves the nested "View" class, then caches handles for both backing fields and
			/// for each of its native methods, including count, overlap, containment, equality,
			/// hashing and ToString.
			/// </summary>
			static View()
			{
				Il2CppClassPointerStore<View>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "View");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<View>.NativeClassPtr);
				NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<View>.NativeClassPtr, "<Start>k__BackingField");
				NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<View>.NativeClassPtr, "<End>k__BackingField");
				NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663899);
				NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663900);
				NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663901);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663902);
				NativeMethodInfoPtr_GetOverlap_Public_View_byref_View_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663903);
				NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663904);
				NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_View_View_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663905);
				NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_View_View_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663906);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_View_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663907);
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663908);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663909);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<View>.NativeClassPtr, 100663910);
			}
		}
	}
}
