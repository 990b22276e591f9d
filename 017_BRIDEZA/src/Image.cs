/*
 * Exposes a runtime UI image element, and the helper types nested in it, to managed code by
 * forwarding every property read, field access and method call into the IL2CPP runtime. Each
 * class's static constructor resolves its runtime class pointer, runs the runtime class
 * initializer and caches field and method handles. Every later member relies on those handles, so
 * that constructor must finish before any instance member runs. Method wrappers pack any arguments
 * into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any runtime exception and
 * then convert the result back. Instance field wrappers work directly on memory at the field's
 * offset inside the runtime object, and use a GC write barrier when they store a reference.
 */
using System;

namespace BRIDEZA {
	/// <summary>
	/// Managed wrapper over the runtime Image element. Every member forwards to the runtime object
	/// through pointers resolved once in the static constructor, so names and signatures here must
	/// keep matching the loaded BRIDEZA.dll.
	/// </summary>
	public class Image : UnityEngine.UIElements.Image {
		/// <summary>
		/// Field handles cached by the static constructor. Each one yields, through
		/// il2cpp_field_get_offset, the byte offset that the matching property below adds to the
		/// object pointer on every access. As static readonly nint values they stay zero until the
		/// static constructor assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UssClassName;
		private static readonly nint NativeFieldInfoPtr_m_imageLoadingHandle;
		private static readonly nint NativeFieldInfoPtr_m_spriteLoadingHandle;
		private static readonly nint NativeFieldInfoPtr_m_styleSettings;
		private static readonly nint NativeFieldInfoPtr_m_staticImage;
		private static readonly nint NativeFieldInfoPtr_m_imageAddressableID;
		private static readonly nint NativeFieldInfoPtr_m_createdTexture;
		private static readonly nint NativeFieldInfoPtr_m_redReplacementColour;
		private static readonly nint NativeFieldInfoPtr_m_greenReplacementColour;
		private static readonly nint NativeFieldInfoPtr_m_blueReplacementColour;
		private static readonly nint NativeFieldInfoPtr_m_createdSprite;
		private static readonly nint NativeFieldInfoPtr_m_customStyleColour;
		private static readonly nint NativeFieldInfoPtr__StyleRecolourMode_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_m_shouldReplaceColours;
		/// <summary>
		/// Method handles, also cached once per type. Each is passed as the target of
		/// il2cpp_runtime_invoke, either directly or after il2cpp_object_get_virtual_method has
		/// resolved the override for the object's actual runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_StyleRecolourMode_Public_get_StyleSetterRecolourMode_0;
		private static readonly nint NativeMethodInfoPtr_set_StyleRecolourMode_Public_set_Void_StyleSetterRecolourMode_0;
		private static readonly nint NativeMethodInfoPtr_set_ScaleMode_Public_set_Void_ScaleMode_0;
		private static readonly nint NativeMethodInfoPtr_get_StaticImage_Protected_get_AssetReferenceT_1_Texture2D_0;
		private static readonly nint NativeMethodInfoPtr_set_StaticImage_Protected_set_Void_AssetReferenceT_1_Texture2D_0;
		private static readonly nint NativeMethodInfoPtr_SetStyle_Public_Virtual_Final_New_Void_StyleSettings_0;
		private static readonly nint NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0;
		private static readonly nint NativeMethodInfoPtr_SetImage_Public_Virtual_New_Void_String_Object_0;
		private static readonly nint NativeMethodInfoPtr_ClearImage_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_TryApplyCustomStyle_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_ApplyColour_Private_Void_Color_0;
		private static readonly nint NativeMethodInfoPtr_ReleaseLoadingHandles_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_ReleaseCreatedResources_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetupImageColourReplacements_Public_Void_Color32_Color32_Color32_0;
		private static readonly nint NativeMethodInfoPtr_ClearRecolouring_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_ReapplyImageFromAddressableID_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_ProcessImage_Private_Texture2D_Texture2D_0;
		private static readonly nint NativeMethodInfoPtr_OnSpriteLoaded_Private_Void_byref_ResourceHandle_1_Sprite_0;
		private static readonly nint NativeMethodInfoPtr_OnImageLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters here: the class pointer is stored first because every later lookup reads
		/// it back from Il2CppClassPointerStore. il2cpp_runtime_class_init then runs the runtime's
		/// own static initializer, so static fields such as UssClassName already hold their
		/// initialized values when they are first read.
		/// </summary>
		static Image() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "Image");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr);
			// Fields are found by their exact runtime names, including the auto-property backing
			// field "<StyleRecolourMode>k__BackingField". A name that differs from the loaded
			// assembly gives that property a wrong handle.
			NativeFieldInfoPtr_UssClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "UssClassName");
			NativeFieldInfoPtr_m_imageLoadingHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_imageLoadingHandle");
			NativeFieldInfoPtr_m_spriteLoadingHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_spriteLoadingHandle");
			NativeFieldInfoPtr_m_styleSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_styleSettings");
			NativeFieldInfoPtr_m_staticImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_staticImage");
			NativeFieldInfoPtr_m_imageAddressableID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_imageAddressableID");
			NativeFieldInfoPtr_m_createdTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_createdTexture");
			NativeFieldInfoPtr_m_redReplacementColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_redReplacementColour");
			NativeFieldInfoPtr_m_greenReplacementColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_greenReplacementColour");
			NativeFieldInfoPtr_m_blueReplacementColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_blueReplacementColour");
			NativeFieldInfoPtr_m_createdSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_createdSprite");
			NativeFieldInfoPtr_m_customStyleColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_customStyleColour");
			NativeFieldInfoPtr__StyleRecolourMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "<StyleRecolourMode>k__BackingField");
			NativeFieldInfoPtr_m_shouldReplaceColours = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "m_shouldReplaceColours");
			// Methods are resolved by token rather than by name, so each number has to correspond
			// to the intended method in the loaded BRIDEZA.dll. The long descriptive field names
			// play no part at run time.
			NativeMethodInfoPtr_get_StyleRecolourMode_Public_get_StyleSetterRecolourMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_set_StyleRecolourMode_Public_set_Void_StyleSetterRecolourMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_set_ScaleMode_Public_set_Void_ScaleMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_get_StaticImage_Protected_get_AssetReferenceT_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_set_StaticImage_Protected_set_Void_AssetReferenceT_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_SetStyle_Public_Virtual_Final_New_Void_StyleSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_SetImage_Public_Virtual_New_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_ClearImage_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_TryApplyCustomStyle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_ApplyColour_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_ReleaseLoadingHandles_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_ReleaseCreatedResources_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_SetupImageColourReplacements_Public_Void_Color32_Color32_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr_ClearRecolouring_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_ReapplyImageFromAddressableID_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_ProcessImage_Private_Texture2D_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_OnSpriteLoaded_Private_Void_byref_ResourceHandle_1_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_OnImageLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, 100663475);
		}

		/// <summary>
		/// Read-only on this side. The runtime getter returns the enum boxed, so the result is
		/// unboxed and its four bytes are read as the int-backed StyleSetterRecolourMode.
		/// </summary>
		public unsafe BRIDEZA.Image.StyleSetterRecolourMode StyleRecolourMode
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Called through the cached handle with no virtual lookup, unlike SetImage or
				// ClearImage. The argument array is null because the getter takes no parameters.
				var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StyleRecolourMode_Public_get_StyleSetterRecolourMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Checked before result is touched. When the runtime call threw, exc is non-zero
				// and is rethrown here as a managed exception, so the unbox below only runs after
				// a call that completed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(BRIDEZA.Image.StyleSetterRecolourMode*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Goes through the runtime getter and setter methods, whereas m_staticImage further down
		/// reads and writes the underlying field memory directly without running either method.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Texture2D> StaticImage
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticImage_Protected_get_AssetReferenceT_1_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the runtime maps to null. Otherwise Il2CppObjectPool.Get
				// returns a managed wrapper for that runtime object.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Texture2D>>(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 829592, XrefRangeEnd = 829597)]
			set
			{
				// The single argument travels in a one-element pointer array.
				// Il2CppObjectBaseToPtr, not the NotNull form, lets value be null, and a null
				// value reaches the runtime setter as a zero pointer. The instance itself must
				// still be non-null.
				nint* intPtr = stackalloc nint[1];
				*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StaticImage_Protected_set_Void_AssetReferenceT_1_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Overrides the UI Toolkit event hook by handing evt to the runtime implementation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 829599, XrefRangeEnd = 829612)]
		public override unsafe void HandleEventBubbleUp(UnityEngine.UIElements.EventBase evt) {
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			// il2cpp_object_get_virtual_method picks the override that belongs to the runtime
			// object's actual class, so a runtime subclass's version runs rather than Image's own.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual like HandleEventBubbleUp. Both arguments are placed in the array in the
		/// runtime's parameter order, with the string first and the object second.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829655, RefRangeStart = 829654, XrefRangeStart = 829612, XrefRangeEnd = 829654)]
		public virtual unsafe void SetImage(string addressableID, Il2CppSystem.Object resourceGenerationData = null) {
			// addressableID is converted into a runtime string before the call.
			// resourceGenerationData defaults to null and then occupies the second slot as a zero
			// pointer.
			nint* intPtr = stackalloc nint[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(addressableID);
			*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImage_Public_Virtual_New_Void_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved virtually on the runtime object and called with a null argument array, since
		/// the method takes no parameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829663, RefRangeStart = 829662, XrefRangeStart = 829655, XrefRangeEnd = 829662)]
		public virtual unsafe void ClearImage() {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearImage_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the cached handle directly, with no virtual lookup, and passes no arguments. Any
		/// runtime exception surfaces as a managed one on the next statement.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829668, RefRangeStart = 829667, XrefRangeStart = 829663, XrefRangeEnd = 829667)]
		public unsafe void TryApplyCustomStyle() {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyCustomStyle_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, argument-free call into the runtime. The loading-handle fields
		/// m_imageLoadingHandle and m_spriteLoadingHandle are only readable here, so releasing them
		/// has to go through the runtime method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829696, RefRangeStart = 829691, XrefRangeStart = 829681, XrefRangeEnd = 829691)]
		public unsafe void ReleaseLoadingHandles() {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseLoadingHandles_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, argument-free call, with the same invoke-then-rethrow shape as
		/// ReleaseLoadingHandles. m_createdTexture and m_createdSprite remain readable afterwards
		/// through their own properties to see what the runtime left behind.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829705, RefRangeStart = 829700, XrefRangeStart = 829696, XrefRangeEnd = 829700)]
		public unsafe void ReleaseCreatedResources() {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCreatedResources_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch with no arguments, resolved on the runtime object's class like
		/// ClearImage.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829722, RefRangeStart = 829721, XrefRangeStart = 829721, XrefRangeEnd = 829721)]
		public virtual unsafe void ClearRecolouring() {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearRecolouring_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call with no arguments. The addressable ID it concerns is held in
		/// m_imageAddressableID, which can be inspected or set through that property before
		/// calling.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 829722, XrefRangeEnd = 829731)]
		public unsafe void ReapplyImageFromAddressableID() {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReapplyImageFromAddressableID_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// sourceImage may be null and is then passed as a zero pointer. A zero return from the
		/// runtime becomes null, and any other result is wrapped through the object pool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829739, RefRangeStart = 829737, XrefRangeStart = 829731, XrefRangeEnd = 829737)]
		public unsafe UnityEngine.Texture2D ProcessImage(UnityEngine.Texture2D sourceImage) {
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceImage);
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessImage_Private_Texture2D_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(result);
		}

		/// <summary>
		/// The handle is a value type held by the wrapper in a runtime box. The runtime method
		/// expects it by reference.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829782, RefRangeStart = 829779, XrefRangeStart = 829739, XrefRangeEnd = 829779)]
		public unsafe void OnSpriteLoaded(ref RenriNo.ResourceHandle<UnityEngine.Sprite> handle) {
			// il2cpp_object_unbox gives the address of the struct data inside that box, and that
			// address is what the runtime receives as the by-ref argument. Whatever the runtime
			// writes lands in the boxed data the wrapper refers to, while the C# ref variable
			// itself is never reassigned. A null handle wrapper is rejected by the NotNull
			// conversion.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpriteLoaded_Private_Void_byref_ResourceHandle_1_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same by-ref passing as OnSpriteLoaded, but for the Texture2D handle type, which is also
		/// the type of m_imageLoadingHandle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829800, RefRangeStart = 829797, XrefRangeStart = 829782, XrefRangeEnd = 829797)]
		public unsafe void OnImageLoaded(ref RenriNo.ResourceHandle<UnityEngine.Texture2D> handle) {
			// The argument is the address of the struct inside the wrapper's box, not the box
			// itself, which is what a by-ref value-type parameter needs.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnImageLoaded_Private_Void_byref_ResourceHandle_1_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated runtime object, so this already
		/// has a valid pointer when the body invokes the runtime constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829811, RefRangeStart = 829806, XrefRangeStart = 829800, XrefRangeEnd = 829806)]
		public unsafe Image() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr)) {
			// Runs the runtime constructor on the fresh object. Skipping it would leave the
			// runtime fields at the zeroed state that il2cpp_object_new returns.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing runtime object without running any runtime constructor. This is the
		/// path used when the runtime hands back an Image, for example through the object pool.
		/// </summary>
		public Image(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Static, so the value lives in the runtime's static storage and is shared by every Image.
		/// </summary>
		public static unsafe string UssClassName
		{
			get
			{
				nint ret;
				// &ret receives the string pointer held in the static field, and
				// Il2CppStringToManaged then builds the managed string from it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, &ret);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			// Converts the managed value into a runtime string and passes it to the runtime's
			// static-field store.
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// No setter. The getter boxes the struct found at the field's offset into a new runtime
		/// object and wraps that box, so the returned handle refers to the box and not to the
		/// field's memory.
		/// </summary>
		public unsafe RenriNo.ResourceHandle<UnityEngine.Texture2D> m_imageLoadingHandle
		{
			get {
				// The field address is the object pointer plus the field offset, and
				// il2cpp_value_box needs the handle's runtime class pointer to know how many bytes
				// to take from there.
				return new RenriNo.ResourceHandle<UnityEngine.Texture2D>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ResourceHandle<UnityEngine.Texture2D>>.NativeClassPtr, IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageLoadingHandle))));
			}
		}

		/// <summary>
		/// Same boxing read as m_imageLoadingHandle, for the sprite handle type that OnSpriteLoaded
		/// takes.
		/// </summary>
		public unsafe RenriNo.ResourceHandle<UnityEngine.Sprite> m_spriteLoadingHandle
		{
			get {
				return new RenriNo.ResourceHandle<UnityEngine.Sprite>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ResourceHandle<UnityEngine.Sprite>>.NativeClassPtr, IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteLoadingHandle))));
			}
		}

		/// <summary>
		/// Boxed the same way, so the Nullable's has-value flag travels together with the
		/// StyleSettings data in the copy.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<BRIDEZA.StyleSettings> m_styleSettings
		{
			get {
				return new Il2CppSystem.Nullable<BRIDEZA.StyleSettings>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<BRIDEZA.StyleSettings>>.NativeClassPtr, IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleSettings))));
			}
		}

		/// <summary>
		/// Direct field access, bypassing the runtime get_StaticImage and set_StaticImage that the
		/// StaticImage property calls.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Texture2D> m_staticImage
		{
			get {
				// For instance fields the runtime offset is measured from the start of the object,
				// header included, so adding it to the object pointer lands on the field. The
				// pointer-sized word stored there is the referenced object's address, or zero.
				var ptr = (IntPtr)(*(IntPtr**) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticImage)));
				return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Texture2D>>(ptr);
			}
			set {
				var intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is computed from the same object pointer that is passed as the
				// owner in the barrier call below.
				var ptr = (IntPtr) ((byte*) intPtr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticImage));
				var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference stores into a runtime object go through il2cpp_gc_wbarrier_set_field
				// so the garbage collector records the new reference. A plain pointer write would
				// skip that step. A null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, ptr, intPtr2);
			}
		}

		/// <summary>
		/// A runtime string field, converted on each read and write. The managed string is never
		/// shared with the runtime object.
		/// </summary>
		public unsafe string m_imageAddressableID
		{
			get {
				var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageAddressableID));
				// Reads the runtime string pointer stored in the field and builds a managed string
				// from it.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set {
				var intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr) ((byte*) intPtr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageAddressableID));
				// A new runtime string is created from value and stored with the write barrier, as
				// for any reference field.
				var intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, ptr, intPtr2);
			}
		}

		/// <summary>
		/// Same raw read and barrier write as m_staticImage, for the Texture2D this Image holds in
		/// its created-texture slot.
		/// </summary>
		public unsafe UnityEngine.Texture2D m_createdTexture
		{
			get {
				var ptr = (IntPtr)(*(IntPtr**) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createdTexture)));
				return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(ptr);
			}
			set {
				var intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr) ((byte*) intPtr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createdTexture));
				var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, ptr, intPtr2);
			}
		}

		/// <summary>
		/// Color32 is four bytes (r, g, b, a, each 0 to 255) and holds no references, so it is
		/// copied to and from the field in place with no write barrier. For example, opaque red is
		/// stored as 255, 0, 0, 255.
		/// </summary>
		public unsafe UnityEngine.Color32 m_redReplacementColour
		{
			get {
				return *(UnityEngine.Color32*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_redReplacementColour));
			}
			// Writes straight into the runtime object's memory, so no runtime code runs when the
			// colour changes.
			set => *(UnityEngine.Color32*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_redReplacementColour)) = value;
		}

		/// <summary>
		/// In-place four-byte copy, like m_redReplacementColour.
		/// </summary>
		public unsafe UnityEngine.Color32 m_greenReplacementColour
		{
			get {
				return *(UnityEngine.Color32*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_greenReplacementColour));
			}
			set => *(UnityEngine.Color32*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_greenReplacementColour)) = value;
		}

		/// <summary>
		/// In-place four-byte copy, like the red and green replacement colours.
		/// </summary>
		public unsafe UnityEngine.Color32 m_blueReplacementColour
		{
			get {
				return *(UnityEngine.Color32*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blueReplacementColour));
			}
			set => *(UnityEngine.Color32*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blueReplacementColour)) = value;
		}

		/// <summary>
		/// Same raw read and barrier write as m_createdTexture, for the Sprite held in the
		/// created-sprite slot.
		/// </summary>
		public unsafe UnityEngine.Sprite m_createdSprite
		{
			get {
				var ptr = (IntPtr)(*(IntPtr**) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createdSprite)));
				return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
			}
			set {
				var intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr) ((byte*) intPtr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createdSprite));
				var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, ptr, intPtr2);
			}
		}

		/// <summary>
		/// Copied by value straight from the field's memory, so BRIDEZA.CustomStyleColour's managed
		/// layout has to match the runtime field's size and layout.
		/// </summary>
		public unsafe BRIDEZA.CustomStyleColour m_customStyleColour
		{
			get {
				return *(BRIDEZA.CustomStyleColour*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customStyleColour));
			}
			set => *(BRIDEZA.CustomStyleColour*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customStyleColour)) = value;
		}

		/// <summary>
		/// The storage that the runtime StyleRecolourMode getter reads. Writing here changes the
		/// mode in place without running any runtime setter code.
		/// </summary>
		public unsafe BRIDEZA.Image.StyleSetterRecolourMode _StyleRecolourMode_k__BackingField
		{
			get {
				return *(BRIDEZA.Image.StyleSetterRecolourMode*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StyleRecolourMode_k__BackingField));
			}
			set => *(BRIDEZA.Image.StyleSetterRecolourMode*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StyleRecolourMode_k__BackingField)) = value;
		}

		/// <summary>
		/// Reads and writes the field as a one-byte C# bool at its offset.
		/// </summary>
		public unsafe bool m_shouldReplaceColours
		{
			get {
				return *(bool*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldReplaceColours));
			}
			set => *(bool*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldReplaceColours)) = value;
		}

		/// <summary>
		/// Runtime event type nested inside Image and built on
		/// RenriNo.EventBase&lt;RefreshSIImageEvent&gt;. On this side it only exposes construction
		/// and Reset.
		/// </summary>
		public sealed class RefreshSIImageEvent : RenriNo.EventBase<RefreshSIImageEvent> {
			private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			static RefreshSIImageEvent() {
				// Nested lookup starts from Image's class pointer, so it depends on that pointer
				// having been stored by Image's static constructor.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.RefreshSIImageEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "RefreshSIImageEvent");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.RefreshSIImageEvent>.NativeClassPtr);
				NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.RefreshSIImageEvent>.NativeClassPtr, 100663476);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.RefreshSIImageEvent>.NativeClassPtr, 100663477);
			}

			/// <summary>
			/// Despite the override keyword, the call goes straight through the cached handle
			/// without virtual lookup. Since the class is sealed, there is no subclass override
			/// that this could bypass.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(386)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1402, RefRangeStart = 1016, XrefRangeStart = 1016, XrefRangeEnd = 1402)]
			public override unsafe void Reset() {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates the runtime event object and runs its constructor, following the same
			/// two-step pattern as the Image constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 829562, XrefRangeEnd = 829563)]
			public unsafe RefreshSIImageEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.RefreshSIImageEvent>.NativeClassPtr)) {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing runtime event object without constructing it again.
			/// </summary>
			public RefreshSIImageEvent(nint pointer) : base(pointer) {
			}
		}

		/// <summary>
		/// UXML data for this Image with three attributes, StaticImage, ScaleMode and
		/// StyleRecolourMode, each paired with a UxmlAttributeFlags field. In the base UnityEngine
		/// class, CreateInstance builds the element and Deserialize applies attribute values to it,
		/// and both are forwarded to the runtime here.
		/// </summary>
		[System.Serializable]
		public class UxmlSerializedData : UnityEngine.UIElements.Image.UxmlSerializedData {
			private static readonly nint NativeFieldInfoPtr_StaticImage;
			private static readonly nint NativeFieldInfoPtr_ScaleMode;
			private static readonly nint NativeFieldInfoPtr_StyleRecolourMode;
			private static readonly nint NativeFieldInfoPtr_StaticImage_UxmlAttributeFlags;
			private static readonly nint NativeFieldInfoPtr_ScaleMode_UxmlAttributeFlags;
			private static readonly nint NativeFieldInfoPtr_StyleRecolourMode_UxmlAttributeFlags;
			private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			static UxmlSerializedData() {
				// Found as a nested type of Image, so Image's class pointer must already be set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "UxmlSerializedData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr);
				NativeFieldInfoPtr_StaticImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, "StaticImage");
				NativeFieldInfoPtr_ScaleMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, "ScaleMode");
				NativeFieldInfoPtr_StyleRecolourMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, "StyleRecolourMode");
				NativeFieldInfoPtr_StaticImage_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, "StaticImage_UxmlAttributeFlags");
				NativeFieldInfoPtr_ScaleMode_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, "ScaleMode_UxmlAttributeFlags");
				NativeFieldInfoPtr_StyleRecolourMode_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, "StyleRecolourMode_UxmlAttributeFlags");
				// Resolved by token against this nested class, like the Image method handles.
				NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, 100663478);
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, 100663479);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr, 100663480);
			}

			/// <summary>
			/// Virtual dispatch on the runtime object. The result is a plain Il2CppSystem.Object,
			/// or null for a zero pointer, so callers must cast it to the wrapper type they need.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 829563, XrefRangeEnd = 829571)]
			public override unsafe Il2CppSystem.Object CreateInstance() {
				var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}

			/// <summary>
			/// obj may be null and is then passed as a zero pointer. Dispatch is virtual like
			/// CreateInstance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 829587, RefRangeStart = 829586, XrefRangeStart = 829571, XrefRangeEnd = 829586)]
			public override unsafe void Deserialize(Il2CppSystem.Object obj) {
				nint* intPtr = stackalloc nint[1];
				*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates the runtime object first, then runs its runtime constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(25)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 9822, RefRangeStart = 9797, XrefRangeStart = 9797, XrefRangeEnd = 9822)]
			public unsafe UxmlSerializedData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.UxmlSerializedData>.NativeClassPtr)) {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing runtime object without running any runtime constructor.
			/// </summary>
			public UxmlSerializedData(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// Reference field, so reads map zero to null and writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Texture2D> StaticImage
			{
				get {
					var ptr = (IntPtr)(*(IntPtr**) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticImage)));
					return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Texture2D>>(ptr);
				}
				set {
					var intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ptr = (IntPtr) ((byte*) intPtr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticImage));
					var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, ptr, intPtr2);
				}
			}

			/// <summary>
			/// UnityEngine.ScaleMode is an enum with no references, so it is copied in place with
			/// no barrier.
			/// </summary>
			public unsafe UnityEngine.ScaleMode ScaleMode
			{
				get {
					return *(UnityEngine.ScaleMode*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleMode));
				}
				set => *(UnityEngine.ScaleMode*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleMode)) = value;
			}

			/// <summary>
			/// Same enum type as Image.StyleRecolourMode, copied in place, so its size must match
			/// the runtime field.
			/// </summary>
			public unsafe BRIDEZA.Image.StyleSetterRecolourMode StyleRecolourMode
			{
				get {
					return *(BRIDEZA.Image.StyleSetterRecolourMode*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StyleRecolourMode));
				}
				set => *(BRIDEZA.Image.StyleSetterRecolourMode*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StyleRecolourMode)) = value;
			}

			/// <summary>
			/// Per-attribute flags copied in place like the other value fields. They pair with
			/// StaticImage.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags StaticImage_UxmlAttributeFlags
			{
				get {
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticImage_UxmlAttributeFlags));
				}
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticImage_UxmlAttributeFlags)) = value;
			}

			/// <summary>
			/// Flags paired with ScaleMode, copied in place.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ScaleMode_UxmlAttributeFlags
			{
				get {
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleMode_UxmlAttributeFlags));
				}
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleMode_UxmlAttributeFlags)) = value;
			}

			/// <summary>
			/// Flags paired with StyleRecolourMode, copied in place.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags StyleRecolourMode_UxmlAttributeFlags
			{
				get {
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StyleRecolourMode_UxmlAttributeFlags));
				}
				set => *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StyleRecolourMode_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Wraps the runtime nested type "&lt;&gt;c", looked up under that exact name in the static
		/// constructor. It holds a shared instance in __9 and two cached LoadComplete delegates,
		/// one for sprites and one for textures.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.Image+<>c")]
		[System.Serializable]
		public sealed class __c : Il2CppSystem.Object {
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__27_0;
			private static readonly nint NativeFieldInfoPtr___9__27_1;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__SetImage_b__27_0_Internal_Void_byref_ResourceHandle_1_Sprite_Image_0;
			private static readonly nint NativeMethodInfoPtr__SetImage_b__27_1_Internal_Void_byref_ResourceHandle_1_Texture2D_Image_0;
			static __c() {
				// The nested name "<>c" must match the runtime exactly, because it cannot be
				// derived from this class's own name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__27_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr, "<>9__27_0");
				NativeFieldInfoPtr___9__27_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr, "<>9__27_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr, 100663482);
				NativeMethodInfoPtr__SetImage_b__27_0_Internal_Void_byref_ResourceHandle_1_Sprite_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr, 100663483);
				NativeMethodInfoPtr__SetImage_b__27_1_Internal_Void_byref_ResourceHandle_1_Texture2D_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr, 100663484);
			}

			/// <summary>
			/// Allocates and constructs a runtime "&lt;&gt;c" object. The shared instance itself is
			/// read through __9.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(386)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1402, RefRangeStart = 1016, XrefRangeStart = 1016, XrefRangeEnd = 1402)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.Image.__c>.NativeClassPtr)) {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the sprite handle by reference, as the address of its boxed data, followed by
			/// the Image target, which may be null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 829587, XrefRangeEnd = 829589)]
			public unsafe void _SetImage_b__27_0(ref RenriNo.ResourceHandle<UnityEngine.Sprite> handle, BRIDEZA.Image target) {
				nint* intPtr = stackalloc nint[2];
				*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetImage_b__27_0_Internal_Void_byref_ResourceHandle_1_Sprite_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Texture2D counterpart of _SetImage_b__27_0, with the same argument layout.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 829589, XrefRangeEnd = 829591)]
			public unsafe void _SetImage_b__27_1(ref RenriNo.ResourceHandle<UnityEngine.Texture2D> handle, BRIDEZA.Image target) {
				nint* intPtr = stackalloc nint[2];
				*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetImage_b__27_1_Internal_Void_byref_ResourceHandle_1_Texture2D_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing runtime object without constructing it.
			/// </summary>
			public __c(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// Static getter that maps a zero pointer to null and otherwise returns the pooled
			/// wrapper for the shared instance.
			/// </summary>
			public static unsafe BRIDEZA.Image.__c __9
			{
				get {
					nint ret;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
					return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRIDEZA.Image.__c>(ret);
				}
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Static delegate slot for sprite loads, typed
			/// RenriNo.ResourcesSubsystem.LoadComplete&lt;Sprite, Image&gt;. Reads return null
			/// while the runtime field holds zero.
			/// </summary>
			public static unsafe RenriNo.ResourcesSubsystem.LoadComplete<UnityEngine.Sprite, BRIDEZA.Image> __9__27_0
			{
				get {
					nint ret;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &ret);
					return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.ResourcesSubsystem.LoadComplete<UnityEngine.Sprite, BRIDEZA.Image>>(ret);
				}
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Texture counterpart of __9__27_0, typed LoadComplete&lt;Texture2D, Image&gt;, and
			/// likewise null while unset.
			/// </summary>
			public static unsafe RenriNo.ResourcesSubsystem.LoadComplete<UnityEngine.Texture2D, BRIDEZA.Image> __9__27_1
			{
				get {
					nint ret;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_1, &ret);
					return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.ResourcesSubsystem.LoadComplete<UnityEngine.Texture2D, BRIDEZA.Image>>(ret);
				}
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-backed so that the four-byte unbox in StyleRecolourMode and the in-place reads of
		/// the backing field and UXML attribute match the runtime size. The member values must keep
		/// the runtime's numbering.
		/// </summary>
		public enum StyleSetterRecolourMode : int {
			Tint = 0,
			Background = 1,
		}
	}
}
