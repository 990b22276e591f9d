/*
 * Wraps a native road-edge generator settings object so managed code can read and write its five
 * float settings. Each setting can be reached in two ways. A public property calls the native
 * getter through the runtime and unboxes the float it returns. An m_-prefixed property reads or
 * writes the float directly at the field's offset inside the native object. The static constructor
 * resolves the native class, field handles and method handles, and every accessor relies on them;
 * instances either allocate and construct a new native object or wrap a pointer to one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRARARIO.CityGen;

/// <summary>
/// Serializable marks the type for .NET serialization, but no managed instance fields hold the
/// settings; every value lives in the native object that the wrapper points to.
/// </summary>
[Serializable]
public class GenerateRoadEdgesConfig : GeneratorConfigAsset
{
	/// <summary>
	/// Runs the native getter with this instance as receiver and no arguments, unlike
	/// m_capOffAngle, which touches only the stored field and runs no native getter.
	/// </summary>
	public unsafe float CapOffAngle
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeEnd = 214885, RefRangeStart = 214861, XrefRangeEnd = 214885, XrefRangeStart = 214861)]
		get
		{
			// The runtime hands back the float boxed as a native object; exc receives a native
			// exception pointer if the getter threw.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapOffAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws before the unbox step, so a failed call never dereferences the returned
			// object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as CapOffAngle, using the shallow internal angle getter
	/// handle.
	/// </summary>
	public unsafe float ShallowInternalAngle
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeEnd = 188190, RefRangeStart = 188166, XrefRangeEnd = 188190, XrefRangeStart = 188166)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShallowInternalAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path, using the max taper length ratio getter handle.
	/// </summary>
	public unsafe float MaxTaperLengthRatio
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeEnd = 183384, RefRangeStart = 183380, XrefRangeEnd = 183384, XrefRangeStart = 183380)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTaperLengthRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path, using the junction offset getter handle.
	/// </summary>
	public unsafe float JunctionOffset
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeEnd = 183390, RefRangeStart = 183384, XrefRangeEnd = 183390, XrefRangeStart = 183384)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JunctionOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path, using the max junction to length ratio getter handle.
	/// </summary>
	public unsafe float MaxJunctionToLengthRatio
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeEnd = 442297, RefRangeStart = 442286, XrefRangeEnd = 442297, XrefRangeStart = 442286)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxJunctionToLengthRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Accesses the stored float in place at native object pointer plus field offset; for example,
	/// an object at 0x1000 with offset 0x18 puts the float at 0x1018, and the offset is looked up
	/// again on every access.
	/// </summary>
	public unsafe float m_capOffAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capOffAngle));
		}
		// Writes straight into native memory with no range check, so any float, including NaN or a
		// negative angle, is stored as given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capOffAngle)) = value;
		}
	}

	/// <summary>
	/// Direct field access in the same way as m_capOffAngle, through the m_shallowInternalAngle
	/// field handle.
	/// </summary>
	public unsafe float m_shallowInternalAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shallowInternalAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shallowInternalAngle)) = value;
		}
	}

	/// <summary>
	/// Direct field access in the same way as m_capOffAngle, through the m_maxTaperLengthRatio
	/// field handle.
	/// </summary>
	public unsafe float m_maxTaperLengthRatio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTaperLengthRatio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTaperLengthRatio)) = value;
		}
	}

	/// <summary>
	/// Direct field access in the same way as m_capOffAngle, through the m_junctionOffset field
	/// handle.
	/// </summary>
	public unsafe float m_junctionOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_junctionOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_junctionOffset)) = value;
		}
	}

	/// <summary>
	/// Direct field access in the same way as m_capOffAngle, through the m_maxJunctionToLengthRatio
	/// field handle.
	/// </summary>
	public unsafe float m_maxJunctionToLengthRatio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxJunctionToLengthRatio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxJunctionToLengthRatio)) = value;
		}
	}

	/// <summary>
	/// Field handle set once in the static constructor; il2cpp_field_get_offset turns it into the
	/// byte offset used by the m_ accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_capOffAngle;

	private static readonly nint NativeFieldInfoPtr_m_shallowInternalAngle;

	private static readonly nint NativeFieldInfoPtr_m_maxTaperLengthRatio;

	private static readonly nint NativeFieldInfoPtr_m_junctionOffset;

	private static readonly nint NativeFieldInfoPtr_m_maxJunctionToLengthRatio;

	/// <summary>
	/// Method handles for the native getters, looked up by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the public properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CapOffAngle_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ShallowInternalAngle_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxTaperLengthRatio_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_JunctionOffset_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxJunctionToLengthRatio_Public_get_Single_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked only from the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The language runs this before any member of the type is used, so every handle is set before
	/// an accessor or constructor reads it.
	/// </summary>
	static GenerateRoadEdgesConfig()
	{
		// Looks the class up by assembly, namespace and type name and stores it per type, where
		// the parameterless constructor finds it to allocate objects.
		Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateRoadEdgesConfig");
		// Initializes the native class before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr);
		// Field handles are found by their native field names, so each name string must match the
		// native field exactly.
		NativeFieldInfoPtr_m_capOffAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, "m_capOffAngle");
		NativeFieldInfoPtr_m_shallowInternalAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, "m_shallowInternalAngle");
		NativeFieldInfoPtr_m_maxTaperLengthRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, "m_maxTaperLengthRatio");
		NativeFieldInfoPtr_m_junctionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, "m_junctionOffset");
		NativeFieldInfoPtr_m_maxJunctionToLengthRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, "m_maxJunctionToLengthRatio");
		// Method handles are found by metadata token rather than by name, so they depend on the
		// token table of the loaded assembly.
		NativeMethodInfoPtr_get_CapOffAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_get_ShallowInternalAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_get_MaxTaperLengthRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_get_JunctionOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_get_MaxJunctionToLengthRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr, 100663415);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 885644, XrefRangeStart = 885643)]
	public unsafe GenerateRoadEdgesConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadEdgesConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Checks the exception pointer by hand; if the native constructor threw, the exception
		// surfaces after the native object was already allocated.
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Only wraps the given pointer and hands it to the base; no native constructor runs here.
	/// </summary>
	public GenerateRoadEdgesConfig(nint pointer)
		: base(pointer)
	{
	}
}
