/*
 * Exposes a managed handle to a chart drawing context object that lives in the IL2CPP runtime, so
 * managed code can create one and read or replace its visual element, motion canvas, mesh
 * generation context and paints. The static constructor resolves the native class, its field
 * handles and its method handles once, and every constructor call and property accessor afterwards
 * forwards to the native side through those cached handles. The named properties call the native
 * getters and setters through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed accessors instead read and write backing field memory directly at its
 * runtime offset. Because all members depend on the cached handles, the static constructor has to
 * finish before any instance member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;

namespace SolnoRo.Charts
{
	/// <summary>
	/// Derives from the LiveChartsCore DrawingContext wrapper, so an instance is only a handle to a
	/// native object; the state every accessor below reads or writes lives in native memory, not in
	/// managed fields of this class.
	/// </summary>
	public sealed unsafe class UITKDrawingContext : LiveChartsCore.Drawing.DrawingContext
	{
		/// <summary>
		/// Field handles, one per native backing field, filled in by the static constructor; the
		/// raw field accessors pass them to il2cpp_field_get_offset each time they run to find
		/// where the field sits inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__VisualElement_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__MotionCanvas_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__MeshGenerationCtx_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__PaintTask_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Paint_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ClearColour_k__BackingField;
		/// <summary>
		/// Method handles for the native constructor and property accessors, each resolved in the
		/// static constructor and passed as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_MeshGenerationContext_VisualElement_0;
		private static readonly nint NativeMethodInfoPtr_get_VisualElement_Public_get_VisualElement_0;
		private static readonly nint NativeMethodInfoPtr_set_VisualElement_Public_set_Void_VisualElement_0;
		private static readonly nint NativeMethodInfoPtr_get_MotionCanvas_Public_get_MotionCanvas_1_UITKDrawingContext_0;
		private static readonly nint NativeMethodInfoPtr_set_MotionCanvas_Public_set_Void_MotionCanvas_1_UITKDrawingContext_0;
		private static readonly nint NativeMethodInfoPtr_get_Canvas_Public_get_Painter2D_0;
		private static readonly nint NativeMethodInfoPtr_get_MeshGenerationCtx_Public_get_MeshGenerationContext_0;
		private static readonly nint NativeMethodInfoPtr_set_MeshGenerationCtx_Public_set_Void_MeshGenerationContext_0;
		private static readonly nint NativeMethodInfoPtr_get_PaintTask_Public_get_Paint_0;
		private static readonly nint NativeMethodInfoPtr_set_PaintTask_Public_set_Void_Paint_0;
		private static readonly nint NativeMethodInfoPtr_get_Paint_Public_get_UITKPaint_0;
		private static readonly nint NativeMethodInfoPtr_set_Paint_Public_set_Void_UITKPaint_0;
		private static readonly nint NativeMethodInfoPtr_set_ClearColour_Public_set_Void_Color_0;

		/// <summary>
		/// Runs once before the type is first used; every lookup below takes NativeClassPtr as
		/// input, so the class pointer has to be assigned before any field or method handle is
		/// resolved.
		/// </summary>
		static UITKDrawingContext()
		{
			Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "UITKDrawingContext");
			// Runs the native class's static initialisation up front, so native static state is
			// ready before the first constructor or property call reaches the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr);
			// Field lookups use the names of auto-property backing fields, so
			// "<VisualElement>k__BackingField" is the storage behind the VisualElement property
			// and the matching raw accessor further down.
			NativeFieldInfoPtr__VisualElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, "<VisualElement>k__BackingField");
			NativeFieldInfoPtr__MotionCanvas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, "<MotionCanvas>k__BackingField");
			NativeFieldInfoPtr__MeshGenerationCtx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, "<MeshGenerationCtx>k__BackingField");
			NativeFieldInfoPtr__PaintTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, "<PaintTask>k__BackingField");
			NativeFieldInfoPtr__Paint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, "<Paint>k__BackingField");
			NativeFieldInfoPtr__ClearColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, "<ClearColour>k__BackingField");
			// The tokens run consecutively, one per native method, in the same order as the handle
			// fields they fill.
			NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_MeshGenerationContext_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672180);
			NativeMethodInfoPtr_get_VisualElement_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672181);
			NativeMethodInfoPtr_set_VisualElement_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672182);
			NativeMethodInfoPtr_get_MotionCanvas_Public_get_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672183);
			NativeMethodInfoPtr_set_MotionCanvas_Public_set_Void_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672184);
			NativeMethodInfoPtr_get_Canvas_Public_get_Painter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672185);
			NativeMethodInfoPtr_get_MeshGenerationCtx_Public_get_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672186);
			NativeMethodInfoPtr_set_MeshGenerationCtx_Public_set_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672187);
			NativeMethodInfoPtr_get_PaintTask_Public_get_Paint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672188);
			NativeMethodInfoPtr_set_PaintTask_Public_set_Void_Paint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672189);
			NativeMethodInfoPtr_get_Paint_Public_get_UITKPaint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672190);
			NativeMethodInfoPtr_set_Paint_Public_set_Void_UITKPaint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672191);
			NativeMethodInfoPtr_set_ClearColour_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr, 100672192);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The chained this(pointer)
		/// call first allocates the object with il2cpp_object_new and binds this wrapper to it, so
		/// by the time the body runs there is a live instance for the native constructor to
		/// initialise.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444406, XrefRangeEnd = 444411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public UITKDrawingContext(LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext> motionCanvas, UnityEngine.UIElements.MeshGenerationContext ctx, UnityEngine.UIElements.VisualElement element) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr))
		{
			// Arguments are packed as raw object pointers in parameter order: motion canvas, then
			// mesh generation context, then visual element; the slot order must match the native
			// constructor's parameter list.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(motionCanvas);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(element);
			// The instance pointer goes in as the receiver, and any native exception comes back
			// through exc instead of being thrown across the boundary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_MeshGenerationContext_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns a non-zero native exception pointer into a managed throw, so a failing native
			// constructor surfaces here as an exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes go through the native getter and setter, so any logic the native
		/// accessors run is kept, unlike the raw backing field accessors further down.
		/// </summary>
		public UnityEngine.UIElements.VisualElement VisualElement
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(338), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The args pointer is null because the getter takes no parameters; only the
				// receiver is passed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualElement_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native property holds null; otherwise the object pool
				// supplies a managed wrapper for the returned native pointer.
				UnityEngine.UIElements.VisualElement obj = result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(result);
				return obj;
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(149), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// One-slot argument array holding the new value's native pointer, which the native
				// setter receives as its only parameter.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VisualElement_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				// Same exception path as the constructor: a native failure inside the setter is
				// rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke pattern as VisualElement; the canvas type takes this context class as its
		/// generic argument, so the canvas and the context it draws with stay of matching types.
		/// </summary>
		public LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext> MotionCanvas
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(98), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotionCanvas_Public_get_MotionCanvas_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext> obj = result == 0 ? null : Il2CppObjectPool.Get<LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext>>(result);
				return obj;
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(13), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MotionCanvas_Public_set_Void_MotionCanvas_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only: only a native getter is bound, and the returned Painter2D is wrapped through
		/// the same zero check and pool lookup as the other getters.
		/// </summary>
		public UnityEngine.UIElements.Painter2D Canvas
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 444413, RefRangeEnd = 444414, XrefRangeStart = 444411, XrefRangeEnd = 444413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canvas_Public_get_Painter2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				UnityEngine.UIElements.Painter2D obj = result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Painter2D>(result);
				return obj;
			}
		}

		/// <summary>
		/// Forwards to the native accessors for the UI Toolkit mesh generation context given to the
		/// constructor, with the same null mapping on read.
		/// </summary>
		public UnityEngine.UIElements.MeshGenerationContext MeshGenerationCtx
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(83), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshGenerationCtx_Public_get_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				UnityEngine.UIElements.MeshGenerationContext obj = result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.MeshGenerationContext>(result);
				return obj;
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(902), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MeshGenerationCtx_Public_set_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// PaintTask is typed as Paint while the Paint property below is typed as UITKPaint; they
		/// are separate native properties with separate backing fields and separate method handles.
		/// </summary>
		public Paint PaintTask
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaintTask_Public_get_Paint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Paint obj = result == 0 ? null : Il2CppObjectPool.Get<Paint>(result);
				return obj;
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(909), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PaintTask_Public_set_Void_Paint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Holds a UITKPaint through the native accessors; the raw accessor _Paint_k__BackingField
		/// reaches the same storage without calling them.
		/// </summary>
		public UITKPaint Paint
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paint_Public_get_UITKPaint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				UITKPaint obj = result == 0 ? null : Il2CppObjectPool.Get<UITKPaint>(result);
				return obj;
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(907), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Paint_Public_set_Void_UITKPaint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor; the allocating constructor above chains through this one.
		/// </summary>
		public UITKDrawingContext(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: adds the offset resolved from the field handle to the object
		/// pointer and reads the stored object pointer, skipping the native getter and setter
		/// entirely.
		/// </summary>
		public UnityEngine.UIElements.VisualElement _VisualElement_k__BackingField
		{
			get
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up on every access rather than cached; the read yields a
				// raw pointer, which is zero when the field holds null.
				nint __value = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualElement_k__BackingField));
				return __value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value);
			}
			set
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier records the new reference; a plain memory write would not notify it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisualElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the MotionCanvas backing field, using the same offset read and
		/// write-barrier store as _VisualElement_k__BackingField.
		/// </summary>
		public LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext> _MotionCanvas_k__BackingField
		{
			get
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __value = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionCanvas_k__BackingField));
				return __value == 0 ? null : Il2CppObjectPool.Get<LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext>>(__value);
			}
			set
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionCanvas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the MeshGenerationCtx backing field, with the same zero-to-null mapping on
		/// read and write-barrier store on write.
		/// </summary>
		public UnityEngine.UIElements.MeshGenerationContext _MeshGenerationCtx_k__BackingField
		{
			get
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __value = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshGenerationCtx_k__BackingField));
				return __value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.MeshGenerationContext>(__value);
			}
			set
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshGenerationCtx_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the PaintTask backing field; values are wrapped as Paint, matching the
		/// PaintTask property's type.
		/// </summary>
		public Paint _PaintTask_k__BackingField
		{
			get
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __value = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintTask_k__BackingField));
				return __value == 0 ? null : Il2CppObjectPool.Get<Paint>(__value);
			}
			set
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintTask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the Paint backing field; values are wrapped as UITKPaint, matching the
		/// Paint property's type.
		/// </summary>
		public UITKPaint _Paint_k__BackingField
		{
			get
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __value = *(nint*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paint_k__BackingField));
				return __value == 0 ? null : Il2CppObjectPool.Get<UITKPaint>(__value);
			}
			set
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The colour is a value type stored inline in the object, so it is copied in and out by
		/// value with no pool lookup and no null case.
		/// </summary>
		public UnityEngine.Color _ClearColour_k__BackingField
		{
			get
			{
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reinterprets the bytes at the field offset as a Color and returns a copy, so
				// changing the returned struct does not change the native field.
				return *(UnityEngine.Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearColour_k__BackingField));
			}
			set
			{
				// A plain memory write is enough here because a Color holds no object references
				// for the garbage collector to track, so no write barrier is needed.
				nint __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearColour_k__BackingField)) = value;
			}
		}
	}
}
