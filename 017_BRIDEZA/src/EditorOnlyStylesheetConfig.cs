/*
 * Wraps the native editor-only stylesheet configuration, which holds a plain array of
 * StylesheetData entries. The static constructor resolves the native class and caches the field
 * and constructor handles. The property and the constructors use those handles to reach the
 * object's native memory and native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRIDEZA;

public sealed class EditorOnlyStylesheetConfig : RulesBasedStyleSheetConfigBase
{
	private static readonly nint NativeFieldInfoPtr_m_stylesheetData;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the native reference slot is zero. Otherwise it returns a managed wrapper
	/// over the native array found at this object's address plus the field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<StylesheetData> m_stylesheetData
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<StylesheetData>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
			// Writes through the GC write barrier so the collector tracks the array reference
			// stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates the native object and wraps it, then runs the native constructor, rethrowing any
	/// native exception it reports.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 853638, RefRangeEnd = 853643, XrefRangeStart = 853638, XrefRangeEnd = 853643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorOnlyStylesheetConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorOnlyStylesheetConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor is run.
	/// </summary>
	public EditorOnlyStylesheetConfig(nint pointer)
		: base(pointer)
	{
	}

	static EditorOnlyStylesheetConfig()
	{
		Il2CppClassPointerStore<EditorOnlyStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "EditorOnlyStylesheetConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorOnlyStylesheetConfig>.NativeClassPtr);
		NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorOnlyStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorOnlyStylesheetConfig>.NativeClassPtr, 100664616);
	}
}
