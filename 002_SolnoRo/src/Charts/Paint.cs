/*
 * Lets managed code reach a chart paint object that lives in the IL2CPP runtime. A static
 * constructor finds the native class, looks up field handles by name and method handles by
 * metadata token, and stores them in static fields. Properties and methods then use those handles
 * in one of two ways: they call a native method through il2cpp_runtime_invoke and rethrow any
 * native exception, or they read and write memory at a field's offset inside the native object.
 * Reads and writes made through a wrapper go to the native object, not to managed copies. The
 * nested class does the same for the native state object of the GetGeometries enumeration.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;
using UnityEngine.UIElements;
using Color = UnityEngine.Color;
using Object = Il2CppSystem.Object;

namespace SolnoRo.Charts;

/// <summary>
/// Managed proxy for a native Paint object. The handles below must be resolved before any member
/// runs, which the static constructor does. Each instance is tied to one native object through the
/// pointer that the base class receives.
/// </summary>
public class Paint : Animatable
{
	/// <summary>
	/// One handle per native field, filled in by the static constructor from the field's native
	/// name. The raw field properties near the end of the class turn each handle into a byte offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__strokeMiterTransition;

	private static readonly nint NativeFieldInfoPtr__geometriesByCanvas;

	private static readonly nint NativeFieldInfoPtr__clipRectangles;

	private static readonly nint NativeFieldInfoPtr__drawingContext;

	private static readonly nint NativeFieldInfoPtr_skiaPaint;

	private static readonly nint NativeFieldInfoPtr_strokeWidthTransition;

	private static readonly nint NativeFieldInfoPtr__ZIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsStroke_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsFill_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__USSClass_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsAntialias_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StrokeCap_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StrokeJoin_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Colour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPaused_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PathEffect_k__BackingField;

	/// <summary>
	/// Handles to native methods, resolved by metadata token. Each wrapper passes one of them to
	/// il2cpp_runtime_invoke. Where the call must dispatch virtually, the wrapper first resolves
	/// the handle to the override on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_Final_New_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_ZIndex_Public_Virtual_Final_New_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_StrokeThickness_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StrokeThickness_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStroke_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsStroke_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFill_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_USSClass_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_USSClass_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StrokeCap_Public_get_LineCap_0;

	private static readonly nint NativeMethodInfoPtr_get_StrokeJoin_Public_get_LineJoin_0;

	private static readonly nint NativeMethodInfoPtr_set_StrokeJoin_Public_set_Void_LineJoin_0;

	private static readonly nint NativeMethodInfoPtr_get_StrokeMiter_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Colour_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_Colour_Public_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PathEffect_Public_get_PathEffect_0;

	private static readonly nint NativeMethodInfoPtr_InitializeTask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_GetGeometries_Public_Virtual_Final_New_IEnumerable_1_IDrawable_1_UITKDrawingContext_MotionCanvas_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_IDrawable_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_IDrawable_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseCanvas_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_GetClipRectangle_Public_Virtual_Final_New_LvcRectangle_MotionCanvas_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_SetClipRectangle_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_LvcRectangle_0;

	private static readonly nint NativeMethodInfoPtr_ApplyOpacityMask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_RestoreOpacityMask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetGeometriesByCanvas_Private_HashSet_1_IDrawable_1_UITKDrawingContext_MotionCanvas_1_UITKDrawingContext_0;

	private static readonly nint NativeMethodInfoPtr_DisposeGeometries_Private_Static_Void_HashSet_1_IDrawable_1_UITKDrawingContext_0;

	/// <summary>
	/// Runs once, before the first use of Paint, so every handle declared above is filled in before
	/// any member reads it. The class is looked up and initialised first because each field and
	/// method lookup below needs the class pointer.
	/// </summary>
	static Paint()
	{
		// Finds the native class by assembly, namespace and type name and stores it in
		// Il2CppInterop's per-type slot. The parameterless constructor allocates from this slot,
		// and the nested class finds its own type through it.
		Il2CppClassPointerStore<Paint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "Paint");
		nint nativeClass = Il2CppClassPointerStore<Paint>.NativeClassPtr;
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		// Field handles are matched by exact native name. Auto-property backing fields are found
		// under their angle-bracket names, as in the lines that follow.
		NativeFieldInfoPtr__strokeMiterTransition = IL2CPP.GetIl2CppField(nativeClass, "_strokeMiterTransition");
		NativeFieldInfoPtr__geometriesByCanvas = IL2CPP.GetIl2CppField(nativeClass, "_geometriesByCanvas");
		NativeFieldInfoPtr__clipRectangles = IL2CPP.GetIl2CppField(nativeClass, "_clipRectangles");
		NativeFieldInfoPtr__drawingContext = IL2CPP.GetIl2CppField(nativeClass, "_drawingContext");
		NativeFieldInfoPtr_skiaPaint = IL2CPP.GetIl2CppField(nativeClass, "skiaPaint");
		NativeFieldInfoPtr_strokeWidthTransition = IL2CPP.GetIl2CppField(nativeClass, "strokeWidthTransition");
		NativeFieldInfoPtr__ZIndex_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<ZIndex>k__BackingField");
		NativeFieldInfoPtr__IsStroke_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<IsStroke>k__BackingField");
		NativeFieldInfoPtr__IsFill_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<IsFill>k__BackingField");
		NativeFieldInfoPtr__USSClass_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<USSClass>k__BackingField");
		NativeFieldInfoPtr__IsAntialias_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<IsAntialias>k__BackingField");
		NativeFieldInfoPtr__StrokeCap_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<StrokeCap>k__BackingField");
		NativeFieldInfoPtr__StrokeJoin_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<StrokeJoin>k__BackingField");
		NativeFieldInfoPtr__Colour_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<Colour>k__BackingField");
		NativeFieldInfoPtr__IsPaused_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<IsPaused>k__BackingField");
		NativeFieldInfoPtr__PathEffect_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<PathEffect>k__BackingField");
		// Method handles are matched by token, not by name. Each token must refer to a native
		// method whose parameters and result match what the wrapper packs and unpacks; otherwise
		// arguments land in the wrong slots.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672134);
		NativeMethodInfoPtr__ctor_Protected_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672135);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672136);
		NativeMethodInfoPtr_set_ZIndex_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672137);
		NativeMethodInfoPtr_get_StrokeThickness_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672138);
		NativeMethodInfoPtr_set_StrokeThickness_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672139);
		NativeMethodInfoPtr_get_IsStroke_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672140);
		NativeMethodInfoPtr_set_IsStroke_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672141);
		NativeMethodInfoPtr_set_IsFill_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672142);
		NativeMethodInfoPtr_get_USSClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672143);
		NativeMethodInfoPtr_set_USSClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672144);
		NativeMethodInfoPtr_get_StrokeCap_Public_get_LineCap_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672145);
		NativeMethodInfoPtr_get_StrokeJoin_Public_get_LineJoin_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672146);
		NativeMethodInfoPtr_set_StrokeJoin_Public_set_Void_LineJoin_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672147);
		NativeMethodInfoPtr_get_StrokeMiter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672148);
		NativeMethodInfoPtr_get_Colour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672149);
		NativeMethodInfoPtr_set_Colour_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672150);
		NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672151);
		NativeMethodInfoPtr_get_PathEffect_Public_get_PathEffect_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672152);
		NativeMethodInfoPtr_InitializeTask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672153);
		NativeMethodInfoPtr_GetGeometries_Public_Virtual_Final_New_IEnumerable_1_IDrawable_1_UITKDrawingContext_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672154);
		NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_IDrawable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672155);
		NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_IDrawable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672156);
		NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672157);
		NativeMethodInfoPtr_ReleaseCanvas_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672158);
		NativeMethodInfoPtr_GetClipRectangle_Public_Virtual_Final_New_LvcRectangle_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672159);
		NativeMethodInfoPtr_SetClipRectangle_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_LvcRectangle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672160);
		NativeMethodInfoPtr_ApplyOpacityMask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672161);
		NativeMethodInfoPtr_RestoreOpacityMask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672162);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672163);
		NativeMethodInfoPtr_GetGeometriesByCanvas_Private_HashSet_1_IDrawable_1_UITKDrawingContext_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672164);
		NativeMethodInfoPtr_DisposeGeometries_Private_Static_Void_HashSet_1_IDrawable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672165);
	}

	/// <summary>
	/// Creates a new native Paint. il2cpp_object_new allocates the native object, the pointer
	/// constructor binds this wrapper to it, and only then does the native parameterless
	/// constructor run on it. Use Paint(nint) to wrap an object that already exists.
	/// </summary>
	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 439795, RefRangeEnd = 439837, XrefRangeStart = 439772, XrefRangeEnd = 439795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Paint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Paint>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs with no arguments. If it throws, the next line raises the
		// exception as a managed Il2CppException.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads ZIndex through the native getter. This property has no setter, so within this class
	/// the value can only be changed through _ZIndex_k__BackingField.
	/// </summary>
	public virtual unsafe double ZIndex
	{
		[CallerCount(0)]
		get
		{
			// Throws before anything is invoked if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null. A value-type result
			// comes back boxed inside a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZIndex_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the eight-byte double inside the box, and dereferencing
			// it yields the value.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the stroke thickness from the native getter. The boxed result is unboxed and read as a
	/// four-byte float.
	/// </summary>
	public virtual unsafe float StrokeThickness
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 439850, RefRangeEnd = 439851, XrefRangeStart = 439847, XrefRangeEnd = 439850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrokeThickness_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads IsStroke from the native getter and unboxes the result as a bool. The raw
	/// backing-field property further down reads the same flag as a single byte.
	/// </summary>
	public virtual unsafe bool IsStroke
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStroke_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The USSClass string of the native paint. Each direction converts between a managed string
	/// and a native string object, because the two runtimes do not share string instances.
	/// </summary>
	public unsafe string USSClass
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_USSClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string is a reference type, so it is not unboxed. The returned native string
			// pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Converts the managed value into a native string and hands it to the native setter as its
		// only argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
			// parameter. This single stack slot holds the native string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_USSClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the cap style as UI Toolkit's LineCap. The boxed value is reinterpreted in place, so
	/// the managed enum must have the same size and numeric values as the native one.
	/// </summary>
	public unsafe LineCap StrokeCap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrokeCap_Public_get_LineCap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LineCap*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the join style as UI Toolkit's LineJoin, unboxed and reinterpreted in place just as
	/// StrokeCap is.
	/// </summary>
	public unsafe LineJoin StrokeJoin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrokeJoin_Public_get_LineJoin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LineJoin*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the miter value as a float from the native getter. Unlike StrokeThickness, this
	/// property is not virtual, so a derived managed class cannot override it.
	/// </summary>
	public unsafe float StrokeMiter
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 439034, RefRangeEnd = 439041, XrefRangeStart = 439034, XrefRangeEnd = 439041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrokeMiter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the paint's UnityEngine.Color. Dereferencing the unboxed pointer produces a Color
	/// value, so later changes to the native colour do not show up in a value already read.
	/// </summary>
	public unsafe Color Colour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colour_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads IsPaused through the native getter and unboxes the result as a bool.
	/// </summary>
	public virtual unsafe bool IsPaused
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the managed wrapper for the native PathEffect object.
	/// </summary>
	public unsafe PathEffect PathEffect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathEffect_Public_get_PathEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer becomes null instead of a wrapper around nothing. For a non-zero
			// pointer, Il2CppObjectPool hands back a wrapper bound to that pointer. The
			// object-returning members below use the same pattern.
			return (PathEffect)((!(intPtr == 0)) ? Il2CppObjectPool.Get<PathEffect>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Passes a UITKDrawingContext to the native InitializeTask. The call dispatches virtually, so
	/// the override on the object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InitializeTask(UITKDrawingContext drawingContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(drawingContext);
		// il2cpp_object_get_virtual_method replaces the base handle with the runtime class's
		// implementation before the call. Members that skip this step always call the exact method
		// their handle names.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeTask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native paint for the drawables tied to a canvas and wraps the returned native
	/// enumerable, or returns null for a zero pointer. The nested _GetGeometries_d__63 class wraps
	/// the native type named after this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439864, XrefRangeEnd = 439869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IEnumerable<IDrawable<UITKDrawingContext>> GetGeometries(MotionCanvas<UITKDrawingContext> canvas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGeometries_Public_Virtual_Final_New_IEnumerable_1_IDrawable_1_UITKDrawingContext_MotionCanvas_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = intPtr2;
		return (IEnumerable<IDrawable<UITKDrawingContext>>)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<IEnumerable<IDrawable<UITKDrawingContext>>>(intPtr3) : null);
	}

	/// <summary>
	/// Passes a canvas and a geometry to the native AddGeometryToPaintTask. The call runs directly,
	/// without virtual dispatch, and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439869, XrefRangeEnd = 439879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddGeometryToPaintTask(MotionCanvas<UITKDrawingContext> canvas, IDrawable<UITKDrawingContext> geometry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A two-slot stack array holds both arguments in the native parameter order: the canvas in
		// slot zero, the geometry in slot one.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		// The slot order must match the native signature. Swapping the two slots would give each
		// pointer to the wrong parameter.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(geometry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGeometryToPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_IDrawable_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same layout as AddGeometryToPaintTask, canvas first and geometry second, but calls
	/// the native RemoveGeometryFromPainTask. Either argument may be null and is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439879, XrefRangeEnd = 439883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveGeometryFromPainTask(MotionCanvas<UITKDrawingContext> canvas, IDrawable<UITKDrawingContext> geometry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(geometry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGeometryFromPainTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_IDrawable_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes only the canvas to the native ClearGeometriesFromPaintTask. Nothing comes back, and
	/// any native exception is raised as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439883, XrefRangeEnd = 439893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearGeometriesFromPaintTask(MotionCanvas<UITKDrawingContext> canvas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGeometriesFromPaintTask_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the canvas to the native ReleaseCanvas. Like the other canvas methods here, it calls
	/// its handle directly and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439893, XrefRangeEnd = 439905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReleaseCanvas(MotionCanvas<UITKDrawingContext> canvas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCanvas_Public_Virtual_Final_New_Void_MotionCanvas_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native clip rectangle for a canvas as an LvcRectangle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439905, XrefRangeEnd = 439907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe LvcRectangle GetClipRectangle(MotionCanvas<UITKDrawingContext> canvas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClipRectangle_Public_Virtual_Final_New_LvcRectangle_MotionCanvas_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The rectangle comes back boxed. Dereferencing the unboxed pointer produces an
		// LvcRectangle value, so editing that value does not change anything on the native side.
		return *(LvcRectangle*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes a drawing context and a paintable geometry to the native ApplyOpacityMask. The call
	/// dispatches virtually, so the runtime class's override runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ApplyOpacityMask(UITKDrawingContext context, IPaintable<UITKDrawingContext> geometry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(geometry);
		// The override is looked up on this object's runtime class before the call, as in
		// InitializeTask.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyOpacityMask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same two arguments as ApplyOpacityMask, context first and geometry second, and
	/// also dispatches virtually to the runtime class's implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RestoreOpacityMask(UITKDrawingContext context, IPaintable<UITKDrawingContext> geometry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(geometry);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoreOpacityMask_Public_Abstract_Virtual_New_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Dispose through virtual dispatch. The managed wrapper keeps its pointer
	/// afterwards, so later calls through it still reach the same native object.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the runtime class's Dispose before invoking it, so a native subclass's own
		// Dispose runs in place of the base one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper for the HashSet that the native method returns for the given canvas, or
	/// null for a zero pointer. Operations on the wrapper act on that native set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439909, XrefRangeEnd = 439912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HashSet<IDrawable<UITKDrawingContext>> GetGeometriesByCanvas(MotionCanvas<UITKDrawingContext> canvas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGeometriesByCanvas_Private_HashSet_1_IDrawable_1_UITKDrawingContext_MotionCanvas_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = intPtr2;
		return (HashSet<IDrawable<UITKDrawingContext>>)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<HashSet<IDrawable<UITKDrawingContext>>>(intPtr3) : null);
	}

	/// <summary>
	/// A static method, so il2cpp_runtime_invoke receives IntPtr.Zero in place of an instance. The
	/// set is its only argument and may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439912, XrefRangeEnd = 439919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DisposeGeometries(HashSet<IDrawable<UITKDrawingContext>> geoms)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(geoms);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeGeometries_Private_Static_Void_HashSet_1_IDrawable_1_UITKDrawingContext_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native Paint that already exists at the given pointer, without running any native
	/// constructor. Il2CppObjectPool relies on this kind of constructor when it wraps pointers
	/// returned from native code.
	/// </summary>
	public Paint(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native _strokeMiterTransition field, with no method call. The getter reads
	/// the object pointer stored in the field, and the setter stores a new one.
	/// </summary>
	public unsafe FloatMotionProperty _strokeMiterTransition
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset. For example, with the object at address A and an offset of
			// 24, the pointer is read from A + 24.
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokeMiterTransition));
			return (FloatMotionProperty)((intPtr == 0) ? null : Il2CppObjectPool.Get<FloatMotionProperty>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the garbage collector records the new reference. Passing null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokeMiterTransition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native dictionary from an Il2CppSystem Object key to a set of drawables.
	/// Reading it wraps the native dictionary; assigning replaces the reference held in the field.
	/// </summary>
	public unsafe Dictionary<Object, HashSet<IDrawable<UITKDrawingContext>>> _geometriesByCanvas
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__geometriesByCanvas));
			return (Dictionary<Object, HashSet<IDrawable<UITKDrawingContext>>>)((intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<Object, HashSet<IDrawable<UITKDrawingContext>>>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__geometriesByCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native dictionary from an Il2CppSystem Object key to an LvcRectangle, read
	/// and written on the same pointer-and-barrier path as _geometriesByCanvas.
	/// </summary>
	public unsafe Dictionary<Object, LvcRectangle> _clipRectangles
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipRectangles));
			return (Dictionary<Object, LvcRectangle>)((intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<Object, LvcRectangle>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipRectangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored UITKDrawingContext reference. A zero pointer reads back as null,
	/// and assigning null stores a zero pointer.
	/// </summary>
	public unsafe UITKDrawingContext _drawingContext
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawingContext));
			return (UITKDrawingContext)((intPtr == 0) ? null : Il2CppObjectPool.Get<UITKDrawingContext>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawingContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field named skiaPaint holds a UITKPaint reference. It is read and written on the same
	/// pointer-and-barrier path as the fields above.
	/// </summary>
	public unsafe UITKPaint skiaPaint
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skiaPaint));
			return (UITKPaint)((intPtr == 0) ? null : Il2CppObjectPool.Get<UITKPaint>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skiaPaint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the FloatMotionProperty stored in strokeWidthTransition, which has the same
	/// type and access pattern as _strokeMiterTransition.
	/// </summary>
	public unsafe FloatMotionProperty strokeWidthTransition
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strokeWidthTransition));
			return (FloatMotionProperty)((intPtr == 0) ? null : Il2CppObjectPool.Get<FloatMotionProperty>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strokeWidthTransition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ZIndex double is stored inline, so it is read and written in place at its offset. No
	/// barrier is needed because it holds no reference, and writing it runs no native accessor.
	/// </summary>
	public unsafe double _ZIndex_k__BackingField
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZIndex_k__BackingField));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The boolean is stored as one byte. A read treats any non-zero byte as true: 0 gives false,
	/// while 1 or 2 give true. A write stores exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsStroke_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStroke_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStroke_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Backing field for IsFill, handled as one byte like IsStroke. This class has no IsFill
	/// property, so this is its only read path here.
	/// </summary>
	public unsafe bool _IsFill_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFill_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFill_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The field holds a native string pointer, which is converted to a managed string on read. On
	/// write, the managed value is converted first and stored with the write barrier, because a
	/// string is a reference.
	/// </summary>
	public unsafe string _USSClass_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__USSClass_k__BackingField)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__USSClass_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing field for IsAntialias, one byte read as non-zero-means-true. No other member of this
	/// class exposes it.
	/// </summary>
	public unsafe bool _IsAntialias_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAntialias_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAntialias_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The LineCap value is stored inline and read or written in place with the managed enum's
	/// size, so the managed and native enums must have the same layout.
	/// </summary>
	public unsafe LineCap _StrokeCap_k__BackingField
	{
		get
		{
			return *(LineCap*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrokeCap_k__BackingField));
		}
		set
		{
			*(LineCap*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrokeCap_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The LineJoin value is stored inline and handled in place like the StrokeCap backing field,
	/// with the same requirement that the two enum layouts match.
	/// </summary>
	public unsafe LineJoin _StrokeJoin_k__BackingField
	{
		get
		{
			return *(LineJoin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrokeJoin_k__BackingField));
		}
		set
		{
			*(LineJoin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrokeJoin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The UnityEngine.Color struct is stored inline in the object. Reading dereferences it at the
	/// field's offset, and writing overwrites it in place, with no barrier because Color holds only
	/// floats.
	/// </summary>
	public unsafe Color _Colour_k__BackingField
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colour_k__BackingField));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field for IsPaused, one byte. Writing it changes what the IsPaused getter reports
	/// without calling any native method.
	/// </summary>
	public unsafe bool _IsPaused_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPaused_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPaused_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw access to the PathEffect reference stored behind the PathEffect property, on the same
	/// pointer-and-barrier path as the other reference fields.
	/// </summary>
	public unsafe PathEffect _PathEffect_k__BackingField
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathEffect_k__BackingField));
			return (PathEffect)((intPtr == 0) ? null : Il2CppObjectPool.Get<PathEffect>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathEffect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native type &lt;GetGeometries&gt;d__63, nested in Paint. It holds the enumeration
	/// state: a state number, the current drawable, a thread id, the owning Paint, two canvas
	/// references and a HashSet enumerator. Its methods forward to the native enumerator and
	/// enumerable members, and its properties read those fields directly.
	/// </summary>
	[ObfuscatedName("SolnoRo.Charts.Paint+<GetGeometries>d__63")]
	public sealed class _GetGeometries_d__63 : Object
	{
		/// <summary>
		/// Field handles for the state object, found by their native names in the nested static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_canvas;

		private static readonly nint NativeFieldInfoPtr___3__canvas;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Drawing_IDrawable_SI_Bindable_Charts_UITKDrawingContext___get_Current_Private_Virtual_Final_New_get_IDrawable_1_UITKDrawingContext_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Drawing_IDrawable_SI_Bindable_Charts_UITKDrawingContext___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDrawable_1_UITKDrawingContext_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested type and its handles once. This relies on Paint's class pointer
		/// already being set, because the nested type is found through it.
		/// </summary>
		static _GetGeometries_d__63()
		{
			// Nested types are looked up inside their enclosing native class by name, not by
			// assembly and namespace.
			Il2CppClassPointerStore<_GetGeometries_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Paint>.NativeClassPtr, "<GetGeometries>d__63");
			nint nativeClass = Il2CppClassPointerStore<_GetGeometries_d__63>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(nativeClass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(nativeClass, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(nativeClass, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
			NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(nativeClass, "canvas");
			NativeFieldInfoPtr___3__canvas = IL2CPP.GetIl2CppField(nativeClass, "<>3__canvas");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(nativeClass, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672166);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672167);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672168);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672169);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Drawing_IDrawable_SI_Bindable_Charts_UITKDrawingContext___get_Current_Private_Virtual_Final_New_get_IDrawable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672170);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672171);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672172);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Drawing_IDrawable_SI_Bindable_Charts_UITKDrawingContext___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDrawable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672173);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672174);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose of the state object directly, passing no arguments
		/// and returning nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439753, XrefRangeEnd = 439754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumeration one step. True means Current now holds the next
		/// drawable; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439754, XrefRangeEnd = 439765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean is read as one signed byte, and any non-zero byte counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Runs the native __m__Finally1 on the state object, with no arguments and no result. Any
		/// native exception is raised as a managed one.
		/// </summary>
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 224471, RefRangeEnd = 224531, XrefRangeStart = 224471, XrefRangeEnd = 224531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Typed view of the current element. The native getter's pointer is wrapped as an
		/// IDrawable of UITKDrawingContext, or becomes null if it is zero. It is meaningful only
		/// after MoveNext has returned true.
		/// </summary>
		public unsafe IDrawable<UITKDrawingContext> Current
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Drawing_IDrawable_SI_Bindable_Charts_UITKDrawingContext___get_Current_Private_Virtual_Final_New_get_IDrawable_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				return (IDrawable<UITKDrawingContext>)((!(intPtr == 0)) ? Il2CppObjectPool.Get<IDrawable<UITKDrawingContext>>(intPtr2) : null);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset of the state object. Whatever that method
		/// throws reaches the caller as an Il2CppException.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped view of the same current element, read through the non-generic IEnumerator
		/// getter and wrapped as an Il2CppSystem Object.
		/// </summary>
		public unsafe Object CurrentObject
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				return (Object)((!(intPtr == 0)) ? Il2CppObjectPool.Get<Object>(intPtr2) : null);
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the result as an IEnumerator of
		/// drawables, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439765, XrefRangeEnd = 439772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<IDrawable<UITKDrawingContext>> System_Collections_Generic_IEnumerable_LiveChartsCore_Drawing_IDrawable_SI_Bindable_Charts_UITKDrawingContext___GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Drawing_IDrawable_SI_Bindable_Charts_UITKDrawingContext___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDrawable_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (IEnumerator<IDrawable<UITKDrawingContext>>)((!(intPtr == 0)) ? Il2CppObjectPool.Get<IEnumerator<IDrawable<UITKDrawingContext>>>(intPtr2) : null);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator, wrapped as Il2CppSystem's IEnumerator rather than the
		/// generic interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (Il2CppSystem.Collections.IEnumerator)((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		}

		/// <summary>
		/// Binds a wrapper to an existing native state object without running its native
		/// constructor.
		/// </summary>
		public _GetGeometries_d__63(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The integer state number, read and written in place at its offset. Writing it changes
		/// where the native enumeration thinks it is.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the current drawable, stored with the write barrier. It reads back as null
		/// when the field holds a zero pointer.
		/// </summary>
		public unsafe IDrawable<UITKDrawingContext> __2__current
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (IDrawable<UITKDrawingContext>)((intPtr == 0) ? null : Il2CppObjectPool.Get<IDrawable<UITKDrawingContext>>(intPtr));
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer thread id stored in the state object, read and written in place like the state
		/// number.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The owning Paint. Reading it wraps the stored pointer as a Paint, and writing it stores
		/// a new owner through the barrier.
		/// </summary>
		public unsafe Paint __4__this
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (Paint)((intPtr == 0) ? null : Il2CppObjectPool.Get<Paint>(intPtr));
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The canvas reference the state object works with, read and written as a pointer field.
		/// </summary>
		public unsafe MotionCanvas<UITKDrawingContext> canvas
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
				return (MotionCanvas<UITKDrawingContext>)((intPtr == 0) ? null : Il2CppObjectPool.Get<MotionCanvas<UITKDrawingContext>>(intPtr));
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second stored canvas reference beside canvas, with its own field and the same read and
		/// write path.
		/// </summary>
		public unsafe MotionCanvas<UITKDrawingContext> __3__canvas
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__canvas));
				return (MotionCanvas<UITKDrawingContext>)((intPtr == 0) ? null : Il2CppObjectPool.Get<MotionCanvas<UITKDrawingContext>>(intPtr));
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The HashSet enumerator is stored inline as a struct, so only a getter is offered. The
		/// getter boxes the struct at the field's address into a native object of the enumerator's
		/// class and wraps that box.
		/// </summary>
		public unsafe HashSet<IDrawable<UITKDrawingContext>>.Enumerator __7__wrap1
		{
			get
			{
				return new HashSet<IDrawable<UITKDrawingContext>>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashSet<IDrawable<UITKDrawingContext>>.Enumerator>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}
	}
}
