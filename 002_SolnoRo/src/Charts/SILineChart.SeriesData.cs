/*
 * Wraps the native SeriesData object nested in SILineChart, which holds a colour index, a list of
 * data points, a list of Y-axis label strings, a list of Vector2 locations and a Y-axis maximum.
 * There are two ways in. The public properties call native accessors through method pointers found
 * by metadata token. The underscore-named properties read and write native fields directly at
 * their offsets in the object's memory. Every member depends on the static constructor having
 * resolved the class and filled all the pointers first, and the language's static-constructor rule
 * makes sure that happens.
 */
namespace SolnoRo.Charts
{
	public partial class SILineChart : global::UnityEngine.UIElements.VisualElement
	{
		public sealed class SeriesData : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter rather than reading the field, so any logic in that getter
			/// runs. The int comes back boxed and is unboxed below.
			/// </summary>
			public unsafe int StyleColourIndex
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(28)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::System.IntPtr intPtr;
					// No arguments are passed, so the argument pointer is null. A native exception
					// is reported through the out pointer instead of being thrown, and the next
					// line raises it.
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_StyleColourIndex_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the
					// int is read from the unboxed data, not from the returned pointer itself.
					return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// DataPoints has no setter. Writing a new list goes through
			/// _DataPoints_k__BackingField's setter, which skips any native setter logic.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Charts.SILineChart.DataPoint> DataPoints
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(98)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_DataPoints_Public_get_List_1_DataPoint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::System.IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Charts.SILineChart.DataPoint> list;
					// A zero pointer means the native getter returned null. It maps to a managed
					// null rather than to a proxy around address zero.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						list = null;
					}
					else
					{
						// Wraps the native list in a managed proxy from Il2CppInterop's object
						// pool. The proxy points at the same native list, so adding or removing
						// points through it changes the object's own list.
						list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Charts.SILineChart.DataPoint>>(intPtr3);
					}
					return list;
				}
			}

			/// <summary>
			/// Works like DataPoints, with the same zero-to-null mapping, but also has a native
			/// setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> YAxisLabels
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(83)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_YAxisLabels_Public_get_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::System.IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.List<global::System.String> list;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						list = null;
					}
					else
					{
						list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr3);
					}
					return list;
				}
				[global::Il2CppInterop.Common.Attributes.CallerCount(902)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::System.IntPtr intPtr;
					// The invoke call takes an array of argument pointers. A reference-type
					// argument is passed as the object's own native pointer, so the array holds
					// one slot with the list's address.
					global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
					*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
					// Runs the native setter, so any extra work it does happens, unlike a write
					// through _YAxisLabels_k__BackingField.
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_set_YAxisLabels_Public_set_Void_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Vector2 is a value type, so the native list stores the values inline. Reading an
			/// element through the proxy gives a copy, and changing that copy leaves the list
			/// unchanged.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> DataPointLocations
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_DataPointLocations_Public_get_List_1_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::System.IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> list;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						list = null;
					}
					else
					{
						list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(intPtr3);
					}
					return list;
				}
			}

			/// <summary>
			/// Follows the StyleColourIndex pattern: the native getter's boxed int result is
			/// unboxed and read.
			/// </summary>
			public unsafe int YAxisMaximum
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86261, RefRangeEnd = 86263, XrefRangeStart = 86261, XrefRangeEnd = 86263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::System.IntPtr intPtr;
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_YAxisMaximum_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Creates a new native object in two steps: il2cpp_object_new allocates it with zeroed
			/// fields, then the native constructor found by token runs on it. Without the second
			/// step the lists and ints would keep their zero values.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446174, RefRangeEnd = 446177, XrefRangeStart = 446159, XrefRangeEnd = 446174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SeriesData()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr))
			{
				// If the native constructor throws, the exception is raised as a managed one, and
				// by then the native object has already been allocated.
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps a native object that already exists. No native constructor runs, so use this
			/// when the runtime hands back a pointer.
			/// </summary>
			public SeriesData(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int field directly at its offset in the object, without
			/// calling a native method. For example, if the field's offset were 16, the int would
			/// be read from the object's address plus 16.
			/// </summary>
			public unsafe int _StyleColourIndex_k__BackingField
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__StyleColourIndex_k__BackingField));
					return *(int*)(void*)intPtr;
				}
				// A plain int store needs no garbage-collector write barrier, unlike the list
				// fields below.
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__StyleColourIndex_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct access to the native list field named &lt;DataPoints&gt;k__BackingField. The
			/// getter reads the stored pointer and maps zero to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Charts.SILineChart.DataPoint> _DataPoints_k__BackingField
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__DataPoints_k__BackingField));
					// The field slot holds a pointer to the native list, so it is dereferenced
					// once more to get the list's address.
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Charts.SILineChart.DataPoint> list;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						list = null;
					}
					else
					{
						list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Charts.SILineChart.DataPoint>>(intPtr2);
					}
					return list;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// A reference stored into a native object must go through
					// il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
					// reference. A raw store like the int fields use could leave the collector
					// unaware of the list.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__DataPoints_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Gives the same field-level access as _DataPoints_k__BackingField, here for the
			/// native list of strings. Setting it does not run the native YAxisLabels setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> _YAxisLabels_k__BackingField
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__YAxisLabels_k__BackingField));
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Collections.Generic.List<global::System.String> list;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						list = null;
					}
					else
					{
						list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr2);
					}
					return list;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__YAxisLabels_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Gives the same field-level access for the list of Vector2 values, including the
			/// write barrier on set.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> _DataPointLocations_k__BackingField
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__DataPointLocations_k__BackingField));
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> list;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						list = null;
					}
					else
					{
						list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(intPtr2);
					}
					return list;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__DataPointLocations_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Gives field-level int access like _StyleColourIndex_k__BackingField, here for the
			/// field named &lt;YAxisMaximum&gt;k__BackingField.
			/// </summary>
			public unsafe int _YAxisMaximum_k__BackingField
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__YAxisMaximum_k__BackingField));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__YAxisMaximum_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Runs once, before the first construction or the first use of a static field, and
			/// fills every pointer the members read. A member that ran before it would see zero
			/// pointers, which the language's static-constructor rule prevents.
			/// </summary>
			static SeriesData()
			{
				// SeriesData is found as a nested type of SILineChart's native class, so the outer
				// class pointer must be resolved first.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart>.NativeClassPtr, "SeriesData");
				// Runs the native class initialiser before any field or method lookup and before
				// any object is created.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr);
				// Fields are found by their exact native names, angle brackets included; a name
				// that differs would not match.
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__StyleColourIndex_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, "<StyleColourIndex>k__BackingField");
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__DataPoints_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, "<DataPoints>k__BackingField");
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__YAxisLabels_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, "<YAxisLabels>k__BackingField");
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__DataPointLocations_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, "<DataPointLocations>k__BackingField");
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeFieldInfoPtr__YAxisMaximum_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, "<YAxisMaximum>k__BackingField");
				// Methods are found by metadata token rather than by name, so each token must
				// belong to the native method whose pointer field it fills. The property that uses
				// each pointer relies on that pairing.
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_StyleColourIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672540);
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_set_StyleColourIndex_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672541);
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_DataPoints_Public_get_List_1_DataPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672542);
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_YAxisLabels_Public_get_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672543);
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_set_YAxisLabels_Public_set_Void_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672544);
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_DataPointLocations_Public_get_List_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672545);
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_get_YAxisMaximum_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672546);
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr_set_YAxisMaximum_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672547);
				global::SolnoRo.Charts.SILineChart.SeriesData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SILineChart.SeriesData>.NativeClassPtr, 100672548);
			}

			/// <summary>
			/// The static pointer fields have no initialisers, so declaring them after the static
			/// constructor does not overwrite the values it assigns.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__StyleColourIndex_k__BackingField;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__DataPoints_k__BackingField;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__YAxisLabels_k__BackingField;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__DataPointLocations_k__BackingField;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__YAxisMaximum_k__BackingField;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StyleColourIndex_Public_get_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StyleColourIndex_Public_set_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataPoints_Public_get_List_1_DataPoint_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_YAxisLabels_Public_get_List_1_String_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_set_YAxisLabels_Public_set_Void_List_1_String_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataPointLocations_Public_get_List_1_Vector2_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_YAxisMaximum_Public_get_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_set_YAxisMaximum_Public_set_Void_Int32_0;

			/// <summary>
			/// The native constructor that the parameterless proxy constructor invokes after
			/// allocation.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
