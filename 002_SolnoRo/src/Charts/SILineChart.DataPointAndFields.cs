/*
 * Exposes the native state of a line-chart UI element and its nested DataPoint value type to
 * managed code through Il2CppInterop. DataPoint's static constructor resolves the native class,
 * field and method handles once. Its property getters then call the native getters with
 * il2cpp_runtime_invoke and convert each result to a managed double, a string or a pooled wrapper.
 * The chart's own field accessors skip native methods: each one adds the field's runtime offset to
 * the object pointer and reads or writes that memory directly, and stores references through a GC
 * write barrier. The static s_splinePoints array goes through the runtime's static-field API and
 * is shared by every chart.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using SolnoRo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace SolnoRo.Charts;

public partial class SILineChart : VisualElement
{
	public sealed partial class DataPoint : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handle of the Value backing field, resolved by name in the static constructor;
		/// _Value_k__BackingField turns it into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Label_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DataRef_k__BackingField;

		/// <summary>
		/// Handles for the three native getters and the three-argument constructor, found by
		/// metadata token in the static constructor; each getter below passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_Label_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_DataRef_Public_get_DynamicReference_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_String_DynamicReference_0;

		/// <summary>
		/// Calls the native getter rather than reading memory, so any logic in the native getter
		/// runs; _Value_k__BackingField is the raw-memory alternative.
		/// </summary>
		public unsafe double Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* ptr = default(void*);
				// The getter takes no arguments, so a null argument array is passed. The instance
				// is the unboxed data pointer because a value-type method expects a pointer to the
				// struct's contents, not to its box.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				// This has to run before the result is used. If the native getter threw, exc holds
				// the exception, and result would not point to a valid boxed double.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the double is read
				// from the box's payload after unboxing.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string Label
		{
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4907, XrefRangeStart = 4873, XrefRangeEnd = 4907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* ptr = default(void*);
				// Same call pattern as Value, but the returned handle is a native string object
				// rather than a box.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Builds a managed string from the native one, so later changes to the native
				// string do not reach the caller's value.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe DynamicReference DataRef
		{
			[CallerCount(338)]
			[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* ptr = default(void*);
				// The result is an object reference, so it is used as a pointer directly with no
				// unboxing.
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataRef_Public_get_DynamicReference_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr3 = ptr2;
				// A zero pointer means the native property held null, so null is returned instead
				// of a wrapper. Otherwise Il2CppObjectPool supplies the managed wrapper for that
				// native object.
				return (ptr2 == 0) ? null : Il2CppObjectPool.Get<DynamicReference>(ptr3);
			}
		}

		/// <summary>
		/// Reads and writes the Value backing field straight in native memory, without the native
		/// getter. The address is the object pointer plus the field offset. For example, with the
		/// object at address A and an offset of 16, the eight bytes at A+16 are the double.
		/// </summary>
		public unsafe double _Value_k__BackingField
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
				return *(double*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
				*(double*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Runs once before DataPoint is first used. Every handle that the accessors and
		/// constructors rely on is set here, so the order of these steps matters.
		/// </summary>
		static DataPoint()
		{
			// The nested type is looked up inside SILineChart's native class, so SILineChart's
			// class pointer must already be stored. The name must match the native nested type
			// exactly.
			Il2CppClassPointerStore<DataPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SILineChart>.NativeClassPtr, "DataPoint");
			// Initializes the native class before any field or method lookup, so its static data
			// is ready when the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataPoint>.NativeClassPtr);
			// Field names must match the native backing-field names exactly, including the angle
			// brackets, because the lookup is by string.
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<Value>k__BackingField");
			NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<Label>k__BackingField");
			NativeFieldInfoPtr__DataRef_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<DataRef>k__BackingField");
			// Methods are found by metadata token rather than by name, so each token must agree
			// with the native image's metadata.
			NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100672536);
			NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100672537);
			NativeMethodInfoPtr_get_DataRef_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100672538);
			NativeMethodInfoPtr__ctor_Public_Void_Double_String_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100672539);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing.
		/// </summary>
		public DataPoint(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native DataPoint object. The three-argument native constructor is not
		/// invoked, so Value, Label and DataRef keep whatever values il2cpp_object_new gives the
		/// new object.
		/// </summary>
		public DataPoint()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataPoint>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Each SILineChart field accessor from here on follows one pattern: add the field's runtime
	/// offset to the object pointer, then read or write a value of the field's native size there.
	/// The offset is queried on every access instead of being cached.
	/// </summary>
	public unsafe float _MaxXAxisLabelHeight_k__BackingField
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull is used so that a wrapper with no native object is not
			// dereferenced at a bad address.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxXAxisLabelHeight_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxXAxisLabelHeight_k__BackingField);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float _MaxYAxisLabelWidth_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxYAxisLabelWidth_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxYAxisLabelWidth_k__BackingField);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float _MaxYAxisLabelHeight_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxYAxisLabelHeight_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxYAxisLabelHeight_k__BackingField);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Native bools take a single byte. Reads treat any nonzero byte as true, so a stored 2 reads
	/// as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool m_layoutValid
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutValid);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutValid);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool m_textGenerationValid
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenerationValid);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenerationValid);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// A static field shared by every SILineChart. It has no instance offset, so the runtime copies
	/// its current pointer into a local, and a zero pointer comes back as null.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector2> s_splinePoints
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_splinePoints, &value);
			nint ptr = value;
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(ptr);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on instances, accepts a null
			// array, so the static can be cleared.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_splinePoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields are four bytes read and written in place. Height and width have no range check
	/// here, so negative values are stored as given.
	/// </summary>
	public unsafe int _ContainerHeight_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerHeight_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerHeight_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int _ContainerWidth_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerWidth_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerWidth_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as m_layoutValid.
	/// </summary>
	public unsafe bool _MultipleChartData_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultipleChartData_k__BackingField);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultipleChartData_k__BackingField);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The field holds an object reference. The stored pointer is read first, and zero maps to null
	/// rather than to an empty wrapper.
	/// </summary>
	public unsafe VisualTreeAsset _DataPointTemplate_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPointTemplate_k__BackingField);
			nint ptr2 = *(nint*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. A plain pointer store could leave the referenced asset untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPointTemplate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get converts the stored native string to a managed one on every read. Set converts the
	/// managed value to a new native string before storing it under the write barrier.
	/// </summary>
	public unsafe string _DataPointTemplateBinding_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPointTemplateBinding_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPointTemplateBinding_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same byte encoding as the other bools, so a nonzero byte reads as true and a write stores 1
	/// or 0.
	/// </summary>
	public unsafe bool _FillAreaUnderLine_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FillAreaUnderLine_k__BackingField);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FillAreaUnderLine_k__BackingField);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool _LineStartsAtZero_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineStartsAtZero_k__BackingField);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineStartsAtZero_k__BackingField);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool _DisableXAxisLabels_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableXAxisLabels_k__BackingField);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableXAxisLabels_k__BackingField);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool _DisableYAxisLabels_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableYAxisLabels_k__BackingField);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableYAxisLabels_k__BackingField);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Four-byte float, stored as given. Nothing here checks it against
	/// _YAxisMinValue_k__BackingField, so a maximum below the minimum is accepted.
	/// </summary>
	public unsafe float _YAxisMaxValue_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YAxisMaxValue_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YAxisMaxValue_k__BackingField);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same one-byte bool encoding; the setter is paired with _YAxisMaxValue_k__BackingField only
	/// by name, and nothing here links them.
	/// </summary>
	public unsafe bool _YStrictEnforcementMax_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YStrictEnforcementMax_k__BackingField);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YStrictEnforcementMax_k__BackingField);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Four-byte float read and written in place, with the same lack of checks as the maximum.
	/// </summary>
	public unsafe float _YAxisMinValue_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YAxisMinValue_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YAxisMinValue_k__BackingField);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe bool _YStrictEnforcementMin_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YStrictEnforcementMin_k__BackingField);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YStrictEnforcementMin_k__BackingField);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Stored as given. A zero or negative unit is not rejected at this layer.
	/// </summary>
	public unsafe float _YAxisMajorUnit_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YAxisMajorUnit_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__YAxisMajorUnit_k__BackingField);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe bool _ShouldDrawMajorUnitMarkers_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDrawMajorUnitMarkers_k__BackingField);
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDrawMajorUnitMarkers_k__BackingField);
			*(sbyte*)(void*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The enum is read and written with the size of YAxisLabelType and no range check, so a stored
	/// integer that matches no member is returned unchanged.
	/// </summary>
	public unsafe YAxisLabelType _Y_AxisLabelType_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_AxisLabelType_k__BackingField);
			return *(YAxisLabelType*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_AxisLabelType_k__BackingField);
			*(YAxisLabelType*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Four-byte float read and written directly. No clamping is applied, so any float, including
	/// negative values, is stored as given.
	/// </summary>
	public unsafe float _LineSmoothness_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineSmoothness_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineSmoothness_k__BackingField);
			*(float*)(void*)ptr = value;
		}
	}
}
