/*
 * Wraps a native IL2CPP configuration asset so managed code can reach its style-sheet path, its
 * addressable style-sheet reference, its grid layout settings and its default grid provider. Each
 * value is reachable two ways. The PascalCase properties call the native getter methods through
 * il2cpp_runtime_invoke, while the m_ properties read or write the backing fields directly at
 * offsets reported by the runtime. The static constructor resolves the class, four field handles
 * and five method handles once, and every member relies on them. Strings are converted between
 * native and managed form on each access, and object references are mapped to pooled managed
 * wrappers, with a zero pointer read as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// The generic base is typed on this class itself. The pointer constructor reaches the base
/// directly, and the parameterless constructor chains through it.
/// </summary>
public class UIProjectConfiguration : RenriNo.ProjectConfigurationAsset<BRIDEZA.UIProjectConfiguration>
{
	/// <summary>
	/// Field handles for the four backing fields, used only by the m_ properties to compute memory
	/// offsets.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_m_siStylesPath;

	private unsafe static readonly nint NativeFieldInfoPtr_m_siStylesAddressableAsset;

	private unsafe static readonly nint NativeFieldInfoPtr_m_gridLayoutSettings;

	private unsafe static readonly nint NativeFieldInfoPtr_m_defaultGridProvider;

	/// <summary>
	/// Method handles for the four native getters and the native constructor, all invoked through
	/// il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_get_SiStylesPath_Public_get_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_SiStylesAddressableAsset_Public_get_AssetReferenceT_1_StyleSheet_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_GridLayoutSettings_Public_get_GridLayoutSettings_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_DefaultGridProvider_Public_get_GridLayoutProvider_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SiStylesPath
	{
		[Il2CppInterop.Common.Attributes.CallerCount(99)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero-length argument array, because the native getter takes no parameters.
			nint* ptr = stackalloc nint[0];
			// This is a reference type, so its object pointer is passed as the instance without
			// unboxing.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SiStylesPath_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe AssetReferenceT<StyleSheet> SiStylesAddressableAsset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(83)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[0];
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SiStylesAddressableAsset_Public_get_AssetReferenceT_1_StyleSheet_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			// Zero maps to null; any other pointer is wrapped by the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<AssetReferenceT<StyleSheet>>(pointer);
		}
	}

	public unsafe GridLayoutSettings GridLayoutSettings
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[0];
			// Runs the native getter. m_gridLayoutSettings below reads the backing field without
			// calling this method.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridLayoutSettings_Public_get_GridLayoutSettings_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<GridLayoutSettings>(pointer);
		}
	}

	public unsafe GridLayoutProvider DefaultGridProvider
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[0];
			// Same pattern as the other getters: empty argument array, native invoke, exception
			// check, then null or a pooled wrapper.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultGridProvider_Public_get_GridLayoutProvider_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<GridLayoutProvider>(pointer);
		}
	}

	public unsafe string m_siStylesPath
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it on every read.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siStylesPath));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first turned into a native string, then stored through the GC
			// write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siStylesPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AssetReferenceT<StyleSheet> m_siStylesAddressableAsset
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siStylesAddressableAsset));
			// A zero pointer in the field reads as null.
			nint pointer = *(nint*)num;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<AssetReferenceT<StyleSheet>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer with the write barrier, as every reference-field
			// setter here does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_siStylesAddressableAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GridLayoutSettings m_gridLayoutSettings
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridLayoutSettings));
			nint pointer = *(nint*)num;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<GridLayoutSettings>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct field write that bypasses any native setter logic; it uses the same
			// barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridLayoutSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GridLayoutProvider m_defaultGridProvider
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultGridProvider));
			nint pointer = *(nint*)num;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<GridLayoutProvider>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct field write, using the same barrier-protected store as the setters above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultGridProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 828995, RefRangeEnd = 828996, XrefRangeStart = 828991, XrefRangeEnd = 828995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIProjectConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr))
	{
		// Empty argument array, because the native constructor takes no parameters.
		nint* ptr = stackalloc nint[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		// A native constructor exception surfaces here, after the object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIProjectConfiguration()
	{
		// The class handle must be resolved first, because every field and method lookup below
		// depends on it.
		Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIProjectConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_m_siStylesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, "m_siStylesPath");
		NativeFieldInfoPtr_m_siStylesAddressableAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, "m_siStylesAddressableAsset");
		NativeFieldInfoPtr_m_gridLayoutSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, "m_gridLayoutSettings");
		NativeFieldInfoPtr_m_defaultGridProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, "m_defaultGridProvider");
		// The getters and the constructor are located by metadata token.
		NativeMethodInfoPtr_get_SiStylesPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_get_SiStylesAddressableAsset_Public_get_AssetReferenceT_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_get_GridLayoutSettings_Public_get_GridLayoutSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_get_DefaultGridProvider_Public_get_GridLayoutProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr, 100663372);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed.
	/// </summary>
	public UIProjectConfiguration(nint pointer)
		: base(pointer)
	{
	}
}
