/*
 * Wraps the native class "<>c", nested in VisualTreeAssetExtensions. Its static field "<>9" is
 * exposed as Instance, and its CreateDefault method takes a VisualTreeAsset reference and returns
 * a native object. The static constructor resolves the class, the field and the constructor before
 * any of them are used. Instance is read from and written to the native static field on every
 * access, so the managed side keeps no copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace RenriNo;

public static partial class VisualTreeAssetExtensions
{
	/// <summary>
	/// The managed name LambdaCache maps to the native nested type "&lt;&gt;c" named in the static
	/// constructor below.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("RenriNo.VisualTreeAssetExtensions+<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_CreateDefault_Internal_Object_AssetReferenceT_1_VisualTreeAsset_0;

		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "VisualTreeAssetExtensions"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// The native field is named "<>9", and the Instance property reads and writes it
			// through this handle.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[Il2CppInterop.Common.Attributes.CallerCount(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeAssetExtensions.LambdaCache>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813700, XrefRangeEnd = 813703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Object CreateDefault(AssetReferenceT<VisualTreeAsset> vta)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)vta);
			// Returns a native object pointer, where zero stands for null. The next lines map it
			// to a wrapper or to null.
			nint result = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr_CreateDefault_Internal_Object_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool.Get gives a wrapper typed only as Il2CppSystem.Object, so a caller
			// needing a more specific type must cast it.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		public LambdaCache(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static VisualTreeAssetExtensions.LambdaCache Instance
		{
			get
			{
				nint value;
				// Copies the pointer held in the static native field into value, where zero means
				// the field is null.
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)&value);
				return value == 0 ? null : Il2CppObjectPool.Get<VisualTreeAssetExtensions.LambdaCache>(value);
			}
			set
			{
				// Stores the native pointer of value into the field, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
