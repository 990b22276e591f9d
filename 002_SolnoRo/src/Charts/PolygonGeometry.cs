/*
 * Wraps a native polygon chart geometry, sized through its base type, whose shape depends on three
 * double angles (TotalAngle, InitialRotation, MaxAngle) and a float Coverage. Each value is
 * reachable in two ways. The public property calls the native getter and unboxes its result, while
 * the matching backing-field property reads or writes the native field memory directly at its
 * runtime offset, so no native getter or setter logic runs. OnDraw forwards drawing to the native
 * implementation. The static constructor resolves the class, the four backing fields and the
 * method handles that all of these depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using SolnoRo.Charts;
namespace SolnoRo.Charts;

public sealed class PolygonGeometry : SizedGeometry
{
	private static readonly IntPtr NativeFieldInfoPtr__TotalAngle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__InitialRotation_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MaxAngle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Coverage_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalAngle_Public_get_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TotalAngle_Public_set_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InitialRotation_Public_get_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_InitialRotation_Public_set_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAngle_Public_get_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MaxAngle_Public_set_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Coverage_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Coverage_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0;

	/// <summary>
	/// Wraps an existing native object without running a native constructor, so the pointer must
	/// already be a live instance of this class.
	/// </summary>
	public PolygonGeometry(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor so the native
	/// state is initialised before use.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438878, XrefRangeEnd = 438879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PolygonGeometry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr))
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public double TotalAngle
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// The getter takes no arguments, so null is passed as the argument block; the
				// double result arrives boxed and is unboxed here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalAngle_Public_get_Double_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public double InitialRotation
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// Uses the same no-argument, boxed-double path as TotalAngle, through the
				// InitialRotation getter handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialRotation_Public_get_Double_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public double MaxAngle
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// Uses the same boxed-double path, through the MaxAngle getter handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAngle_Public_get_Double_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public float Coverage
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// Coverage is a float, unlike the three doubles, so only four bytes are read from
				// the unboxed value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coverage_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438879, XrefRangeEnd = 438907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDraw(UITKDrawingContext context, UITKPaint paint)
	{
		unsafe
		{
			// Argument block of two 8-byte pointer slots: context at offset 0 and paint at offset
			// 8, matching the native parameter order and 64-bit pointer width.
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
			// and the next line raises it as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public double _TotalAngle_k__BackingField
	{
		get
		{
			unsafe
			{
				// Reads the double stored at the backing field's runtime offset in the native
				// object, without calling the native getter.
				return *(double*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalAngle_k__BackingField));
			}
		}
		// Writes straight into native memory. A plain store is enough because a double holds no
		// object reference, so no GC write barrier is needed.
		set
		{
			unsafe
			{
				*(double*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalAngle_k__BackingField)) = value;
			}
		}
	}

	public double _InitialRotation_k__BackingField
	{
		get
		{
			unsafe
			{
				// Uses the same direct double read as TotalAngle, at the InitialRotation backing
				// field's offset.
				return *(double*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialRotation_k__BackingField));
			}
		}
		set
		{
			// Uses the same barrier-free store as TotalAngle, because the value is a plain double.
			unsafe
			{
				*(double*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialRotation_k__BackingField)) = value;
			}
		}
	}

	public double _MaxAngle_k__BackingField
	{
		get
		{
			unsafe
			{
				// Uses the same direct double read, at the MaxAngle backing field's offset.
				return *(double*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAngle_k__BackingField));
			}
		}
		set
		{
			unsafe
			{
				*(double*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAngle_k__BackingField)) = value;
			}
		}
	}

	public float _Coverage_k__BackingField
	{
		get
		{
			unsafe
			{
				// Reads four bytes to match the float field; a double-width read here would span
				// past the field.
				return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Coverage_k__BackingField));
			}
		}
		set
		{
			// Writes a float in place, with no write barrier, because no reference is stored.
			unsafe
			{
				*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Coverage_k__BackingField)) = value;
			}
		}
	}

	static PolygonGeometry()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// is made against it.
		Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "PolygonGeometry");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr);
		// Backing fields are found by name in the <Name>k__BackingField form, so each string must
		// match its auto-property's name exactly.
		NativeFieldInfoPtr__TotalAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, "<TotalAngle>k__BackingField");
		NativeFieldInfoPtr__InitialRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, "<InitialRotation>k__BackingField");
		NativeFieldInfoPtr__MaxAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, "<MaxAngle>k__BackingField");
		NativeFieldInfoPtr__Coverage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, "<Coverage>k__BackingField");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// SolnoRo.dll exactly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671990);
		NativeMethodInfoPtr_get_TotalAngle_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671991);
		NativeMethodInfoPtr_set_TotalAngle_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671992);
		NativeMethodInfoPtr_get_InitialRotation_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671993);
		NativeMethodInfoPtr_set_InitialRotation_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671994);
		NativeMethodInfoPtr_get_MaxAngle_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671995);
		NativeMethodInfoPtr_set_MaxAngle_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671996);
		NativeMethodInfoPtr_get_Coverage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671997);
		NativeMethodInfoPtr_set_Coverage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671998);
		NativeMethodInfoPtr_OnDraw_Public_Virtual_Void_UITKDrawingContext_UITKPaint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonGeometry>.NativeClassPtr, 100671999);
	}
}
