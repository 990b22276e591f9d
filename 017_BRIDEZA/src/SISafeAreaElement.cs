/*
 * Wraps a native IL2CPP UI Toolkit element and its UXML serialization data so managed code can use
 * them, sending every call through the IL2CPP runtime. The static constructor resolves the native
 * class first. It then looks up field handles by name and method handles by numeric token, and
 * stores them in static readonly IntPtrs. Instance members then either invoke those method handles
 * against base.Pointer or read and write raw memory at the field offsets IL2CPP reports. The
 * nested UxmlSerializedData follows the same pattern but finds its class as a nested type of the
 * outer native class, so it relies on the outer class pointer already being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    /// <summary>
    /// A wrapper holds only the native object pointer in base.Pointer, so all state lives in the
    /// native object and two wrappers over the same pointer see the same values.
    /// </summary>
    public class SISafeAreaElement : VisualElement
    {
        /// <summary>
        /// Read-only on this side: the getter calls the native getter with no arguments and turns
        /// the boxed result back into a bool.
        /// </summary>
        public unsafe bool ExcludeLeftPadding
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // The argument array is null because the getter takes no parameters, and
                // base.Pointer is passed as the instance the method runs on.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeLeftPadding_Public_get_Boolean_0, base.Pointer, null, out exception);
                // Rethrowing before unboxing matters: if the native call failed, result may not
                // point at a boxed bool and reading it would be meaningless.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value stored inside the boxed
                // object, and that pointer is read as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

		/// <summary>
		/// Same invoke, check and unbox steps as ExcludeLeftPadding, using the right-side getter
		/// handle.
		/// </summary>
		public unsafe bool ExcludeRightPadding
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeRightPadding_Public_get_Boolean_0, base.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

		/// <summary>
		/// Same pattern as the other getters, using the top-side getter handle.
		/// </summary>
		public unsafe bool ExcludeTopPadding
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeTopPadding_Public_get_Boolean_0, base.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

		/// <summary>
		/// Same pattern as the other getters, using the bottom-side getter handle.
		/// </summary>
		public unsafe bool ExcludeBottomPadding
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExcludeBottomPadding_Public_get_Boolean_0, base.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
		/// <summary>
		/// Allocates a new native object, then chains to the pointer constructor so base.Pointer is
		/// set before the native constructor runs on it. Allocation alone does not run the
		/// constructor body, so without the invoke below the native fields would keep their zeroed
		/// defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848442, XrefRangeEnd = 848452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SISafeAreaElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr))
		{
			// Any exception from the native constructor is rethrown here, after allocation, so a
			// failed construction still leaves a wrapper over an allocated object.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a geometry change event to the native handler, which is invoked directly by its
		/// handle rather than through virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848452, XrefRangeEnd = 848473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnSizeChanged(UnityEngine.UIElements.GeometryChangedEvent changeEvent)
		{
			// A one-slot argument array on the stack holds the native pointer of the event, which
			// is the form il2cpp_runtime_invoke expects for a reference-type argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) changeEvent);
			IntPtr exception;
			// The handle is the one stored for the private OnSizeChanged method, so a native
			// override in a subclass is not chosen here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSizeChanged_Private_Void_GeometryChangedEvent_0, base.Pointer, (void**) ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The default
        /// constructor uses this after il2cpp_object_new so that base.Pointer is set.
        /// </summary>
        public SISafeAreaElement(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before any
		/// field or method lookup, because every lookup below reads that pointer.
		/// </summary>
		static SISafeAreaElement()
		{
			// The class is found by assembly file name, namespace and class name, and all three
			// must match the native metadata exactly.
			Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SISafeAreaElement");
			// Runs the native class's static initialisation once, before any of its members are
			// used from this side.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr);
			// These names are the hidden storage fields behind the four native auto-properties.
			// The angle-bracket spelling must match exactly, or the lookup will not find the
			// field.
			NativeFieldInfoPtr__ExcludeLeftPadding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, "<ExcludeLeftPadding>k__BackingField");
			NativeFieldInfoPtr__ExcludeRightPadding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, "<ExcludeRightPadding>k__BackingField");
			NativeFieldInfoPtr__ExcludeTopPadding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, "<ExcludeTopPadding>k__BackingField");
			NativeFieldInfoPtr__ExcludeBottomPadding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, "<ExcludeBottomPadding>k__BackingField");
			// Method handles are looked up by numeric token, not by name, so each token must match
			// the intended native method. Otherwise the invokes above would call a different
			// method.
			NativeMethodInfoPtr_get_ExcludeLeftPadding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_set_ExcludeLeftPadding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_get_ExcludeRightPadding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_set_ExcludeRightPadding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_get_ExcludeTopPadding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_set_ExcludeTopPadding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_get_ExcludeBottomPadding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_set_ExcludeBottomPadding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_OnSizeChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, 100663502);
		}
		/// <summary>
		/// Reads and writes the storage field directly, skipping the native getter and setter. For
		/// example, with an object at address A and a reported offset of 24, the getter reads the
		/// byte at A+24 as a bool.
		/// </summary>
		public unsafe bool _ExcludeLeftPadding_k__BackingField
		{
			get
			{
				// The offset is queried from IL2CPP on every access rather than cached.
				return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeLeftPadding_k__BackingField));
			}

			// The value is written straight into native memory, so the native property setter is
			// never called.
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeLeftPadding_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as the left-side field, at the right-side field's offset.
		/// </summary>
		public unsafe bool _ExcludeRightPadding_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeRightPadding_k__BackingField));
			}

			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeRightPadding_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct field access, at the top-side field's offset.
		/// </summary>
		public unsafe bool _ExcludeTopPadding_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeTopPadding_k__BackingField));
			}

			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeTopPadding_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct field access, at the bottom-side field's offset.
		/// </summary>
		public unsafe bool _ExcludeBottomPadding_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeBottomPadding_k__BackingField));
			}

			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcludeBottomPadding_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles stay zero until the static constructor fills them, and every field
		/// accessor above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ExcludeLeftPadding_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExcludeRightPadding_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExcludeTopPadding_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExcludeBottomPadding_k__BackingField;

		/// <summary>
		/// Method handles for the property getters and setters. Only the getter handles are invoked
		/// in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeLeftPadding_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExcludeLeftPadding_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeRightPadding_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExcludeRightPadding_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeTopPadding_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExcludeTopPadding_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeBottomPadding_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExcludeBottomPadding_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handle for the parameterless native constructor, which the default constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native geometry change handler, which OnSizeChanged invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSizeChanged_Private_Void_GeometryChangedEvent_0;

		/// <summary>
		/// The new modifier hides the base VisualElement.UxmlSerializedData nested type, so within
		/// this class the name refers to this wrapper.
		/// </summary>
		[Serializable]
		public new class UxmlSerializedData : VisualElement.UxmlSerializedData
		{
			/// <summary>
			/// The virtual method is resolved on the native object first, so an override in the
			/// native object's actual class runs instead of this class's own slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848424, XrefRangeEnd = 848436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe Il2CppSystem.Object CreateInstance()
			{
				IntPtr exception;
				// The resolved method is invoked with no arguments, and its raw object pointer is
				// kept for the null check below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				// A zero native pointer becomes a managed null. Otherwise Il2CppObjectPool
				// supplies a wrapper for the returned object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}

			/// <summary>
			/// Passes the target object to the native Deserialize, using the same virtual
			/// resolution as CreateInstance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848436, XrefRangeEnd = 848442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Deserialize(Il2CppSystem.Object obj)
			{
				// A one-slot argument array holds the native pointer of obj.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
				IntPtr exception;
				// Virtual lookup happens on base.Pointer, meaning the serialized data object, not
				// on obj.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds this class as a nested type named UxmlSerializedData inside the outer native
			/// class. If the outer class pointer is still unset at this point, the lookup has
			/// nothing to search.
			/// </summary>
			static UxmlSerializedData()
			{
				Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SISafeAreaElement>.NativeClassPtr, "UxmlSerializedData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
				// Unlike the outer class, these fields are found by their plain names, because on
				// the native side they are ordinary fields rather than property storage.
				NativeFieldInfoPtr_ExcludeLeftPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExcludeLeftPadding");
				NativeFieldInfoPtr_ExcludeRightPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExcludeRightPadding");
				NativeFieldInfoPtr_ExcludeTopPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExcludeTopPadding");
				NativeFieldInfoPtr_ExcludeBottomPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExcludeBottomPadding");
				// Each padding flag has a companion field holding UxmlAttributeFlags for that
				// attribute, and the names must match the native field names exactly.
				NativeFieldInfoPtr_ExcludeLeftPadding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExcludeLeftPadding_UxmlAttributeFlags");
				NativeFieldInfoPtr_ExcludeRightPadding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExcludeRightPadding_UxmlAttributeFlags");
				NativeFieldInfoPtr_ExcludeTopPadding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExcludeTopPadding_UxmlAttributeFlags");
				NativeFieldInfoPtr_ExcludeBottomPadding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExcludeBottomPadding_UxmlAttributeFlags");
				// Token lookups for CreateInstance, Deserialize and the constructor, resolved
				// against the nested class pointer.
				NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663503);
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663504);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663505);
			}

			/// <summary>
			/// Allocates a native UxmlSerializedData, chains to the pointer constructor to set
			/// base.Pointer, then runs the native constructor.
			/// </summary>
			[CallerCount(162)]
			[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native serialized data object without allocating or constructing
			/// it.
			/// </summary>
			public UxmlSerializedData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the serialized left-padding flag in place at its native field
			/// offset.
			/// </summary>
			public unsafe bool ExcludeLeftPadding
			{
				get
				{
					return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeLeftPadding));
				}

				set
				{
					*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeLeftPadding)) = value;
				}
			}

			/// <summary>
			/// Same direct access, for the right-padding flag.
			/// </summary>
			public unsafe bool ExcludeRightPadding
			{
				get
				{
					return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeRightPadding));
				}

				set
				{
					*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeRightPadding)) = value;
				}
			}

			/// <summary>
			/// Same direct access, for the top-padding flag.
			/// </summary>
			public unsafe bool ExcludeTopPadding
			{
				get
				{
					return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeTopPadding));
				}

				set
				{
					*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeTopPadding)) = value;
				}
			}

			/// <summary>
			/// Same direct access, for the bottom-padding flag.
			/// </summary>
			public unsafe bool ExcludeBottomPadding
			{
				get
				{
					return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeBottomPadding));
				}

				set
				{
					*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeBottomPadding)) = value;
				}
			}

			/// <summary>
			/// The companion flags field is read and written as the Unity enum, directly at the
			/// offset IL2CPP reports.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExcludeLeftPadding_UxmlAttributeFlags
			{
				get
				{
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeLeftPadding_UxmlAttributeFlags));
				}

				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeLeftPadding_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Same direct access, for the right-padding attribute flags.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExcludeRightPadding_UxmlAttributeFlags
			{
				get
				{
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeRightPadding_UxmlAttributeFlags));
				}

				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeRightPadding_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Same direct access, for the top-padding attribute flags.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExcludeTopPadding_UxmlAttributeFlags
			{
				get
				{
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeTopPadding_UxmlAttributeFlags));
				}

				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeTopPadding_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Same direct access, for the bottom-padding attribute flags.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExcludeBottomPadding_UxmlAttributeFlags
			{
				get
				{
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeBottomPadding_UxmlAttributeFlags));
				}

				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeBottomPadding_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Field handles for the nested class, filled once by its static constructor and read
			/// by every accessor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ExcludeLeftPadding;

			private static readonly IntPtr NativeFieldInfoPtr_ExcludeRightPadding;

			private static readonly IntPtr NativeFieldInfoPtr_ExcludeTopPadding;

			private static readonly IntPtr NativeFieldInfoPtr_ExcludeBottomPadding;

			private static readonly IntPtr NativeFieldInfoPtr_ExcludeLeftPadding_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_ExcludeRightPadding_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_ExcludeTopPadding_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_ExcludeBottomPadding_UxmlAttributeFlags;

			/// <summary>
			/// Handle for the virtual CreateInstance slot, passed to
			/// il2cpp_object_get_virtual_method before each call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

			/// <summary>
			/// Handle for the virtual Deserialize slot, resolved the same way before each call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

			/// <summary>
			/// This constructor handle belongs to the nested class and is separate from the outer
			/// class's field with the same name, which it hides inside this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
    }
}
