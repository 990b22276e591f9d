/*
 * Exposes a native colour-blind stylesheet configuration object to managed code, together with its
 * nested per-setting stylesheet entry and the ColourBlindSettings enum. Each class's static
 * constructor resolves the native class and caches handles for its fields and methods. Properties
 * then use those handles to read or write native memory directly. The parameterless constructors
 * allocate a native object and run its native constructor. Every accessor depends on the cached
 * handles, which the runtime fills in by running the static constructor before the type is first
 * used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRIDEZA;

public sealed class ColourBlindSettingStylesheetConfig : RulesBasedStyleSheetConfigBase
{
	/// <summary>
	/// Native handle for the static CurrentSetting field, consumed only by the CurrentSetting
	/// getter through il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentSetting;

	private static readonly nint NativeFieldInfoPtr_m_stylesheetData;

	private static readonly nint NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: the getter copies the native static field's current value into
	/// a local enum and returns that copy, so a later change on the native side is seen only by a
	/// new read.
	/// </summary>
	public static unsafe ColourBlindSettings CurrentSetting
	{
		get
		{
			ColourBlindSettings result = default(ColourBlindSettings);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentSetting, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field holding the array of nested entries. The getter adds the field's byte offset
	/// to this object's native address (object at 0x1000 and offset 0x18 give slot 0x1018), reads
	/// the pointer stored there, and returns null when it is zero, otherwise a managed wrapper
	/// around that native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<LanguageDirectionStylesheetData> m_stylesheetData
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<LanguageDirectionStylesheetData>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector registers the new array reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
	/// invokes the native parameterless constructor on it; a native exception comes back in exc and
	/// is rethrown as a managed exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 853638, RefRangeEnd = 853643, XrefRangeStart = 853638, XrefRangeEnd = 853643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColourBlindSettingStylesheetConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColourBlindSettingStylesheetConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without running any native
	/// constructor.
	/// </summary>
	public ColourBlindSettingStylesheetConfig(nint pointer)
		: base(pointer)
	{
	}

	static ColourBlindSettingStylesheetConfig()
	{
		// The class pointer is resolved first because every later lookup here takes it as input;
		// class_init then runs native static initialisation, so static fields such as
		// CurrentSetting hold initialised values when read.
		Il2CppClassPointerStore<ColourBlindSettingStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "ColourBlindSettingStylesheetConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColourBlindSettingStylesheetConfig>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourBlindSettingStylesheetConfig>.NativeClassPtr, "CurrentSetting");
		NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColourBlindSettingStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
		NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourBlindSettingStylesheetConfig>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColourBlindSettingStylesheetConfig>.NativeClassPtr, 100664614);
	}

	/// <summary>
	/// Stylesheet entry tagged with the colour-blind setting it belongs to; m_stylesheetData holds
	/// an array of these.
	/// </summary>
	[Serializable]
	public class LanguageDirectionStylesheetData : StylesheetData
	{
		private static readonly nint NativeFieldInfoPtr_SettingRequiredToLoad;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ColourBlindSettings SettingRequiredToLoad
		{
			get
			{
				// SettingRequiredToLoad is an enum stored inline in the native object, so it is
				// read and written directly at its field offset with no wrapper and no barrier.
				return (*(ColourBlindSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingRequiredToLoad)));
			}
			set
			{
				*(ColourBlindSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingRequiredToLoad)) = value;
			}
		}

		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LanguageDirectionStylesheetData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LanguageDirectionStylesheetData(nint pointer)
			: base(pointer)
		{
		}

		static LanguageDirectionStylesheetData()
		{
			// Resolved as a type nested inside the outer class's native pointer, not by assembly,
			// namespace and name.
			Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColourBlindSettingStylesheetConfig>.NativeClassPtr, "LanguageDirectionStylesheetData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr);
			NativeFieldInfoPtr_SettingRequiredToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr, "SettingRequiredToLoad");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr, 100664615);
		}
	}

	/// <summary>
	/// Members take implicit values None = 0, Protanopia = 1, Deuteranopia = 2, Tritanopia = 3;
	/// these have to match the native enum, because values are copied raw from native memory.
	/// </summary>
	public enum ColourBlindSettings
	{
		None,
		Protanopia,
		Deuteranopia,
		Tritanopia
	}
}
