/*
 * Wraps a native chart line geometry so managed code can create one, read its endpoint coordinates
 * X1 and Y1, draw it and measure it. The static constructor looks up the native class, two field
 * handles and the method handles once, and every later call relies on them. Methods and getters
 * forward to the native implementation through il2cpp_runtime_invoke, turn any native exception
 * into a managed one and unbox value results. The _x1 and _y1 properties skip the native methods
 * and read or write the object's motion-property fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using SolnoRo.Charts;
using LiveChartsCore.Motion;
namespace SolnoRo.Charts;

public sealed class LineGeometry : Geometry
{
	private static readonly IntPtr NativeFieldInfoPtr__x1;
	private static readonly IntPtr NativeFieldInfoPtr__y1;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_X1_Public_Virtual_Final_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_X1_Public_Virtual_Final_New_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Y1_Public_Virtual_Final_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Y1_Public_Virtual_Final_New_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller must
	/// pass a live instance of this class.
	/// </summary>
	public LineGeometry(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it, because allocation alone does not initialise the native state.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438825, XrefRangeEnd = 438838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public LineGeometry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr))
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public float X1
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 438366, RefRangeEnd = 438368, XrefRangeStart = 438366, XrefRangeEnd = 438368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter returns the float boxed, so the result pointer is unboxed and
				// the four bytes there are read as the value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X1_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public float Y1
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same boxed-result path as X1, through the Y1 getter handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y1_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438838, XrefRangeEnd = 438869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDraw(UITKDrawingContext context, UITKPaint paint)
	{
		unsafe
		{
			// Argument block of two 8-byte pointer slots in the native signature's order: context
			// at offset 0 and paint at offset 8. The 8-byte stride matches 64-bit pointers.
			void* intPtr = stackalloc byte[16];
			// Only a non-null wrapper is dereferenced, since reading .Pointer needs an instance.
			if (context != null)
			{
				*(void**)((nint)intPtr + 8 * 0) = ((Il2CppObjectBase)context).Pointer;
			}
			if (paint != null)
			{
				*(void**)((nint)intPtr + 8 * 1) = ((Il2CppObjectBase)paint).Pointer;
			}
			// Dispatches to the native OnDraw for this object; exc receives any native exception,
			// and the next line rethrows it as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438869, XrefRangeEnd = 438878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override LiveChartsCore.Drawing.LvcSize OnMeasure(Paint drawable)
	{
		unsafe
		{
			// Builds a one-slot argument array for drawable. It uses the plain conversion, whereas
			// the NotNull variant is used for this.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(drawable);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// LvcSize comes back boxed; dereferencing the unboxed pointer copies the struct out by
			// value.
			return *(LiveChartsCore.Drawing.LvcSize*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public FloatMotionProperty _x1
	{
		get
		{
			unsafe
			{
				// The field address is the object pointer plus the field's runtime offset, and the
				// slot there holds a native reference.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x1);
				IntPtr val = *(IntPtr*)field;
				// A zero reference maps to null; otherwise the object pool supplies the managed
				// wrapper for that native object.
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatMotionProperty>(val);
			}
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public FloatMotionProperty _y1
	{
		get
		{
			unsafe
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y1);
				IntPtr val = *(IntPtr*)field;
				// Uses the same zero-to-null and pool rule as _x1, applied to the _y1 field.
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatMotionProperty>(val);
			}
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barriered reference store as _x1, against the _y1 field handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LineGeometry()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// is made against it.
		Il2CppClassPointerStore<LineGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "LineGeometry");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names.
		NativeFieldInfoPtr__x1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, "_x1");
		NativeFieldInfoPtr__y1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, "_y1");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// SolnoRo.dll exactly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, 100671983);
		NativeMethodInfoPtr_get_X1_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, 100671984);
		NativeMethodInfoPtr_set_X1_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, 100671985);
		NativeMethodInfoPtr_get_Y1_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, 100671986);
		NativeMethodInfoPtr_set_Y1_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, 100671987);
		NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, 100671988);
		NativeMethodInfoPtr_OnMeasure_Protected_Virtual_LvcSize_Paint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGeometry>.NativeClassPtr, 100671989);
	}
}
