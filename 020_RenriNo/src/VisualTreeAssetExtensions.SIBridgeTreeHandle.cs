/*
 * Lets managed code call the native class SIBridgeTreeHandle, nested in VisualTreeAssetExtensions.
 * Its methods take template resource handles, asset objects and target VisualElements. The static
 * constructor finds the class and stores one handle per native method. Each wrapper then turns its
 * arguments into native pointers and calls il2cpp_runtime_invoke. It uses the wrapped object as
 * the instance, or no instance for the static OnStyleSheetLoaded, and rethrows any native
 * exception. CloneChildren is the only method with a by-reference struct parameter, and it is
 * passed as a pointer into native value data.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UITKInternal;
using UnityEngine;
using UnityEngine.UIElements;

namespace RenriNo;

public static partial class VisualTreeAssetExtensions
{
	/// <summary>
	/// Sealed managed view of a native SIBridgeTreeHandle object. Constructing one either creates a
	/// new native object or wraps an existing pointer.
	/// </summary>
	public sealed class SIBridgeTreeHandle : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Public_Virtual_Final_New_Void_TemplateResourceHandleBase_Object_VisualElement_0;
		
		/// <summary>
		/// Handle to a private static native method, so invoking it needs no instance pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnStyleSheetLoaded_Private_Static_Void_TemplateResourceHandleBase_StyleSheet_VisualElement_0;
		
		private static readonly nint NativeMethodInfoPtr_AssignClassListFromAssetToElement_Public_Virtual_Final_New_Void_Object_VisualElement_0;
		
		/// <summary>
		/// The native signature takes CreationContext by reference, which the lookup string writes
		/// with a trailing ampersand.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CloneChildren_Public_Virtual_Final_New_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0;
		
		private static readonly nint NativeMethodInfoPtr_AddChild_Public_Virtual_Final_New_Void_VisualElement_VisualElement_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested class pointer must be stored before the class init and before every
		/// GetIl2CppMethod call, because they all read it.
		/// </summary>
		static SIBridgeTreeHandle()
		{
			Il2CppClassPointerStore<SIBridgeTreeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "VisualTreeAssetExtensions"), "SIBridgeTreeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIBridgeTreeHandle>.NativeClassPtr);
			NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Public_Virtual_Final_New_Void_TemplateResourceHandleBase_Object_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIBridgeTreeHandle>.NativeClassPtr, false, "AssignStyleSheetFromAssetToElement", "System.Void", "UITKInternal.TemplateResourceHandleBase", "System.Object", "UnityEngine.UIElements.VisualElement");
			NativeMethodInfoPtr_OnStyleSheetLoaded_Private_Static_Void_TemplateResourceHandleBase_StyleSheet_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIBridgeTreeHandle>.NativeClassPtr, false, "OnStyleSheetLoaded", "System.Void", "UITKInternal.TemplateResourceHandleBase", "UnityEngine.UIElements.StyleSheet", "UnityEngine.UIElements.VisualElement");
			NativeMethodInfoPtr_AssignClassListFromAssetToElement_Public_Virtual_Final_New_Void_Object_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIBridgeTreeHandle>.NativeClassPtr, false, "AssignClassListFromAssetToElement", "System.Void", "System.Object", "UnityEngine.UIElements.VisualElement");
			// Nested type names use a slash and by-reference parameters end in an ampersand, as
			// native metadata spells them, so the lookup matches this exact signature.
			NativeMethodInfoPtr_CloneChildren_Public_Virtual_Final_New_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIBridgeTreeHandle>.NativeClassPtr, false, "CloneChildren", "System.Void", "UITKInternal.TemplateResourceHandleBase", "UITKInternal.VisualTreeAssetBridge/CreationContext&", "UnityEngine.UIElements.VisualElement");
			NativeMethodInfoPtr_AddChild_Public_Virtual_Final_New_Void_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIBridgeTreeHandle>.NativeClassPtr, false, "AddChild", "System.Void", "UnityEngine.UIElements.VisualElement", "UnityEngine.UIElements.VisualElement");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIBridgeTreeHandle>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813647, XrefRangeEnd = 813673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssignStyleSheetFromAssetToElement(TemplateResourceHandleBase templateResourceHandle, Il2CppSystem.Object asset, VisualElement element)
		{
			// Fails fast if this wrapper has no native object, before the three arguments are
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = stackalloc nint[3];
			// Each reference argument becomes its native pointer, and null becomes zero. The array
			// order must match the native parameter order: handle, asset, element.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateResourceHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asset);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
			// Invoked on this object's native pointer. A native exception is returned through exc
			// and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(SIBridgeTreeHandle.NativeMethodInfoPtr_AssignStyleSheetFromAssetToElement_Public_Virtual_Final_New_Void_TemplateResourceHandleBase_Object_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813673, XrefRangeEnd = 813675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void OnStyleSheetLoaded(TemplateResourceHandleBase templateHandle, StyleSheet styleSheet, VisualElement element)
		{
			// Static method, so there is no instance check and the call passes zero for this.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateHandle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)styleSheet);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
			// A zero instance pointer is how a static native method is invoked through
			// il2cpp_runtime_invoke.
			IL2CPP.il2cpp_runtime_invoke(SIBridgeTreeHandle.NativeMethodInfoPtr_OnStyleSheetLoaded_Private_Static_Void_TemplateResourceHandleBase_StyleSheet_VisualElement_0, (nint)0, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813675, XrefRangeEnd = 813679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssignClassListFromAssetToElement(Il2CppSystem.Object visualElementAsset, VisualElement target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = stackalloc nint[2];
			// Two arguments in native order: the asset object, then the target element. Either one
			// becomes zero when null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualElementAsset);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
			IL2CPP.il2cpp_runtime_invoke(SIBridgeTreeHandle.NativeMethodInfoPtr_AssignClassListFromAssetToElement_Public_Virtual_Final_New_Void_Object_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813679, XrefRangeEnd = 813691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CloneChildren(TemplateResourceHandleBase templateResourceHandle, ref VisualTreeAssetBridge.CreationContext creationContext, VisualElement target)
		{
			// The instance is checked before the struct argument is unboxed, so a missing native
			// object fails first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)templateResourceHandle);
			// For a by-reference struct, il2cpp_runtime_invoke expects a pointer to the value data
			// itself. The native object behind creationContext is unboxed to get that address, so
			// changes the native method makes land in that native data. A null creationContext
			// fails here instead of reaching native code.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)creationContext));
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
			IL2CPP.il2cpp_runtime_invoke(SIBridgeTreeHandle.NativeMethodInfoPtr_CloneChildren_Public_Virtual_Final_New_Void_TemplateResourceHandleBase_byref_CreationContext_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813691, XrefRangeEnd = 813700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddChild(VisualElement target, VisualElement child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = stackalloc nint[2];
			// Target first and child second, matching the native AddChild(VisualElement,
			// VisualElement) parameter order. Swapping them would hand the native method the wrong
			// parent.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)child);
			IL2CPP.il2cpp_runtime_invoke(SIBridgeTreeHandle.NativeMethodInfoPtr_AddChild_Public_Virtual_Final_New_Void_VisualElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SIBridgeTreeHandle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeAssetExtensions.SIBridgeTreeHandle>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object. This call runs its
			// parameterless native .ctor, which allocation alone does not do.
			IL2CPP.il2cpp_runtime_invoke(SIBridgeTreeHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native constructor.
		/// </summary>
		public SIBridgeTreeHandle(nint pointer)
			: base(pointer)
		{
		}
	}
}
