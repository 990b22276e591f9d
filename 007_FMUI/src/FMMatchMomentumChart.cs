/*
 * Exposes a native UI Toolkit chart element and its three nested types (two value-type records and
 * a UXML attribute holder) to managed code. Each type resolves its native class pointer, field
 * handles and method handles once in its static constructor, and the members below depend on those
 * handles. Field-style properties read or write the native object's memory at the field's byte
 * offset. Method-style members call il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Stores of reference-typed values go through the runtime's GC write barrier, and
 * returned object pointers are mapped back to managed wrappers through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using RenriNo;
using SolnoRo.Charts;
using SolnoRo.Reference.Core;
using SolnoRo;
using static SolnoRo.Bindings;
namespace FM.UI;

/// <summary>
/// Managed face of a native VisualElement subclass. The element's instance state lives in the
/// native object, so every wrapper member either reads that memory directly or asks the native
/// runtime to run the real member. The parameterless constructor creates and initialises a new
/// native element. The IntPtr constructor only wraps one that already exists.
/// </summary>
public sealed unsafe class FMMatchMomentumChart : VisualElement
{
	/// <summary>
	/// Wrapper for a native struct describing one momentum sample: an int match time, a float
	/// momentum value, two int goal counts and a data reference. Because it derives from
	/// Il2CppSystem.ValueType, the wrapper points at a boxed native instance. Native instance
	/// methods on it must therefore receive the unboxed data address, as the MomentumValue getter
	/// does.
	/// </summary>
	public sealed class DataPoint : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the backing fields. The static constructor fills them, and each access
		/// turns one into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MatchTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MomentumValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HomeGoals_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AwayGoals_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DataRef_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_MatchTime_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MomentumValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MomentumValue_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HomeGoals_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AwayGoals_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle for the native five-argument constructor; the parameterless managed constructor
		/// further down only allocates and does not call it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Int32_Int32_IDataReference_0;

		/// <summary>
		/// Momentum value obtained by running the native getter rather than reading memory, so any
		/// logic inside that getter applies. _MomentumValue_k__BackingField below reads the raw
		/// field instead.
		/// </summary>
		public float MomentumValue
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 235547, RefRangeEnd = 235578, XrefRangeStart = 235547, XrefRangeEnd = 235547)]
			get
			{
				// Called only for its not-null check on the wrapped pointer; the result is
				// discarded and fetched again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Instance methods of native value types take the unboxed data address as their
				// receiver, so the boxed pointer is unboxed before the call. The getter takes no
				// parameters, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MomentumValue_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is touched. When the getter fails, the line below is never reached.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns primitive results boxed. Unboxing yields the address of the
				// float payload, which is then read. Example: a native return of 0.75f arrives as
				// a boxed Single, and this line yields 0.75f.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Raw access to the stored match time with no native code run. The address is the
		/// wrapper's native pointer plus the field's byte offset. If the object sat at address A
		/// and the offset were 16, the int would be read from A+16. Writes here skip any native
		/// setter logic.
		/// </summary>
		public int _MatchTime_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTime_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw float slot for the momentum value. Reading it skips the native getter that
		/// MomentumValue calls, and writing it stores the bits exactly as given, with no range
		/// check.
		/// </summary>
		public float _MomentumValue_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MomentumValue_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MomentumValue_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Home and away goal counts sit in separate int fields with separate handles, so each
		/// accessor resolves its own offset. Pairing an accessor with the other side's handle would
		/// quietly exchange the two scores.
		/// </summary>
		public int _HomeGoals_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeGoals_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeGoals_k__BackingField)) = value;
			}
		}

		public int _AwayGoals_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayGoals_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayGoals_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer rather than inline data.
		/// The getter returns null for a zero slot and otherwise a managed wrapper for that
		/// pointer.
		/// </summary>
		public IDataReference _DataRef_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataRef_k__BackingField));
				IntPtr value = *(IntPtr*)num;
				// A zero pointer means no reference is stored; returning early keeps the pool from
				// being asked to wrap address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool supplies the managed IDataReference wrapper that corresponds to
				// this native pointer.
				return Il2CppObjectPool.Get<IDataReference>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// collector learns that this object now holds the new reference.
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used so that a null value
				// writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataRef_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before DataPoint is first used. It resolves this nested type inside the outer
		/// chart's native class and initialises it in the runtime. Then it looks up field handles
		/// by backing-field name and method handles by metadata token. Every step after the first
		/// reads the class pointer stored by the first, so this order cannot change.
		/// </summary>
		static DataPoint()
		{
			// Nested types are found by name inside the outer class, so this lookup depends on the
			// outer class pointer already being resolvable and on the nested name matching
			// exactly.
			Il2CppClassPointerStore<DataPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "DataPoint");
			// Runs the native type's static initialisation before any of its field or method
			// handles is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataPoint>.NativeClassPtr);
			// C# auto-property backing fields carry names of the form <Name>k__BackingField, so
			// the lookups use that form rather than the plain property name.
			NativeFieldInfoPtr__MatchTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<MatchTime>k__BackingField");
			NativeFieldInfoPtr__MomentumValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<MomentumValue>k__BackingField");
			NativeFieldInfoPtr__HomeGoals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<HomeGoals>k__BackingField");
			NativeFieldInfoPtr__AwayGoals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<AwayGoals>k__BackingField");
			NativeFieldInfoPtr__DataRef_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<DataRef>k__BackingField");
			// Methods are fetched by metadata token rather than by name. Each token has to belong
			// to this class for its handle to resolve.
			NativeMethodInfoPtr_set_MatchTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682800);
			NativeMethodInfoPtr_get_MomentumValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682801);
			NativeMethodInfoPtr_set_MomentumValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682802);
			NativeMethodInfoPtr_set_HomeGoals_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682803);
			NativeMethodInfoPtr_set_AwayGoals_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682804);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Int32_Int32_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682805);
		}

		/// <summary>
		/// Wraps an existing native DataPoint pointer without allocating anything. This is the form
		/// used when a native pointer has to be turned into a managed wrapper.
		/// </summary>
		public DataPoint(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native DataPoint box and wraps it but runs no native constructor, so
		/// none of the five fields is set by a constructor here. Fill them through the
		/// backing-field setters if needed.
		/// </summary>
		public DataPoint()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataPoint>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for a native struct that pairs a chart point object with an int data-point index and
	/// a team flag. The three public getters run the native accessors on the unboxed receiver. The
	/// underscore-prefixed properties touch the backing fields directly.
	/// </summary>
	public sealed class GoalChartPoint : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__ChartPoint_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DataPointIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ForHomeTeam_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChartPoint_Public_get_SIChartPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataPointIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForHomeTeam_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SIChartPoint_Int32_Boolean_0;

		/// <summary>
		/// The native getter returns an object reference, so unlike the primitive getters there is
		/// nothing to unbox. A zero result becomes null, and any other pointer is wrapped as an
		/// SIChartPoint through the pool.
		/// </summary>
		public SIChartPoint ChartPoint
		{
			[CallerCount(436)]
			[CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The receiver is unboxed because the method belongs to a value type. The returned
				// pointer, however, is an object reference and is used as is.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChartPoint_Public_get_SIChartPoint_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SIChartPoint>(intPtr);
			}
		}

		/// <summary>
		/// Index fetched from the native getter and read as an int after unboxing. The wrapper does
		/// no range check against m_matchMomentumData, so an index can be negative or past the end
		/// as far as this code is concerned.
		/// </summary>
		public int DataPointIndex
		{
			[CallerCount(94)]
			[CachedScanResults(RefRangeStart = 222616, RefRangeEnd = 222710, XrefRangeStart = 222616, XrefRangeEnd = 222710)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataPointIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Team flag fetched from the native getter. The boxed Boolean payload is read as a C# bool
		/// after unboxing, in the same way the int and float getters read theirs.
		/// </summary>
		public bool ForHomeTeam
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235596, XrefRangeStart = 235594, XrefRangeEnd = 235594)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForHomeTeam_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Direct slot access to the chart point reference, bypassing the native getter that
		/// ChartPoint uses. Writes store the new pointer through the write barrier, and assigning
		/// null clears the slot.
		/// </summary>
		public SIChartPoint _ChartPoint_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartPoint_k__BackingField));
				IntPtr value = *(IntPtr*)num;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SIChartPoint>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartPoint_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int index slot. Writing it does not touch the chart point reference, so the index
		/// and the point can be changed independently and may disagree.
		/// </summary>
		public int _DataPointIndex_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPointIndex_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPointIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw one-byte flag slot read and written in place at its field offset.
		/// </summary>
		public bool _ForHomeTeam_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForHomeTeam_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForHomeTeam_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same resolution sequence as DataPoint's: the nested type by name under the chart class,
		/// class initialisation, three backing-field handles, then four method handles by token.
		/// </summary>
		static GoalChartPoint()
		{
			Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "GoalChartPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr);
			NativeFieldInfoPtr__ChartPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr, "<ChartPoint>k__BackingField");
			NativeFieldInfoPtr__DataPointIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr, "<DataPointIndex>k__BackingField");
			NativeFieldInfoPtr__ForHomeTeam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr, "<ForHomeTeam>k__BackingField");
			NativeMethodInfoPtr_get_ChartPoint_Public_get_SIChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr, 100682806);
			NativeMethodInfoPtr_get_DataPointIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr, 100682807);
			NativeMethodInfoPtr_get_ForHomeTeam_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr, 100682808);
			NativeMethodInfoPtr__ctor_Public_Void_SIChartPoint_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr, 100682809);
		}

		/// <summary>
		/// Wraps an existing native GoalChartPoint pointer; no allocation and no native constructor
		/// call.
		/// </summary>
		public GoalChartPoint(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation-only constructor: a new native box is created and wrapped, but the native
		/// three-argument constructor is not invoked.
		/// </summary>
		public GoalChartPoint()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalChartPoint>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds the attribute values read from UXML for the chart: an item template asset, three
	/// binding paths, an int Y offset, a float fill percentage and a data name. Each value has a
	/// UxmlAttributeFlags companion. UI Toolkit calls CreateInstance to make the element and
	/// Deserialize to push these values onto it, and both calls are forwarded to the native
	/// overrides.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Seven attribute field handles come first, followed by seven flag handles. Each flag
		/// field is paired with the attribute that shares its name prefix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MomentumItemTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_MatchMomentumDataBindingPath;

		private static readonly IntPtr NativeFieldInfoPtr_HomeTeamColourBindingPath;

		private static readonly IntPtr NativeFieldInfoPtr_AwayTeamColourBindingPath;

		private static readonly IntPtr NativeFieldInfoPtr_MomentumItemYAxisOffset;

		private static readonly IntPtr NativeFieldInfoPtr_MomentumItemXFillWidthPercentage;

		private static readonly IntPtr NativeFieldInfoPtr_MomentumItemDataName;

		private static readonly IntPtr NativeFieldInfoPtr_MomentumItemTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MatchMomentumDataBindingPath_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_HomeTeamColourBindingPath_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AwayTeamColourBindingPath_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MomentumItemYAxisOffset_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MomentumItemXFillWidthPercentage_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MomentumItemDataName_UxmlAttributeFlags;

		/// <summary>
		/// Handles for the two overrides and the constructor, resolved by token like the nested
		/// types' method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Template asset reference stored in the serialized data. The getter returns null when the
		/// slot holds zero. The setter goes through the write barrier, so assigning null clears the
		/// slot.
		/// </summary>
		public VisualTreeAsset MomentumItemTemplate
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemTemplate));
				IntPtr value = *(IntPtr*)num;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<VisualTreeAsset>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binding paths are structs stored inline in the serialized data. The getter boxes the
		/// bytes at the field address into a new BindingPath object, so edits to the returned
		/// wrapper stay in that box and do not reach this field. There is no setter.
		/// </summary>
		public BindingPath MatchMomentumDataBindingPath
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMomentumDataBindingPath));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
			}
		}

		public BindingPath HomeTeamColourBindingPath
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeTeamColourBindingPath));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
			}
		}

		public BindingPath AwayTeamColourBindingPath
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayTeamColourBindingPath));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Raw int attribute value. Neither access validates or clamps it, so any int, including a
		/// negative one, is stored as given.
		/// </summary>
		public int MomentumItemYAxisOffset
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemYAxisOffset));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemYAxisOffset)) = value;
			}
		}

		/// <summary>
		/// Float attribute written in place. No range is enforced here, so values outside 0 to 100,
		/// negatives or NaN are stored exactly as passed.
		/// </summary>
		public float MomentumItemXFillWidthPercentage
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemXFillWidthPercentage));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemXFillWidthPercentage)) = value;
			}
		}

		/// <summary>
		/// Strings live as native string objects. The getter converts the stored pointer with
		/// Il2CppStringToManaged. The setter allocates a native string from the managed value and
		/// stores that pointer through the write barrier.
		/// </summary>
		public string MomentumItemDataName
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemDataName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemDataName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Flag fields are read and written as the enum's raw bytes at the field offset. A flag and
		/// its paired attribute are separate fields, so updating one never updates the other.
		/// </summary>
		public UxmlAttributeFlags MomentumItemTemplate_UxmlAttributeFlags
		{
			get
			{
				return *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemTemplate_UxmlAttributeFlags));
			}
			set
			{
				*(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemTemplate_UxmlAttributeFlags)) = value;
			}
		}

		public UxmlAttributeFlags MatchMomentumDataBindingPath_UxmlAttributeFlags
		{
			get
			{
				return *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMomentumDataBindingPath_UxmlAttributeFlags));
			}
			set
			{
				*(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMomentumDataBindingPath_UxmlAttributeFlags)) = value;
			}
		}

		public UxmlAttributeFlags HomeTeamColourBindingPath_UxmlAttributeFlags
		{
			get
			{
				return *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeTeamColourBindingPath_UxmlAttributeFlags));
			}
			set
			{
				*(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeTeamColourBindingPath_UxmlAttributeFlags)) = value;
			}
		}

		public UxmlAttributeFlags AwayTeamColourBindingPath_UxmlAttributeFlags
		{
			get
			{
				return *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayTeamColourBindingPath_UxmlAttributeFlags));
			}
			set
			{
				*(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayTeamColourBindingPath_UxmlAttributeFlags)) = value;
			}
		}

		public UxmlAttributeFlags MomentumItemYAxisOffset_UxmlAttributeFlags
		{
			get
			{
				return *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemYAxisOffset_UxmlAttributeFlags));
			}
			set
			{
				*(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemYAxisOffset_UxmlAttributeFlags)) = value;
			}
		}

		public UxmlAttributeFlags MomentumItemXFillWidthPercentage_UxmlAttributeFlags
		{
			get
			{
				return *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemXFillWidthPercentage_UxmlAttributeFlags));
			}
			set
			{
				*(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemXFillWidthPercentage_UxmlAttributeFlags)) = value;
			}
		}

		public UxmlAttributeFlags MomentumItemDataName_UxmlAttributeFlags
		{
			get
			{
				return *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemDataName_UxmlAttributeFlags));
			}
			set
			{
				*(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MomentumItemDataName_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested serialized-data type. It then fetches fourteen field handles by
		/// their plain declared names, since these are ordinary fields rather than auto-property
		/// backing fields, and finally the CreateInstance, Deserialize and constructor handles by
		/// token.
		/// </summary>
		static UxmlSerializedData()
		{
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_MomentumItemTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MomentumItemTemplate");
			NativeFieldInfoPtr_MatchMomentumDataBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MatchMomentumDataBindingPath");
			NativeFieldInfoPtr_HomeTeamColourBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HomeTeamColourBindingPath");
			NativeFieldInfoPtr_AwayTeamColourBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AwayTeamColourBindingPath");
			NativeFieldInfoPtr_MomentumItemYAxisOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MomentumItemYAxisOffset");
			NativeFieldInfoPtr_MomentumItemXFillWidthPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MomentumItemXFillWidthPercentage");
			NativeFieldInfoPtr_MomentumItemDataName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MomentumItemDataName");
			NativeFieldInfoPtr_MomentumItemTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MomentumItemTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_MatchMomentumDataBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MatchMomentumDataBindingPath_UxmlAttributeFlags");
			NativeFieldInfoPtr_HomeTeamColourBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HomeTeamColourBindingPath_UxmlAttributeFlags");
			NativeFieldInfoPtr_AwayTeamColourBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AwayTeamColourBindingPath_UxmlAttributeFlags");
			NativeFieldInfoPtr_MomentumItemYAxisOffset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MomentumItemYAxisOffset_UxmlAttributeFlags");
			NativeFieldInfoPtr_MomentumItemXFillWidthPercentage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MomentumItemXFillWidthPercentage_UxmlAttributeFlags");
			NativeFieldInfoPtr_MomentumItemDataName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MomentumItemDataName_UxmlAttributeFlags");
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682810);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682811);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682812);
		}

		/// <summary>
		/// Asks the native override to build the element this data describes. A zero pointer from
		/// native code becomes null. Otherwise the object comes back as a general
		/// Il2CppSystem.Object wrapper, which callers must cast to use as a chart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235601, XrefRangeEnd = 235604)]
		public override Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is a reference type, so the receiver is passed as the object pointer itself,
			// unlike the unboxed receivers of the nested structs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// Forwards the target object to the native Deserialize override, which is where these
		/// attribute values are applied. The single argument goes into a one-slot pointer array on
		/// the stack, the form il2cpp_runtime_invoke expects for parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235604, XrefRangeEnd = 235619)]
		public override void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor on it, so
		/// any defaults set by native code are in place before the wrapper is used.
		/// </summary>
		[CallerCount(157)]
		[CachedScanResults(RefRangeStart = 217664, RefRangeEnd = 217821, XrefRangeStart = 217664, XrefRangeEnd = 217821)]
		public UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native serialized-data object with no allocation or constructor call.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for five static custom style property descriptors. The matching static properties
	/// further down expose only setters, which copy a value into these static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_axisStrokeWidth;

	private static readonly IntPtr NativeFieldInfoPtr_s_axisColour;

	private static readonly IntPtr NativeFieldInfoPtr_s_axisFontSize;

	private static readonly IntPtr NativeFieldInfoPtr_s_momentumBlockOutlineColour;

	private static readonly IntPtr NativeFieldInfoPtr_s_momentumBlockOutlineSize;

	/// <summary>
	/// Handles for instance state: the momentum sample list, goal chart points, a binder, three
	/// data keys with their change callbacks, a stored action, style values, text generation state,
	/// two validity flags and the auto-property backing fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_matchMomentumData;

	private static readonly IntPtr NativeFieldInfoPtr_m_goalChartPoints;

	private static readonly IntPtr NativeFieldInfoPtr_m_binder;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchMomentumDatasetKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_homeTeamColourKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_awayTeamColourKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_momentumDataChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_homeTeamColourValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_awayTeamColourValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_adjustChartPointAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_axisColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_axisStrokeWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_axisFontSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_momentumBlockOutlineColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_momentumBlockOutlineSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_textGenSettings;

	private static readonly IntPtr NativeFieldInfoPtr_m_textGenerator;

	private static readonly IntPtr NativeFieldInfoPtr_m_layoutValid;

	private static readonly IntPtr NativeFieldInfoPtr_m_textGenerationValid;

	private static readonly IntPtr NativeFieldInfoPtr__MatchMomentumDataBindingPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HomeTeamColourBindingPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AwayTeamColourBindingPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MomentumItemYAxisOffset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_xFillWidthPercentage;

	private static readonly IntPtr NativeFieldInfoPtr__MomentumItemDataName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MomentumItemTemplate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HomeTeamColour_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AwayTeamColour_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContainerHeight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContainerWidth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChartSize_k__BackingField;

	/// <summary>
	/// Handles for the native property accessors. The managed getters convert boxed results or
	/// object pointers. The managed setters pass value-type arguments by address and reference-type
	/// arguments as pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MatchMomentumDataBindingPath_Private_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchMomentumDataBindingPath_Private_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HomeTeamColourBindingPath_Private_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HomeTeamColourBindingPath_Private_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AwayTeamColourBindingPath_Private_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AwayTeamColourBindingPath_Private_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MomentumItemYAxisOffset_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MomentumItemYAxisOffset_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MomentumItemXFillWidthPercentage_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MomentumItemXFillWidthPercentage_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MomentumItemDataName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MomentumItemDataName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MomentumItemTemplate_Private_get_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MomentumItemTemplate_Private_set_Void_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HomeTeamColour_Private_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HomeTeamColour_Private_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AwayTeamColour_Private_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AwayTeamColour_Private_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerHeight_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContainerHeight_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerWidth_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContainerWidth_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Private_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Origin_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChartSize_Private_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChartSize_Private_set_Void_Vector2_0;

	/// <summary>
	/// Handles for the constructor, event handlers, data binding, drawing and layout methods; the
	/// static constructor resolves each of these twenty by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateLayout_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChartDataValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllChartPoints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGoalChartPoint_Private_Int32_Int32_List_1_TypedValue_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColorFromTypedValue_Private_Static_Color_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHomeTeamColourValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwayTeamColourValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateChartOriginAndSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawAxisSeparators_Private_Void_Painter2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRoundedBar_Private_Void_Painter2D_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBarAndBlockWidths_Private_ValueTuple_2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawMatchMomentumData_Private_Void_Painter2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustChartPoints_Private_Void_0;

	/// <summary>
	/// Binding path for the momentum dataset, read and written through the native accessors rather
	/// than the backing field. The getter wraps the returned boxed BindingPath. The setter passes
	/// the address of the struct's data.
	/// </summary>
	public BindingPath MatchMomentumDataBindingPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchMomentumDataBindingPath_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the BindingPath wrapper is built directly on
			// the returned pointer without boxing again.
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235623, XrefRangeEnd = 235624)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type arguments are passed by address: the managed wrapper's box is unboxed and
			// that data pointer goes into the argument slot. A null value fails the not-null check
			// inside this step, before the native setter runs.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchMomentumDataBindingPath_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binding path naming the source of the home team colour. It is read and written through the
	/// native accessors like the momentum path, so any work the native setter does still happens.
	/// </summary>
	public BindingPath HomeTeamColourBindingPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeTeamColourBindingPath_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235624, XrefRangeEnd = 235625)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HomeTeamColourBindingPath_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Away-team counterpart of the home colour path, with the same getter wrapping and by-address
	/// setter argument.
	/// </summary>
	public BindingPath AwayTeamColourBindingPath
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 8821, RefRangeEnd = 8833, XrefRangeStart = 8821, XrefRangeEnd = 8833)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwayTeamColourBindingPath_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235625, XrefRangeEnd = 235626)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AwayTeamColourBindingPath_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int read through the native getter. This property has no setter, so writes have to go
	/// through _MomentumItemYAxisOffset_k__BackingField, which skips native setter logic, or come
	/// from UXML.
	/// </summary>
	public int MomentumItemYAxisOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MomentumItemYAxisOffset_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here. The field-level m_xFillWidthPercentage further down can be written directly,
	/// but that skips whatever the native setter does.
	/// </summary>
	public float MomentumItemXFillWidthPercentage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MomentumItemXFillWidthPercentage_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Converts between managed and native strings on each access. The setter allocates a native
	/// string and passes its pointer itself, not an address, because strings are reference types.
	/// </summary>
	public string MomentumItemDataName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MomentumItemDataName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235636, XrefRangeEnd = 235637)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MomentumItemDataName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Item template asset through the native accessors. A zero result maps to null before pooling,
	/// and the setter passes a null value as a zero pointer.
	/// </summary>
	public VisualTreeAsset MomentumItemTemplate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MomentumItemTemplate_Private_get_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			VisualTreeAsset result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235637, XrefRangeEnd = 235638)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MomentumItemTemplate_Private_set_Void_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Colour returned as a boxed UnityEngine.Color and copied out by value after unboxing. It is
	/// read-only here, and the raw slot is reachable through _HomeTeamColour_k__BackingField.
	/// </summary>
	public Color HomeTeamColour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeTeamColour_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public Color AwayTeamColour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwayTeamColour_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Integer container dimensions from native getters. Like the other primitive getters, the
	/// boxed Int32 is unboxed and read.
	/// </summary>
	public int ContainerHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerHeight_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public int ContainerWidth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerWidth_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector2 results are unboxed and copied out, so the returned vector is a snapshot. Assigning
	/// to its x or y changes only the local copy, not the chart.
	/// </summary>
	public Vector2 Origin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public Vector2 ChartSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChartSize_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Write-only access to a static style property descriptor. The wrapper is unboxed, and
	/// il2cpp_field_static_set_value copies its bytes into the static field. No getter is provided,
	/// and a null value fails the not-null check first.
	/// </summary>
	public static CustomStyleProperty<float> s_axisStrokeWidth
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_axisStrokeWidth, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static CustomStyleProperty<Color> s_axisColour
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_axisColour, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static CustomStyleProperty<float> s_axisFontSize
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_axisFontSize, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Outline colour descriptor setter, handled like the axis descriptors. The instance field
	/// m_momentumBlockOutlineColour is a separate Color value, and writing here does not change it.
	/// </summary>
	public static CustomStyleProperty<Color> s_momentumBlockOutlineColour
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_momentumBlockOutlineColour, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public static CustomStyleProperty<float> s_momentumBlockOutlineSize
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_momentumBlockOutlineSize, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Native list of momentum samples. The getter returns a pooled wrapper around the list object,
	/// or null when the slot is empty. Callers therefore work on the chart's own native list, and
	/// edits through the wrapper are seen by native code.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<DataPoint> m_matchMomentumData
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchMomentumData));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DataPoint>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchMomentumData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of goal markers. Assigning a new list swaps the whole reference through the write
	/// barrier; the previous list is neither cleared nor copied.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GoalChartPoint> m_goalChartPoints
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goalChartPoints));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoalChartPoint>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goalChartPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binder reference held by the element. The wrapper only moves the pointer in and out of the
	/// slot, returning null for zero.
	/// </summary>
	public Binder m_binder
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Binder>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keys are stored inline and read or written as whole Key values by direct memory copy at the
	/// field offset.
	/// </summary>
	public Key m_matchMomentumDatasetKey
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchMomentumDatasetKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchMomentumDatasetKey)) = value;
		}
	}

	public Key m_homeTeamColourKey
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeTeamColourKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeTeamColourKey)) = value;
		}
	}

	public Key m_awayTeamColourKey
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayTeamColourKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayTeamColourKey)) = value;
		}
	}

	/// <summary>
	/// Callback object kept for value changes. Replacing or clearing it through this setter only
	/// changes the stored reference and registers or unregisters nothing.
	/// </summary>
	public ValueChangedCallback m_momentumDataChanged
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_momentumDataChanged));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedCallback>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_momentumDataChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ValueChangedCallback m_homeTeamColourValueChanged
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeTeamColourValueChanged));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedCallback>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeTeamColourValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ValueChangedCallback m_awayTeamColourValueChanged
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayTeamColourValueChanged));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedCallback>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayTeamColourValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored Il2CppSystem.Action delegate. The wrapper just holds the delegate object and never
	/// invokes it.
	/// </summary>
	public Il2CppSystem.Action m_adjustChartPointAction
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adjustChartPointAction));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adjustChartPointAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Colour stored inline as a Color struct, separate from the static s_axisColour descriptor
	/// above.
	/// </summary>
	public Color m_axisColour
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisColour));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisColour)) = value;
		}
	}

	/// <summary>
	/// Plain float slot. Writing a new value changes memory only, and nothing in this wrapper marks
	/// the element for repaint.
	/// </summary>
	public float m_axisStrokeWidth
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisStrokeWidth));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisStrokeWidth)) = value;
		}
	}

	public float m_axisFontSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisFontSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisFontSize)) = value;
		}
	}

	public Color m_momentumBlockOutlineColour
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_momentumBlockOutlineColour));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_momentumBlockOutlineColour)) = value;
		}
	}

	public float m_momentumBlockOutlineSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_momentumBlockOutlineSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_momentumBlockOutlineSize)) = value;
		}
	}

	/// <summary>
	/// Text generation settings are embedded as a struct. The getter boxes the field into a new
	/// object, and with no setter the field cannot be replaced from here.
	/// </summary>
	public TextGenerationSettings m_textGenSettings
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenSettings));
			return new TextGenerationSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TextGenerationSettings>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// TextGenerator reference slot with the usual zero-to-null getter and write-barrier setter.
	/// </summary>
	public TextGenerator m_textGenerator
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenerator));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextGenerator>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Layout validity flag as a raw bool. Setting it does not call ValidateLayout or any native
	/// method.
	/// </summary>
	public bool m_layoutValid
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutValid));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutValid)) = value;
		}
	}

	/// <summary>
	/// Text generation validity flag, read and written as a raw bool just like m_layoutValid.
	/// </summary>
	public bool m_textGenerationValid
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenerationValid));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textGenerationValid)) = value;
		}
	}

	/// <summary>
	/// Boxed read of the backing storage of the momentum binding path, skipping the native getter;
	/// no setter is exposed.
	/// </summary>
	public BindingPath _MatchMomentumDataBindingPath_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchMomentumDataBindingPath_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
		}
	}

	public BindingPath _HomeTeamColourBindingPath_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeTeamColourBindingPath_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
		}
	}

	public BindingPath _AwayTeamColourBindingPath_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayTeamColourBindingPath_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Writable raw slot for the Y offset. This is the only managed way to change it, since
	/// MomentumItemYAxisOffset has no setter wrapper.
	/// </summary>
	public int _MomentumItemYAxisOffset_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MomentumItemYAxisOffset_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MomentumItemYAxisOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain float field found by its own name rather than through the backing-field naming form.
	/// Writes do not go through the native setter.
	/// </summary>
	public float m_xFillWidthPercentage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xFillWidthPercentage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xFillWidthPercentage)) = value;
		}
	}

	/// <summary>
	/// Raw string slot. The setter converts the managed string to a native one and stores it
	/// through the write barrier.
	/// </summary>
	public string _MomentumItemDataName_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MomentumItemDataName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MomentumItemDataName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw template slot. A null value clears it through the write barrier.
	/// </summary>
	public VisualTreeAsset _MomentumItemTemplate_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MomentumItemTemplate_k__BackingField));
			IntPtr value = *(IntPtr*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualTreeAsset>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MomentumItemTemplate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writable raw colour slots. Setting one skips the native colour setter entirely.
	/// </summary>
	public Color _HomeTeamColour_k__BackingField
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeTeamColour_k__BackingField));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeTeamColour_k__BackingField)) = value;
		}
	}

	public Color _AwayTeamColour_k__BackingField
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayTeamColour_k__BackingField));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayTeamColour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int container dimension, read and written in place.
	/// </summary>
	public int _ContainerHeight_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerHeight_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerHeight_k__BackingField)) = value;
		}
	}

	public int _ContainerWidth_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerWidth_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerWidth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw Vector2 slots, copied whole on each read and each write.
	/// </summary>
	public Vector2 _Origin_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)) = value;
		}
	}

	public Vector2 _ChartSize_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartSize_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves the chart class by assembly, namespace and type name, and initialises it. It then
	/// fetches each static and instance field handle by name and each method handle by token. The
	/// nested wrappers resolve themselves relative to this class pointer, so it has to be
	/// resolvable before any of them is used.
	/// </summary>
	static FMMatchMomentumChart()
	{
		// The lookup depends on the assembly name, namespace and class name matching the native
		// class exactly.
		Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMMatchMomentumChart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr);
		NativeFieldInfoPtr_s_axisStrokeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "s_axisStrokeWidth");
		NativeFieldInfoPtr_s_axisColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "s_axisColour");
		NativeFieldInfoPtr_s_axisFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "s_axisFontSize");
		NativeFieldInfoPtr_s_momentumBlockOutlineColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "s_momentumBlockOutlineColour");
		NativeFieldInfoPtr_s_momentumBlockOutlineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "s_momentumBlockOutlineSize");
		NativeFieldInfoPtr_m_matchMomentumData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_matchMomentumData");
		NativeFieldInfoPtr_m_goalChartPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_goalChartPoints");
		NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_binder");
		NativeFieldInfoPtr_m_matchMomentumDatasetKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_matchMomentumDatasetKey");
		NativeFieldInfoPtr_m_homeTeamColourKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_homeTeamColourKey");
		NativeFieldInfoPtr_m_awayTeamColourKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_awayTeamColourKey");
		NativeFieldInfoPtr_m_momentumDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_momentumDataChanged");
		NativeFieldInfoPtr_m_homeTeamColourValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_homeTeamColourValueChanged");
		NativeFieldInfoPtr_m_awayTeamColourValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_awayTeamColourValueChanged");
		NativeFieldInfoPtr_m_adjustChartPointAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_adjustChartPointAction");
		NativeFieldInfoPtr_m_axisColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_axisColour");
		NativeFieldInfoPtr_m_axisStrokeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_axisStrokeWidth");
		NativeFieldInfoPtr_m_axisFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_axisFontSize");
		NativeFieldInfoPtr_m_momentumBlockOutlineColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_momentumBlockOutlineColour");
		NativeFieldInfoPtr_m_momentumBlockOutlineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_momentumBlockOutlineSize");
		NativeFieldInfoPtr_m_textGenSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_textGenSettings");
		NativeFieldInfoPtr_m_textGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_textGenerator");
		NativeFieldInfoPtr_m_layoutValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_layoutValid");
		NativeFieldInfoPtr_m_textGenerationValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_textGenerationValid");
		// These lookups use the <Name>k__BackingField form, while the m_ and s_ fields above use
		// their declared names.
		NativeFieldInfoPtr__MatchMomentumDataBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<MatchMomentumDataBindingPath>k__BackingField");
		NativeFieldInfoPtr__HomeTeamColourBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<HomeTeamColourBindingPath>k__BackingField");
		NativeFieldInfoPtr__AwayTeamColourBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<AwayTeamColourBindingPath>k__BackingField");
		NativeFieldInfoPtr__MomentumItemYAxisOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<MomentumItemYAxisOffset>k__BackingField");
		NativeFieldInfoPtr_m_xFillWidthPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "m_xFillWidthPercentage");
		NativeFieldInfoPtr__MomentumItemDataName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<MomentumItemDataName>k__BackingField");
		NativeFieldInfoPtr__MomentumItemTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<MomentumItemTemplate>k__BackingField");
		NativeFieldInfoPtr__HomeTeamColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<HomeTeamColour>k__BackingField");
		NativeFieldInfoPtr__AwayTeamColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<AwayTeamColour>k__BackingField");
		NativeFieldInfoPtr__ContainerHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<ContainerHeight>k__BackingField");
		NativeFieldInfoPtr__ContainerWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<ContainerWidth>k__BackingField");
		NativeFieldInfoPtr__Origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<Origin>k__BackingField");
		NativeFieldInfoPtr__ChartSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, "<ChartSize>k__BackingField");
		// Getter and setter handles are stored in pairs. Each handle field has to receive the
		// token of the accessor it is named after, or the wrapper properties would run the wrong
		// native method.
		NativeMethodInfoPtr_get_MatchMomentumDataBindingPath_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682753);
		NativeMethodInfoPtr_set_MatchMomentumDataBindingPath_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682754);
		NativeMethodInfoPtr_get_HomeTeamColourBindingPath_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682755);
		NativeMethodInfoPtr_set_HomeTeamColourBindingPath_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682756);
		NativeMethodInfoPtr_get_AwayTeamColourBindingPath_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682757);
		NativeMethodInfoPtr_set_AwayTeamColourBindingPath_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682758);
		NativeMethodInfoPtr_get_MomentumItemYAxisOffset_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682759);
		NativeMethodInfoPtr_set_MomentumItemYAxisOffset_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682760);
		NativeMethodInfoPtr_get_MomentumItemXFillWidthPercentage_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682761);
		NativeMethodInfoPtr_set_MomentumItemXFillWidthPercentage_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682762);
		NativeMethodInfoPtr_get_MomentumItemDataName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682763);
		NativeMethodInfoPtr_set_MomentumItemDataName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682764);
		NativeMethodInfoPtr_get_MomentumItemTemplate_Private_get_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682765);
		NativeMethodInfoPtr_set_MomentumItemTemplate_Private_set_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682766);
		NativeMethodInfoPtr_get_HomeTeamColour_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682767);
		NativeMethodInfoPtr_set_HomeTeamColour_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682768);
		NativeMethodInfoPtr_get_AwayTeamColour_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682769);
		NativeMethodInfoPtr_set_AwayTeamColour_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682770);
		NativeMethodInfoPtr_get_ContainerHeight_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682771);
		NativeMethodInfoPtr_set_ContainerHeight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682772);
		NativeMethodInfoPtr_get_ContainerWidth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682773);
		NativeMethodInfoPtr_set_ContainerWidth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682774);
		NativeMethodInfoPtr_get_Origin_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682775);
		NativeMethodInfoPtr_set_Origin_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682776);
		NativeMethodInfoPtr_get_ChartSize_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682777);
		NativeMethodInfoPtr_set_ChartSize_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682778);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682779);
		NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682780);
		NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682781);
		NativeMethodInfoPtr_ValidateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682782);
		NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682783);
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682784);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682785);
		NativeMethodInfoPtr_OnChartDataValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682786);
		NativeMethodInfoPtr_HideAllChartPoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682787);
		NativeMethodInfoPtr_SetupGoalChartPoint_Private_Int32_Int32_List_1_TypedValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682788);
		NativeMethodInfoPtr_GetColorFromTypedValue_Private_Static_Color_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682789);
		NativeMethodInfoPtr_OnHomeTeamColourValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682790);
		NativeMethodInfoPtr_OnAwayTeamColourValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682791);
		NativeMethodInfoPtr_CalculateChartOriginAndSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682792);
		NativeMethodInfoPtr_DrawAxisSeparators_Private_Void_Painter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682793);
		NativeMethodInfoPtr_DrawRoundedBar_Private_Void_Painter2D_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682794);
		NativeMethodInfoPtr_GetBarAndBlockWidths_Private_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682795);
		NativeMethodInfoPtr_DrawMatchMomentumData_Private_Void_Painter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682796);
		NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682797);
		NativeMethodInfoPtr_AdjustChartPoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr, 100682798);
	}

	/// <summary>
	/// Creates a new native chart element and runs its native parameterless constructor on it, so
	/// native setup is done before the wrapper is handed out.
	/// </summary>
	[CachedScanResults(RefRangeStart = 235685, RefRangeEnd = 235686, XrefRangeStart = 235638, XrefRangeEnd = 235685)]
	[CallerCount(1)]
	public FMMatchMomentumChart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMMatchMomentumChart>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RegisterEvents on this element. It takes no arguments, and a native failure
	/// is rethrown as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 235716, RefRangeEnd = 235717, XrefRangeStart = 235686, XrefRangeEnd = 235716)]
	[CallerCount(1)]
	public void RegisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a CustomStyleResolvedEvent to the native handler. The event is a reference type, so
	/// its object pointer, zero for null, goes straight into the argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235747, RefRangeEnd = 235748, XrefRangeStart = 235717, XrefRangeEnd = 235747)]
	public void CustomStylesResolved(CustomStyleResolvedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ValidateLayout with no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235748, XrefRangeEnd = 235750)]
	[CallerCount(0)]
	public void ValidateLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a GeometryChangedEvent to the native handler in the same one-slot argument form as
	/// CustomStylesResolved.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235753, RefRangeEnd = 235754, XrefRangeStart = 235750, XrefRangeEnd = 235753)]
	public void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native BindToData method on this element with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235754, XrefRangeEnd = 235770)]
	[CallerCount(0)]
	public void BindToData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UnbindFromData method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235770, XrefRangeEnd = 235780)]
	public void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native HideAllChartPoints on this element.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235818, XrefRangeEnd = 235822)]
	[CallerCount(0)]
	public void HideAllChartPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllChartPoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static conversion. The receiver passed to il2cpp_runtime_invoke is IntPtr.Zero because there
	/// is no instance. The TypedValue goes in as an object pointer, and the boxed Color result is
	/// unboxed and copied out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 235848, RefRangeEnd = 235850, XrefRangeStart = 235844, XrefRangeEnd = 235848)]
	public static Color GetColorFromTypedValue(TypedValue value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColorFromTypedValue_Private_Static_Color_TypedValue_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native CalculateChartOriginAndSize. It returns nothing, so any results remain in
	/// native state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 235872, RefRangeEnd = 235879, XrefRangeStart = 235860, XrefRangeEnd = 235872)]
	[CallerCount(7)]
	public void CalculateChartOriginAndSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateChartOriginAndSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the caller's Painter2D to the native drawing routine as an object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235879, XrefRangeEnd = 235893)]
	[CallerCount(0)]
	public void DrawAxisSeparators(Painter2D painter2D)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(painter2D);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawAxisSeparators_Private_Void_Painter2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns two floats as a native ValueTuple. The boxed return pointer is wrapped directly
	/// rather than unboxed, and the tuple wrapper reads both values from that box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235917, XrefRangeEnd = 235919)]
	[CallerCount(0)]
	public Il2CppSystem.ValueTuple<float, float> GetBarAndBlockWidths()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBarAndBlockWidths_Private_ValueTuple_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.ValueTuple<float, float>(ptr);
	}

	/// <summary>
	/// Passes the caller's Painter2D to the native momentum drawing routine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235919, XrefRangeEnd = 235924)]
	public void DrawMatchMomentumData(Painter2D painter2D)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(painter2D);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMatchMomentumData_Private_Void_Painter2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the mesh generation context to the native handler. A null context is passed as
	/// zero, and any native failure surfaces through the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235924, XrefRangeEnd = 235948)]
	public void OnGenerateVisualContent(MeshGenerationContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native AdjustChartPoints with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235948, XrefRangeEnd = 235956)]
	[CallerCount(0)]
	public void AdjustChartPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustChartPoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native chart pointer; no allocation takes place and no native constructor
	/// runs.
	/// </summary>
	public FMMatchMomentumChart(IntPtr pointer)
		: base(pointer)
	{
	}
}
