/*
 * A managed proxy for a native IL2CPP class, so that this code can call its polygon triangulation
 * routines and reach its two static list fields. The static constructor resolves the native class,
 * field and method handles once. Each wrapper method packs its arguments into a native pointer
 * array, invokes the matching native method and rethrows any native exception as a managed one.
 * The nested value type exposes a single `points` list field, read and written at its offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen.Geometry;

public abstract class GeometryUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member of the class is used, so every handle the members depend on is filled
	/// in here. The class pointer must be resolved and the class initialised first, because each
	/// field and method lookup below is made against that pointer. Methods are found by metadata
	/// token, not by name.
	/// </summary>
	static GeometryUtils()
	{
		Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen.Geometry", "GeometryUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr);
		GeometryUtils.NativeFieldInfoPtr_s_indicesToProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, "s_indicesToProcess");
		GeometryUtils.NativeFieldInfoPtr_s_angles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, "s_angles");
		GeometryUtils.NativeMethodInfoPtr_TriangulateSimplePolygon_Public_Static_Void_List_1_Vector2_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100664136);
		GeometryUtils.NativeMethodInfoPtr_Triangulate_Public_Static_ValueTuple_2_List_1_Vector2_List_1_Int32_List_1_Vector2_List_1_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100664137);
		GeometryUtils.NativeMethodInfoPtr_ComputeTriangleDenominator_Public_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100664138);
		GeometryUtils.NativeMethodInfoPtr_TriangleContains_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100664139);
		GeometryUtils.NativeMethodInfoPtr_TriangleContains_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100664140);
		GeometryUtils.NativeMethodInfoPtr_Method_Internal_Static_Single_Vector2_Vector2_Vector2_Int32_Int32_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100664141);
		GeometryUtils.NativeMethodInfoPtr_Method_Internal_Static_Boolean_Vector2_Vector2_Vector2_Int32_Int32_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, 100664142);
	}

	/// <summary>
	/// Forwards to the native method. There is no managed return value, so any result can only come
	/// back through the lists passed in.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 901817, RefRangeEnd = 901819, XrefRangeStart = 901655, XrefRangeEnd = 901817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriangulateSimplePolygon(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> points, Il2CppSystem.Collections.Generic.List<int> outIndices)
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke API takes arguments as an array of pointers, with one slot for each
		// parameter in declaration order.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(outIndices);
		// A zero instance pointer is passed because the target method is static. Any exception
		// thrown natively is written to `intPtr` and is not raised by the invoke call itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeometryUtils.NativeMethodInfoPtr_TriangulateSimplePolygon_Public_Static_Void_List_1_Vector2_List_1_Int32_0, (IntPtr)0, (void**)array, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a native failure
		// reaches the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a pair of lists built by the native method from `hull` and the optional `holes`.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 901475, RefRangeEnd = 901478, XrefRangeStart = 901475, XrefRangeEnd = 901478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>, Il2CppSystem.Collections.Generic.List<int>> Triangulate(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> hull, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>> holes = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(hull);
		// When `holes` is left at its default of null, this conversion yields a zero pointer, so
		// the native method receives a null argument.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(holes);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GeometryUtils.NativeMethodInfoPtr_Triangulate_Public_Static_ValueTuple_2_List_1_Vector2_List_1_Int32_List_1_Vector2_List_1_List_1_Vector2_0, (IntPtr)0, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns an object pointer, and the tuple is wrapped around that pointer
		// rather than copied into managed fields.
		return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>, Il2CppSystem.Collections.Generic.List<int>>(ptr);
	}

	/// <summary>
	/// Wraps an existing native object. No new native instance is allocated here.
	/// </summary>
	public GeometryUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<int> s_indicesToProcess
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's current value, an object reference, into `intPtr`.
			IL2CPP.il2cpp_field_static_get_value(GeometryUtils.NativeFieldInfoPtr_s_indicesToProcess, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native field holds null. Any other value is turned into its
			// managed wrapper through the object pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of `value` directly into the static field, and a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(GeometryUtils.NativeFieldInfoPtr_s_indicesToProcess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<float> s_angles
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Reads the field the same way as `s_indicesToProcess`, but here the element type is
			// float.
			IL2CPP.il2cpp_field_static_get_value(GeometryUtils.NativeFieldInfoPtr_s_angles, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<float> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GeometryUtils.NativeFieldInfoPtr_s_angles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_indicesToProcess;

	private static readonly IntPtr NativeFieldInfoPtr_s_angles;

	private static readonly IntPtr NativeMethodInfoPtr_TriangulateSimplePolygon_Public_Static_Void_List_1_Vector2_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Triangulate_Public_Static_ValueTuple_2_List_1_Vector2_List_1_Int32_List_1_Vector2_List_1_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeTriangleDenominator_Public_Static_Single_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriangleContains_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriangleContains_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Vector2_Vector2_Vector2_Int32_Int32_byref___c__DisplayClass2_0_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Vector2_Vector2_Vector2_Int32_Int32_byref___c__DisplayClass2_0_0;

	/// <summary>
	/// Value type nested in the native class, whose only exposed state is the `points` list.
	/// </summary>
	[ObfuscatedName("BRARARIO.CityGen.Geometry.GeometryUtils+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_points;

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> points
		{
			get
			{
				// The field sits at a runtime-reported byte offset from this instance's native
				// address. The NotNull conversion throws if this wrapper has no native object
				// behind it.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_points));
				Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector tracks the
				// new reference. Writing the pointer directly into memory would bypass that
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass2_0()
		{
			// Found as a nested type of the outer class, so the outer class pointer has to be
			// resolvable at this point.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeometryUtils>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			__c__DisplayClass2_0.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "points");
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type and wraps it. Its `points` field is
		/// whatever the runtime's new-object allocation leaves it as, until it is set.
		/// </summary>
		public __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
		}
	}
}
