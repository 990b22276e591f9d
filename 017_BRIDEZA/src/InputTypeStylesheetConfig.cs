/*
 * Wraps the native configuration that selects stylesheets by input type, together with its nested
 * InputTypeStylesheetData entry type. The static constructor resolves the native class and caches
 * two field handles and five method handles. The properties use the field handles to read or write
 * this object's native memory. OnLoaded, OnDestroy and the constructor pass method handles to
 * il2cpp_runtime_invoke, so their work happens in native code, and any exception raised there is
 * rethrown in managed code after the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using System;

namespace BRIDEZA;

public sealed class InputTypeStylesheetConfig : RulesBasedStyleSheetConfigBase
{
	private static readonly nint NativeFieldInfoPtr_m_stylesheetData;

	private static readonly nint NativeFieldInfoPtr_m_inputType;

	private static readonly nint NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0;

	private static readonly nint NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array of input-type entries. The getter reads the pointer at this object's address plus the
	/// field offset and returns null for zero, otherwise a managed wrapper around the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputTypeStylesheetData> m_stylesheetData
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
			nint num2 = *(IntPtr*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<InputTypeStylesheetData>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
			// Uses the GC write barrier instead of a raw store, so the collector sees the new
			// array reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The current input type is an enum held inline in the object, so reads and writes go straight
	/// to its field offset with no barrier.
	/// </summary>
	public unsafe NavigationManager.InputType m_inputType
	{
		get
		{
			return (*(NavigationManager.InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputType)));
		}
		set
		{
			*(NavigationManager.InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputType)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnLoaded override on this object with no arguments; exc carries back any
	/// native exception, and the following call rethrows it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853646, XrefRangeEnd = 853656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this object in the same way, with no arguments, and rethrows
	/// a native exception if one is reported.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853656, XrefRangeEnd = 853666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor and rethrows any exception it reports.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 853638, RefRangeEnd = 853643, XrefRangeStart = 853638, XrefRangeEnd = 853643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputTypeStylesheetConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor.
	/// </summary>
	public InputTypeStylesheetConfig(nint pointer)
		: base(pointer)
	{
	}

	static InputTypeStylesheetConfig()
	{
		// The class pointer is stored before class_init and before the field and method lookups,
		// because each of those takes it as input.
		Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "InputTypeStylesheetConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr);
		NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
		NativeFieldInfoPtr_m_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr, "m_inputType");
		NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr, 100664621);
	}

	/// <summary>
	/// Stylesheet entry tagged with the input type it applies to; m_stylesheetData holds an array
	/// of these.
	/// </summary>
	[Serializable]
	public class InputTypeStylesheetData : StylesheetData
	{
		private static readonly nint NativeFieldInfoPtr_InputType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Inline enum field, read and written directly at its byte offset inside the native
		/// object.
		/// </summary>
		public unsafe NavigationManager.InputType InputType
		{
			get
			{
				return (*(NavigationManager.InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputType)));
			}
			set
			{
				*(NavigationManager.InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputType)) = value;
			}
		}

		/// <summary>
		/// Allocates and wraps a native entry, then runs its native constructor, turning a reported
		/// native exception into a managed one.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputTypeStylesheetData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTypeStylesheetData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public InputTypeStylesheetData(nint pointer)
			: base(pointer)
		{
		}

		static InputTypeStylesheetData()
		{
			// Looked up as a type nested inside the outer configuration class's native pointer
			// rather than by namespace and name.
			Il2CppClassPointerStore<InputTypeStylesheetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputTypeStylesheetConfig>.NativeClassPtr, "InputTypeStylesheetData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTypeStylesheetData>.NativeClassPtr);
			NativeFieldInfoPtr_InputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTypeStylesheetData>.NativeClassPtr, "InputType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeStylesheetData>.NativeClassPtr, 100664622);
		}
	}
}
