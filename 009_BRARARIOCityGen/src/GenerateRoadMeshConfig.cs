/*
 * Wraps a native road-mesh generator settings object holding two Vector2 tiling values, one for
 * roads and one for paths. RoadMeshTiling and PathMeshTiling call the native getters and unbox the
 * Vector2 they return. m_roadMeshTiling and m_pathMeshTiling read or write the eight bytes
 * directly at each field's offset. The static constructor resolves the class, field and method
 * handles that all of these accessors and the constructors use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen;

/// <summary>
/// No managed fields hold the tiling values; both stay in the native object the wrapper points to.
/// </summary>
[Serializable]
public class GenerateRoadMeshConfig : GeneratorConfigAsset
{
	/// <summary>
	/// The native getter returns a boxed Vector2; any native exception is raised before unboxing,
	/// and the 8-byte payload is then copied out as two floats.
	/// </summary>
	public unsafe Vector2 RoadMeshTiling
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeEnd = 2259, RefRangeStart = 2167, XrefRangeEnd = 2259, XrefRangeStart = 2167)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoadMeshTiling_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as RoadMeshTiling, using the path tiling getter handle.
	/// </summary>
	public unsafe Vector2 PathMeshTiling
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeEnd = 209, RefRangeStart = 126, XrefRangeEnd = 209, XrefRangeStart = 126)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathMeshTiling_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
    /// <summary>
    /// Reads or writes the whole Vector2 at native object pointer plus field offset, so x and y
    /// always change together and no native getter runs.
    /// </summary>
    public unsafe Vector2 m_roadMeshTiling
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roadMeshTiling));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roadMeshTiling)) = value;
        }
    }

    /// <summary>
    /// Direct field access in the same way as m_roadMeshTiling, through the m_pathMeshTiling field
    /// handle.
    /// </summary>
    public unsafe Vector2 m_pathMeshTiling
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathMeshTiling));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathMeshTiling)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_roadMeshTiling;

	private static readonly nint NativeFieldInfoPtr_m_pathMeshTiling;

	private static readonly nint NativeMethodInfoPtr_get_RoadMeshTiling_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_PathMeshTiling_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The language runs this on first use of the type, so the handles are ready before any
	/// accessor or constructor needs them.
	/// </summary>
	static GenerateRoadMeshConfig()
	{
		// Stores the native class per type so the parameterless constructor can allocate instances
		// of exactly this class.
		Il2CppClassPointerStore<GenerateRoadMeshConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateRoadMeshConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadMeshConfig>.NativeClassPtr);
		// Field handles are found by native field name and later turned into byte offsets by the
		// m_ accessors.
		NativeFieldInfoPtr_m_roadMeshTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadMeshConfig>.NativeClassPtr, "m_roadMeshTiling");
		NativeFieldInfoPtr_m_pathMeshTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadMeshConfig>.NativeClassPtr, "m_pathMeshTiling");
		// Getter and constructor handles are found by metadata token within this class.
		NativeMethodInfoPtr_get_RoadMeshTiling_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadMeshConfig>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_get_PathMeshTiling_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadMeshConfig>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadMeshConfig>.NativeClassPtr, 100663418);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor; a native exception
	/// is rethrown as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 885645, XrefRangeStart = 885644)]
	public unsafe GenerateRoadMeshConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadMeshConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Only wraps the given pointer; no native constructor runs, so the object it points to must
	/// already be constructed.
	/// </summary>
	public GenerateRoadMeshConfig(nint pointer)
		: base(pointer)
	{
	}
}
