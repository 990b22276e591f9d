/*
 * Wraps a sealed native tutorial list that fixes the ID list's element type to TutorialReference
 * and keeps the entries in a native array field. The IDList override calls its native getter
 * directly, and both it and the field accessor return a pooled wrapper for the native array, or
 * null when the pointer is zero. OnValidate and the constructor forward to native methods, and the
 * static constructor resolves the class, the field and the method handles before use. The
 * inherited generic members come from TutorialIDList<TutorialReference>, whose own static
 * constructor builds the matching closed generic class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

public sealed class TutorialList : TutorialIDList<TutorialReference>
{
	private static readonly IntPtr NativeFieldInfoPtr_m_tutorialsList;

	/// <summary>
	/// The class is sealed, so this concrete getter's handle is invoked without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	/// <summary>
	/// The two GetTutorial overloads share a name, so each is resolved by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTutorial_Public_TutorialReference_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTutorial_Public_TutorialReference_UInt32_GridBreakpoint_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppReferenceArray<TutorialReference> IDList
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a wrapper for that native array, which repeated reads can share.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialReference>>(ptr2) : null;
		}
	}

	public unsafe Il2CppReferenceArray<TutorialReference> m_tutorialsList
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialsList);
			// Reads the array pointer straight from this object's memory at the field's offset.
			IntPtr ptr = *(IntPtr*)pointer;
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialReference>>(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper's native pointer, not the wrapper itself, is stored, through the write
			// barrier as for any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417238, XrefRangeEnd = 417243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native private method is invoked directly through its handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6843, RefRangeEnd = 6851, XrefRangeStart = 6843, XrefRangeEnd = 6851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialList>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native public constructor after allocation and wrapping, same order as the base
		// classes.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TutorialList(IntPtr pointer)
		: base(pointer)
	{
	}

	static TutorialList()
	{
		// A non-generic class, so it is found directly by name instead of being built from an open
		// generic definition.
		Il2CppClassPointerStore<TutorialList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialList>.NativeClassPtr);
		NativeFieldInfoPtr_m_tutorialsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialList>.NativeClassPtr, "m_tutorialsList");
		NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialList>.NativeClassPtr, 100668815);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialList>.NativeClassPtr, 100668816);
		NativeMethodInfoPtr_GetTutorial_Public_TutorialReference_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialList>.NativeClassPtr, 100668817);
		NativeMethodInfoPtr_GetTutorial_Public_TutorialReference_UInt32_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialList>.NativeClassPtr, 100668818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialList>.NativeClassPtr, 100668819);
	}
}
