/*
 * Wraps a step-line area geometry object that lives in the IL2CPP runtime, so managed code can use
 * it through the chart library's VectorGeometry<StepLineSegment> base. The static constructor
 * resolves the native class, the _isFirst field and four methods once. Each override packs its
 * three arguments into a stack array of object pointers and invokes the matching native method on
 * this object's pointer. A native exception comes back through an out pointer and is rethrown on
 * the managed side. _isFirst reads and writes the native field in place, so it is the same value
 * the native object holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LiveChartsCore.Drawing.Segments;

namespace SolnoRo.Charts
{
	public sealed class StepLineAreaGeometry : VectorGeometry<StepLineSegment>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438997, XrefRangeEnd = 439003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDrawSegment(UITKDrawingContext context, UITKPath path, StepLineSegment segment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array lives only for this call, and its order (context, then path, then segment)
			// must match the native method's parameter order.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(path);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(segment);
			// ex starts at zero, and the runtime sets it if the native call throws; the check
			// after the invoke turns a non-zero value into a managed exception.
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StepLineAreaGeometry.NativeMethodInfoPtr_OnDrawSegment_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439003, XrefRangeEnd = 439009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOpen(UITKDrawingContext context, UITKPath path, StepLineSegment segment)
		{
			// Uses the same marshalling as OnDrawSegment, but invokes the native OnOpen handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(path);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(segment);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StepLineAreaGeometry.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439009, XrefRangeEnd = 439013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnClose(UITKDrawingContext context, UITKPath path, StepLineSegment segment)
		{
			// Uses the same marshalling as OnDrawSegment, but invokes the native OnClose handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(path);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(segment);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StepLineAreaGeometry.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// First allocates a new native object of this class and binds the wrapper to it through
		/// the pointer constructor. Then it runs the native parameterless constructor, passing a
		/// null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439013, XrefRangeEnd = 439015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StepLineAreaGeometry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepLineAreaGeometry>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StepLineAreaGeometry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object by handing its pointer to the base and runs no native
		/// constructor.
		/// </summary>
		public StepLineAreaGeometry(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _isFirst
		{
			get
			{
				// On each access, the field offset is fetched from the runtime and added to the
				// object's address, and one bool is read there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepLineAreaGeometry.NativeFieldInfoPtr__isFirst));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepLineAreaGeometry.NativeFieldInfoPtr__isFirst)) = value;
			}
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before the field and method
		/// lookups below, since each of them takes that pointer.
		/// </summary>
		static StepLineAreaGeometry()
		{
			Il2CppClassPointerStore<StepLineAreaGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "StepLineAreaGeometry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepLineAreaGeometry>.NativeClassPtr);
			StepLineAreaGeometry.NativeFieldInfoPtr__isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineAreaGeometry>.NativeClassPtr, "_isFirst");
			// Each method is found by its metadata token within this class rather than by name.
			StepLineAreaGeometry.NativeMethodInfoPtr_OnDrawSegment_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineAreaGeometry>.NativeClassPtr, 100672014);
			StepLineAreaGeometry.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineAreaGeometry>.NativeClassPtr, 100672015);
			StepLineAreaGeometry.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineAreaGeometry>.NativeClassPtr, 100672016);
			StepLineAreaGeometry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineAreaGeometry>.NativeClassPtr, 100672017);
		}

		/// <summary>
		/// These handles are set once by the static constructor and then only read by the members
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isFirst;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawSegment_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_UITKDrawingContext_UITKPath_StepLineSegment_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
