/*
 * Wraps native IL2CPP line-chart objects so managed code can read and write their fields. The
 * DataPoint properties find each field by adding its runtime offset to the object's native
 * pointer. They convert strings between managed and IL2CPP form on every access. Object references
 * are resolved through Il2CppObjectPool, and writes pass through the GC write barrier.
 * UxmlSerializedData holds static handles to its native fields, their UxmlAttributeFlags
 * companions, its Deserialize method and its constructor.
 */
namespace SolnoRo.Charts
{
	public partial class SILineChart : global::UnityEngine.UIElements.VisualElement
	{
		public sealed partial class DataPoint : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// The getter converts the native string pointer stored in the field into a managed
			/// string. Both accessors need this wrapper to have a native object, because they call
			/// the NotNull pointer conversion.
			/// </summary>
			public unsafe global::System.String _Label_k__BackingField
			{
				get
				{
					// The field address is the object's base pointer plus the offset reported by
					// il2cpp_field_get_offset. For example, base 0x1000 with offset 16 gives
					// 0x1010. The offset is looked up again on every call rather than stored.
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.DataPoint.NativeFieldInfoPtr__Label_k__BackingField));
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write. Without it, the native collector would not see the new string
					// reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.DataPoint.NativeFieldInfoPtr__Label_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Holds a native reference to a DynamicReference. Its getter and setter use the same
			/// offset arithmetic as the Label accessors.
			/// </summary>
			public unsafe global::SolnoRo.DynamicReference _DataRef_k__BackingField
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.DataPoint.NativeFieldInfoPtr__DataRef_k__BackingField));
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::SolnoRo.DynamicReference dynamicReference;
					// A zero pointer marks an unset native reference. It becomes null here so the
					// pool is never asked to wrap address zero.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						dynamicReference = null;
					}
					else
					{
						// Il2CppObjectPool supplies the managed wrapper for the native object at
						// this address.
						dynamicReference = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.DynamicReference>(intPtr2);
					}
					return dynamicReference;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a
					// null value and stores a zero pointer, which the getter reads back as null.
					// The write barrier keeps the GC aware of the new reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Charts.SILineChart.DataPoint.NativeFieldInfoPtr__DataRef_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}

		[global::System.Serializable]
		public partial class UxmlSerializedData : global::UnityEngine.UIElements.VisualElement.UxmlSerializedData
		{
			/// <summary>
			/// Each static handle identifies one native field of the serialized UXML data, from the
			/// data-point template through line smoothness. Each has a matching _UxmlAttributeFlags
			/// handle further down.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_DataPointTemplate;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_MultipleChartData;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_DataPointTemplateBinding;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_FillAreaUnderLine;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_LineStartsAtZero;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_DisableXAxisLabels;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_DisableYAxisLabels;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YAxisMaxValue;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YStrictEnforcementMax;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YAxisMinValue;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YStrictEnforcementMin;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YAxisMajorUnit;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_ShouldDrawMajorUnitMarkers;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_Y_AxisLabelType;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_LineSmoothness;

			/// <summary>
			/// These flag handles pair one to one with the field handles above, in the same order.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_DataPointTemplate_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_MultipleChartData_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_DataPointTemplateBinding_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_FillAreaUnderLine_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_LineStartsAtZero_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_DisableXAxisLabels_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_DisableYAxisLabels_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YAxisMaxValue_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YStrictEnforcementMax_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YAxisMinValue_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YStrictEnforcementMin_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_YAxisMajorUnit_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_ShouldDrawMajorUnitMarkers_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_Y_AxisLabelType_UxmlAttributeFlags;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_LineSmoothness_UxmlAttributeFlags;

			/// <summary>
			/// Handle to the native virtual Deserialize method, which takes a single object
			/// argument.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

			/// <summary>
			/// Handle to the native protected parameterless constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		}
	}
}
