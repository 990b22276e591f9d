/*
 * Exposes a native IL2CPP chart-axis settings object to managed code: orientation, position and
 * inversion modes, visibility, limits and step, name and label styling, a labeler, separators,
 * zero line, ticks and sub-ticks. The static constructor resolves the native class, runs its class
 * initializer, and looks up one field handle per setting and four method handles, which every
 * accessor depends on. Plain settings are read and written straight in native memory at the
 * object's pointer plus the field's runtime offset. Position, InversionMode, ToString and the
 * parameterless constructor instead call native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. String and object fields are stored through the GC write barrier, value
 * fields by raw pointer stores.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using LiveChartsCore.Drawing;
using LiveChartsCore.Measure;
using SolnoRo.Charts;
using BRIDEZA;
using BRARARIO.VisualScripting;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Logger = UnityEngine.Logger;
namespace SolnoRo.Charts;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object behind Pointer; no setting is
/// cached on the managed side, so every read sees the current native value.
/// </summary>
[Serializable]
public class CartesianAxisConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Values produced by the native Position getter and held in _Position_k__BackingField; nothing
	/// in this class maps a mode to an actual axis placement.
	/// </summary>
	[Serializable]
	public enum AxisPositionMode
	{
		AlwaysAtStart,
		AlwaysAtEnd,
		StartUnlessRightToLeftLanguage,
		EndUnlessRightToLeftLanguage
	}

	/// <summary>
	/// Opaque native field handle, set once by the static constructor; each accessor turns it into
	/// a byte offset with il2cpp_field_get_offset on every call rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Orientation;

	/// <summary>
	/// Handle for the hidden storage of the Position auto-property, exposed raw by
	/// _Position_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_IsVisible;

	/// <summary>
	/// Handle for the hidden storage of the InversionMode auto-property, exposed raw by
	/// _InversionMode_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InversionMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_IsIndexed;

	private static readonly nint NativeFieldInfoPtr_UnitWidth;

	private static readonly nint NativeFieldInfoPtr_MinLimit;

	private static readonly nint NativeFieldInfoPtr_MaxLimit;

	private static readonly nint NativeFieldInfoPtr_MinStep;

	private static readonly nint NativeFieldInfoPtr_ForceStepToMin;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_NameUssClass;

	private static readonly nint NativeFieldInfoPtr_NameTextSize;

	private static readonly nint NativeFieldInfoPtr_NameInlinePlacement;

	private static readonly nint NativeFieldInfoPtr_ShowLabels;

	private static readonly nint NativeFieldInfoPtr_LabelUssClass;

	private static readonly nint NativeFieldInfoPtr_LabelTextSize;

	private static readonly nint NativeFieldInfoPtr_LabelsAlignment;

	private static readonly nint NativeFieldInfoPtr_Labeler;

	private static readonly nint NativeFieldInfoPtr_ShowSeparators;

	private static readonly nint NativeFieldInfoPtr_SeparatorColour;

	private static readonly nint NativeFieldInfoPtr_SeparatorStrokeThickness;

	private static readonly nint NativeFieldInfoPtr_SeparatorsAtCenter;

	private static readonly nint NativeFieldInfoPtr_ZeroLineColour;

	private static readonly nint NativeFieldInfoPtr_ZeroLineStrokeThickness;

	private static readonly nint NativeFieldInfoPtr_ZeroLineZIndex;

	private static readonly nint NativeFieldInfoPtr_ShowTicksPath;

	private static readonly nint NativeFieldInfoPtr_TickColour;

	private static readonly nint NativeFieldInfoPtr_TickStrokeThickness;

	private static readonly nint NativeFieldInfoPtr_TickLength;

	private static readonly nint NativeFieldInfoPtr_TicksAtCenter;

	private static readonly nint NativeFieldInfoPtr_TickZIndex;

	private static readonly nint NativeFieldInfoPtr_MaxTicks;

	private static readonly nint NativeFieldInfoPtr_SubSeparatorColour;

	private static readonly nint NativeFieldInfoPtr_SubSeparatorStrokeThickness;

	private static readonly nint NativeFieldInfoPtr_SubTickColour;

	private static readonly nint NativeFieldInfoPtr_SubTickStrokeThickness;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor, not by name,
	/// and are passed to il2cpp_runtime_invoke by the members that run native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_AxisPositionMode_0;

	private static readonly nint NativeMethodInfoPtr_get_InversionMode_Public_get_ElementInversionOptions_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other value fields, this goes through Unsafe.AsRef, which yields a ref into
	/// native memory; the getter copies the enum out of it and the setter assigns through it, so
	/// both act on the native field itself.
	/// </summary>
	public unsafe AxisOrientation Orientation
	{
		get
		{
			// The checked cast makes the address sum throw OverflowException instead of wrapping
			// if pointer plus offset overflowed.
			return Unsafe.AsRef<AxisOrientation>((void*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Orientation)));
		}
		set
		{
			Unsafe.AsRef<AxisOrientation>((void*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Orientation))) = value;
		}
	}

	/// <summary>
	/// Read-only here: the value comes from running the native getter, so any logic it applies to
	/// the stored mode takes effect, unlike reading _Position_k__BackingField directly.
	/// </summary>
	public unsafe AxisPositionMode Position
	{
		[CallerCount(59)]
		[CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex2;
			// No arguments are passed because the getter takes none; a native exception is
			// reported through ex2 rather than thrown across the boundary.
			nint ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_AxisPositionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
			// Must run before unboxing, since on failure the returned object pointer cannot be
			// relied on.
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			// The runtime returns the enum boxed; il2cpp_object_unbox gives the address of its
			// payload, which is then read as an AxisPositionMode.
			return *(AxisPositionMode*)IL2CPP.il2cpp_object_unbox(ex);
		}
	}

	/// <summary>
	/// Direct read and write of the stored mode without running the native Position getter; this is
	/// the only way to change the mode from this class, as Position has no setter.
	/// </summary>
	public unsafe AxisPositionMode _Position_k__BackingField
	{
		get
		{
			return *(AxisPositionMode*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
		}
		set
		{
			*(AxisPositionMode*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bools are kept as one byte in native memory: the getter reinterprets that byte as bool, and
	/// the setter writes exactly 1 for true and 0 for false through an sbyte pointer.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Like Position, this runs the native getter and unboxes its result; writes must go through
	/// _InversionMode_k__BackingField.
	/// </summary>
	public unsafe RTLUtils.ElementInversionOptions InversionMode
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 126, XrefRangeStart = 118, XrefRangeEnd = 126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex2;
			nint ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InversionMode_Public_get_ElementInversionOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
			return *(RTLUtils.ElementInversionOptions*)IL2CPP.il2cpp_object_unbox(ex);
		}
	}

	/// <summary>
	/// Raw access to the stored inversion option, skipping the native getter.
	/// </summary>
	public unsafe RTLUtils.ElementInversionOptions _InversionMode_k__BackingField
	{
		get
		{
			return *(RTLUtils.ElementInversionOptions*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InversionMode_k__BackingField));
		}
		set
		{
			*(RTLUtils.ElementInversionOptions*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InversionMode_k__BackingField)) = value;
		}
	}

	public unsafe bool IsIndexed
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIndexed));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIndexed)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Doubles, ints, enums and colours are copied by a plain pointer dereference, relying on the
	/// native field having the same size and layout as the managed type.
	/// </summary>
	public unsafe double UnitWidth
	{
		get
		{
			return *(double*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitWidth));
		}
		set
		{
			*(double*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitWidth)) = value;
		}
	}

	/// <summary>
	/// Boxes the Optional&lt;double&gt; struct found at the field address into a new native object
	/// and wraps that; there is no setter, so the minimum limit cannot be changed through this
	/// property.
	/// </summary>
	public unsafe Optional<double> MinLimit => new Optional<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Optional<double>>.NativeClassPtr, (IntPtr)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLimit))));

	/// <summary>
	/// Same boxing route as MinLimit, and likewise read-only here.
	/// </summary>
	public unsafe Optional<double> MaxLimit => new Optional<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Optional<double>>.NativeClassPtr, (IntPtr)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLimit))));

	public unsafe double MinStep
	{
		get
		{
			return *(double*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinStep));
		}
		set
		{
			*(double*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinStep)) = value;
		}
	}

	public unsafe bool ForceStepToMin
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceStepToMin));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceStepToMin)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string object, so reads convert it to a managed
	/// string each time rather than reading characters inline.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			// The object pointer is fetched with the NotNull variant, so writing to a wrapper with
			// no native object fails here rather than storing at a bad address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value becomes a new native string, and its pointer is stored via
			// il2cpp_gc_wbarrier_set_field so the garbage collector registers the new reference; a
			// raw pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as Name: converted on every read, stored through the write barrier on
	/// every write.
	/// </summary>
	public unsafe string NameUssClass
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameUssClass)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameUssClass)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a native int and copied directly; no range is enforced here, so negative sizes
	/// pass through unchanged.
	/// </summary>
	public unsafe int NameTextSize
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTextSize));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTextSize)) = value;
		}
	}

	public unsafe bool NameInlinePlacement
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameInlinePlacement));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameInlinePlacement)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool ShowLabels
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLabels));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLabels)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same string pattern as Name, for the label styling class.
	/// </summary>
	public unsafe string LabelUssClass
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelUssClass)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelUssClass)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int LabelTextSize
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelTextSize));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelTextSize)) = value;
		}
	}

	/// <summary>
	/// LiveCharts alignment enum, copied directly, so it must match the native field's enum size.
	/// </summary>
	public unsafe LiveChartsCore.Drawing.Align LabelsAlignment
	{
		get
		{
			return *(LiveChartsCore.Drawing.Align*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsAlignment));
		}
		set
		{
			*(LiveChartsCore.Drawing.Align*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelsAlignment)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter maps the stored native pointer to a managed wrapper, the
	/// setter stores the wrapped object's native pointer.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<double>, VisualArgs<string>> Labeler
	{
		get
		{
			Il2CppObjectBase result2;
			// A zero pointer means no labeler is set; checking it first keeps the pool from being
			// asked to wrap a null native object.
			if (!(*(IntPtr*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labeler)) == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
				// repeated reads go through the pool instead of this property building wrappers
				// itself.
				result2 = Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<double>, VisualArgs<string>>>(*(IntPtr*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labeler)));
				if (result2 != null)
				{
					return (DataDrivenVisualRunnerConfig<VisualArgs<double>, VisualArgs<string>>)(object)result2;
				}
			}
			// Reached both when the field is empty and when the pool gives back nothing, so
			// callers must handle null in either case.
			result2 = null;
			return (DataDrivenVisualRunnerConfig<VisualArgs<double>, VisualArgs<string>>)(object)result2;
		}
		set
		{
			// The owning object must exist (NotNull variant), whereas the value goes through
			// Il2CppObjectBaseToPtr, the variant without the NotNull check.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the string fields, since this field holds a
			// managed-heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labeler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ShowSeparators
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSeparators));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSeparators)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Read and written as a whole UnityEngine.Color struct, so the native field must share Color's
	/// layout.
	/// </summary>
	public unsafe Color SeparatorColour
	{
		get
		{
			return *(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorColour));
		}
		set
		{
			*(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorColour)) = value;
		}
	}

	public unsafe int SeparatorStrokeThickness
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorStrokeThickness));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorStrokeThickness)) = value;
		}
	}

	public unsafe bool SeparatorsAtCenter
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorsAtCenter));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeparatorsAtCenter)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same direct struct copy as SeparatorColour.
	/// </summary>
	public unsafe Color ZeroLineColour
	{
		get
		{
			return *(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroLineColour));
		}
		set
		{
			*(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroLineColour)) = value;
		}
	}

	public unsafe int ZeroLineStrokeThickness
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroLineStrokeThickness));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroLineStrokeThickness)) = value;
		}
	}

	/// <summary>
	/// Held as a double, not an int, and copied as-is.
	/// </summary>
	public unsafe double ZeroLineZIndex
	{
		get
		{
			return *(double*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroLineZIndex));
		}
		set
		{
			*(double*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroLineZIndex)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same 1/0 write convention as IsVisible.
	/// </summary>
	public unsafe bool ShowTicksPath
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTicksPath));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTicksPath)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Color TickColour
	{
		get
		{
			return *(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickColour));
		}
		set
		{
			*(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickColour)) = value;
		}
	}

	public unsafe int TickStrokeThickness
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickStrokeThickness));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickStrokeThickness)) = value;
		}
	}

	public unsafe int TickLength
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickLength));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickLength)) = value;
		}
	}

	public unsafe bool TicksAtCenter
	{
		get
		{
			return *(bool*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicksAtCenter));
		}
		set
		{
			*(sbyte*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicksAtCenter)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Double-valued like ZeroLineZIndex.
	/// </summary>
	public unsafe double TickZIndex
	{
		get
		{
			return *(double*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickZIndex));
		}
		set
		{
			*(double*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickZIndex)) = value;
		}
	}

	/// <summary>
	/// Plain native int; zero or negative values are not rejected here and reach the native side
	/// unchanged.
	/// </summary>
	public unsafe int MaxTicks
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTicks));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTicks)) = value;
		}
	}

	public unsafe Color SubSeparatorColour
	{
		get
		{
			return *(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubSeparatorColour));
		}
		set
		{
			*(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubSeparatorColour)) = value;
		}
	}

	public unsafe int SubSeparatorStrokeThickness
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubSeparatorStrokeThickness));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubSeparatorStrokeThickness)) = value;
		}
	}

	public unsafe Color SubTickColour
	{
		get
		{
			return *(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTickColour));
		}
		set
		{
			*(Color*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTickColour)) = value;
		}
	}

	public unsafe int SubTickStrokeThickness
	{
		get
		{
			return *(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTickStrokeThickness));
		}
		set
		{
			*(int*)(checked((nint)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubTickStrokeThickness)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type; every accessor and method depends on the handles set
	/// here, so a failed lookup surfaces on first access to this class.
	/// </summary>
	static CartesianAxisConfig()
	{
		// The class pointer must be stored first, since every following lookup and the class
		// initialiser use it; it is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "CartesianAxisConfig");
		// Runs the native type's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr);
		NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "Orientation");
		// The auto-property storage fields are looked up by their angle-bracket names, which
		// differ from the property names.
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "IsVisible");
		NativeFieldInfoPtr__InversionMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "<InversionMode>k__BackingField");
		NativeFieldInfoPtr_IsIndexed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "IsIndexed");
		NativeFieldInfoPtr_UnitWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "UnitWidth");
		NativeFieldInfoPtr_MinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "MinLimit");
		NativeFieldInfoPtr_MaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "MaxLimit");
		NativeFieldInfoPtr_MinStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "MinStep");
		NativeFieldInfoPtr_ForceStepToMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "ForceStepToMin");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_NameUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "NameUssClass");
		NativeFieldInfoPtr_NameTextSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "NameTextSize");
		NativeFieldInfoPtr_NameInlinePlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "NameInlinePlacement");
		NativeFieldInfoPtr_ShowLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "ShowLabels");
		NativeFieldInfoPtr_LabelUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "LabelUssClass");
		NativeFieldInfoPtr_LabelTextSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "LabelTextSize");
		NativeFieldInfoPtr_LabelsAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "LabelsAlignment");
		NativeFieldInfoPtr_Labeler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "Labeler");
		NativeFieldInfoPtr_ShowSeparators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "ShowSeparators");
		NativeFieldInfoPtr_SeparatorColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "SeparatorColour");
		NativeFieldInfoPtr_SeparatorStrokeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "SeparatorStrokeThickness");
		NativeFieldInfoPtr_SeparatorsAtCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "SeparatorsAtCenter");
		NativeFieldInfoPtr_ZeroLineColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "ZeroLineColour");
		NativeFieldInfoPtr_ZeroLineStrokeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "ZeroLineStrokeThickness");
		NativeFieldInfoPtr_ZeroLineZIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "ZeroLineZIndex");
		NativeFieldInfoPtr_ShowTicksPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "ShowTicksPath");
		NativeFieldInfoPtr_TickColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "TickColour");
		NativeFieldInfoPtr_TickStrokeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "TickStrokeThickness");
		NativeFieldInfoPtr_TickLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "TickLength");
		NativeFieldInfoPtr_TicksAtCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "TicksAtCenter");
		NativeFieldInfoPtr_TickZIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "TickZIndex");
		NativeFieldInfoPtr_MaxTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "MaxTicks");
		NativeFieldInfoPtr_SubSeparatorColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "SubSeparatorColour");
		NativeFieldInfoPtr_SubSeparatorStrokeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "SubSeparatorStrokeThickness");
		NativeFieldInfoPtr_SubTickColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "SubTickColour");
		NativeFieldInfoPtr_SubTickStrokeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, "SubTickStrokeThickness");
		// Looked up by token rather than by name; the four tokens are consecutive, one each for
		// the two getters, ToString and the constructor.
		NativeMethodInfoPtr_get_Position_Public_get_AxisPositionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, 100672559);
		NativeMethodInfoPtr_get_InversionMode_Public_get_ElementInversionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, 100672560);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, 100672561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr, 100672562);
	}

	/// <summary>
	/// Runs the native ToString rather than a managed one, so the text comes entirely from native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442354, XrefRangeEnd = 442358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IntPtr ex2;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		// The native result is a string object pointer, converted to a managed string only after
		// the exception check.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Building a new instance takes two steps in this order: the chained constructor allocates the
	/// native object and binds this wrapper to it, then the native constructor body runs on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 442372, RefRangeEnd = 442374, XrefRangeStart = 442358, XrefRangeEnd = 442372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CartesianAxisConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartesianAxisConfig>.NativeClassPtr))
	{
		IntPtr ex2;
		// Allocation alone does not run the native constructor, so without this call the object
		// would lack whatever setup that constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running its constructor; the
	/// pointer passed in determines which native object every accessor reads and writes.
	/// </summary>
	public CartesianAxisConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
