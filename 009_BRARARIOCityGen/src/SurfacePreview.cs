/*
 * Exposes a native IL2CPP class to managed code as a preview component. A static constructor looks
 * up the class, five field handles and the method handles once, and every wrapper member then
 * forwards to the native runtime through those handles. Methods pack their arguments as native
 * pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Fields
 * are read and written in place at the native object's address plus the field's offset, so the
 * wrapper keeps no state of its own beyond the object pointer it was built with.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

#pragma warning disable CS0109

namespace BRARARIO.CityGen;

/// <summary>
/// Sealed, so no managed subclass can change how these members are forwarded; the lifecycle
/// overrides replace those of GeneratorPreviewComponent.
/// </summary>
public sealed class SurfacePreview : GeneratorPreviewComponent
{
	/// <summary>
	/// Runs once before the type is first used. Every handle below stays IntPtr.Zero until it is
	/// filled here, so no member can run before this completes.
	/// </summary>
	static SurfacePreview()
	{
		Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "SurfacePreview");
		// Runs the native class's own static initialisation before any field or method handle is
		// used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr);
		// Field handles are looked up by name; their byte offsets are not stored but read again on
		// each property access.
		SurfacePreview.NativeFieldInfoPtr_m_roadwayColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, "m_roadwayColour");
		SurfacePreview.NativeFieldInfoPtr_m_pathwayColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, "m_pathwayColour");
		SurfacePreview.NativeFieldInfoPtr_m_lineThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, "m_lineThickness");
		SurfacePreview.NativeFieldInfoPtr_m_renderPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, "m_renderPass");
		SurfacePreview.NativeFieldInfoPtr_m_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, "m_random");
		// Method handles are looked up by metadata token rather than by name, so each wrapper
		// binds to exactly one native method even where names overlap.
		SurfacePreview.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663711);
		SurfacePreview.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663712);
		SurfacePreview.NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663713);
		SurfacePreview.NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663714);
		SurfacePreview.NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663715);
		SurfacePreview.NativeMethodInfoPtr_FindOuterSurface_Private_Static_RoadEdge_List_1_RoadEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663716);
		SurfacePreview.NativeMethodInfoPtr_ShowDebugRect_Private_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663717);
		SurfacePreview.NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663718);
		SurfacePreview.NativeMethodInfoPtr_GenerateRandomColor_Private_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663719);
		SurfacePreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663720);
		SurfacePreview.NativeMethodInfoPtr_Method_Private_Void_List_1_Vector2_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr, 100663721);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
	{
		// Throws before any native work if this wrapper has no object pointer; the result is
		// discarded because the invoke below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, filled in declaration order; the block lives on the stack only
		// for this call.
		IntPtr* args = stackalloc IntPtr[2];
		// A null managed argument becomes a zero pointer rather than throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
		IntPtr exception = IntPtr.Zero;
		// A native exception is captured in the out parameter instead of unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer is thrown as a managed exception; with zero the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886792, XrefRangeEnd = 886800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown(CommandProcessor commandProcessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot for the one argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886800, XrefRangeEnd = 886806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Activated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method takes no arguments, so a null argument array is passed instead of an
		// empty one.
		IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886806, XrefRangeEnd = 886811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Deactivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 886816, RefRangeEnd = 886817, XrefRangeStart = 886811, XrefRangeEnd = 886816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateRenderPass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 886818, RefRangeEnd = 886819, XrefRangeStart = 886817, XrefRangeEnd = 886818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RoadEdge FindOuterSurface(Il2CppSystem.Collections.Generic.List<RoadEdge> edges)
	{
		// Static method, so there is no this check before packing the argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(edges);
		IntPtr exception = IntPtr.Zero;
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr_FindOuterSurface_Private_Static_RoadEdge_List_1_RoadEdge_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is wrapped in a fresh RoadEdge on every call rather than looked up
		// in the object pool.
		return new RoadEdge(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 886833, RefRangeEnd = 886834, XrefRangeStart = 886819, XrefRangeEnd = 886833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDebugRect(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr_ShowDebugRect_Private_Void_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 886834, RefRangeEnd = 886835, XrefRangeStart = 886834, XrefRangeEnd = 886834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float3 GenerateRandomColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime hands back the float3 result boxed as a native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr_GenerateRandomColor_Private_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed payload; dereferencing copies its three floats
		// into a managed value, so nothing refers to the boxed object afterwards.
		return *(float3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886835, XrefRangeEnd = 886841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurfacePreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfacePreview>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the new instance; native fields hold their constructed
		// values only after this call.
		IL2CPP.il2cpp_runtime_invoke(SurfacePreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles filled by the static constructor and passed to il2cpp_field_get_offset on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_roadwayColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_pathwayColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_lineThickness;

	private static readonly IntPtr NativeFieldInfoPtr_m_renderPass;

	private static readonly IntPtr NativeFieldInfoPtr_m_random;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindOuterSurface_Private_Static_RoadEdge_List_1_RoadEdge_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDebugRect_Private_Void_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomColor_Private_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_Vector2_float3_0;

	public unsafe global::UnityEngine.Color m_roadwayColour
	{
		get
		{
			// Reads the colour in place: the native object's address plus the field's byte offset,
			// reinterpreted as a Color.
			return *(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_roadwayColour));
		}
		// Writes straight into native memory; no write barrier is used because a Color holds only
		// floats and no object references.
		set
		{
			*(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_roadwayColour)) = value;
		}
	}

	public unsafe global::UnityEngine.Color m_pathwayColour
	{
		get
		{
			return *(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_pathwayColour));
		}
		set
		{
			*(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_pathwayColour)) = value;
		}
	}

	public unsafe float m_lineThickness
	{
		get
		{
			// Same in-place read as the colours, four bytes wide.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_lineThickness));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_lineThickness)) = value;
		}
	}

	public unsafe global::BRARARIO.CityGen.DebugLinePass m_renderPass
	{
		get
		{
			// The field holds an object reference, so it is read as a raw pointer first.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_renderPass));
			global::BRARARIO.CityGen.DebugLinePass result;
			// A zero pointer maps to null instead of to a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<global::BRARARIO.CityGen.DebugLinePass>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write would skip that. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_renderPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::BRARARIO.CityGen.Random m_random
	{
		get
		{
			// Address of the inline Random value inside the native object, not a reference to a
			// separate object.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BRARARIO.CityGen.SurfacePreview.NativeFieldInfoPtr_m_random));
			// Boxes the field's current bytes into a new native object and wraps that. The result
			// is a copy: changing it leaves this component's field untouched, and there is no
			// setter to write it back.
			return new global::BRARARIO.CityGen.Random(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.CityGen.Random>.NativeClassPtr, fieldPointer));
		}
	}

	/// <summary>
	/// Attaches to an existing native object without running any constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public SurfacePreview(IntPtr pointer) : base(pointer)
	{
	}
}
