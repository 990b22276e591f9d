/*
 * Gives managed code access to a UI Toolkit grid layout element that lives in the IL2CPP runtime.
 * Each method hands its call to the matching native method, and each property reads or writes its
 * field directly in native object memory. The static constructor must run before any member is
 * used, because every access relies on the class, field and method pointers it caches. Calls place
 * their arguments in a stack array of object pointers, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class ScalableBindableGridLayoutElement : BindableGridLayoutElement
{
	/// <summary>
	/// Field handle set once in the static constructor; the property looks up the field's offset
	/// from it again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gridCompositionSet;

	private static readonly IntPtr NativeFieldInfoPtr_m_trackedContainer;

	/// <summary>
	/// Handles for the eight native methods, each assigned exactly once in the static constructor
	/// because the fields are static readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGridCompositionSet_Public_Void_GridCompositionSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGridLayoutData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackedGeometryChanged_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveGridComposition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAttachToPanel_Private_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

	public GridCompositionSet m_gridCompositionSet
	{
		get
		{
			// The field address is the native object base plus the runtime-reported offset; for
			// example, base 0x1000 with offset 0x18 gives 0x1018, where the object pointer is
			// stored.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSet);
			IntPtr objectPointer = Marshal.ReadIntPtr(value);
			// A zero pointer comes back as null; otherwise the object pool supplies the managed
			// wrapper for that native object.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridCompositionSet>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a raw pointer
			// write, so the runtime's collector registers the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridCompositionSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as m_gridCompositionSet, but returns the stored object
	/// as a VisualElement.
	/// </summary>
	public VisualElement m_trackedContainer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedContainer);
			IntPtr objectPointer = Marshal.ReadIntPtr(value);
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and type name, forces its native static
	/// initialization, then resolves the fields by name. The nested UxmlSerializedData type locates
	/// itself through the class pointer stored here.
	/// </summary>
	static ScalableBindableGridLayoutElement()
	{
		Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ScalableBindableGridLayoutElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr);
		NativeFieldInfoPtr_m_gridCompositionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, "m_gridCompositionSet");
		NativeFieldInfoPtr_m_trackedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, "m_trackedContainer");
		// Methods are found by metadata token, not by name. These numbers must match the
		// SolnoRo.dll that is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_SetGridCompositionSet_Public_Void_GridCompositionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, 100665882);
		NativeMethodInfoPtr_ClearGridLayoutData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, 100665883);
		NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_TrackedGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_UpdateActiveGridComposition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_HandleAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_HandleDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, 100665888);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor below relies on it after allocating.
	/// </summary>
	public ScalableBindableGridLayoutElement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The this(...) chain first allocates an uninitialized native object with il2cpp_object_new;
	/// the body then runs the native constructor on it with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 393590, RefRangeEnd = 393593, XrefRangeStart = 393577, XrefRangeEnd = 393590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalableBindableGridLayoutElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Turns any exception pointer the runtime returned into a managed exception thrown here;
		// every invoke below ends with this same step.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 393595, RefRangeEnd = 393599, XrefRangeStart = 393593, XrefRangeEnd = 393595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGridCompositionSet(GridCompositionSet gridCompositionSet)
	{
		// One-slot stack argument array holding the composition set's native pointer; a null set
		// is passed as a zero pointer rather than rejected.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gridCompositionSet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGridCompositionSet_Public_Void_GridCompositionSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393604, RefRangeEnd = 393605, XrefRangeStart = 393599, XrefRangeEnd = 393604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearGridLayoutData()
	{
		// Takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGridLayoutData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393605, XrefRangeEnd = 393607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindToData()
	{
		// Overrides the base type's binding method by invoking this class's own native method
		// handle on the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393607, XrefRangeEnd = 393608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrackedGeometryChanged(GeometryChangedEvent evt)
	{
		// The geometry event is passed by its native pointer in the same one-slot layout; a null
		// event becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackedGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 393617, RefRangeEnd = 393621, XrefRangeStart = 393608, XrefRangeEnd = 393617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActiveGridComposition()
	{
		// No arguments and no return value; the only observable managed outcome is a rethrown
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveGridComposition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393621, XrefRangeEnd = 393631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleAttachToPanel(AttachToPanelEvent evt)
	{
		// Packs the attach event the same way before forwarding it to the native handler.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393631, XrefRangeEnd = 393639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDetachFromPanel(DetachFromPanelEvent evt)
	{
		// Packs the detach event the same way before forwarding it to the native handler.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
