/*
 * Wraps a native UI image element so managed code can drive it: the methods and the ImageKind,
 * Binding and BindFunction properties forward to native methods, while the m_ and backing-field
 * properties read and write the native object's memory directly. The static constructors first
 * resolve the native class, then look up field handles by name and method handles by token, and
 * every wrapper depends on those handles. A method wrapper puts its arguments into a stack array
 * of pointer slots, calls il2cpp_runtime_invoke and turns any native exception into a thrown
 * managed one. A field accessor adds the field's native offset to the object pointer and uses the
 * garbage collector's write barrier when it stores a reference. The nested UxmlSerializedData
 * carries the ImageKind and Binding values with their attribute flags, and __c exposes two static
 * native fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo
{
	public sealed class SIImage : BRIDEZA.Image
	{
		
		/// <summary>
		/// The native getter returns the enum boxed, so the result pointer is unboxed and read as a
		/// one-byte BindingImageKind. For example, a stored value of 2 comes back as
		/// AssetReference.
		/// </summary>
		public unsafe SIImage.BindingImageKind ImageKind { [CallerCount(0)] get {
				// The returned pointer is discarded. The call only makes sure this wrapper still
				// has a native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_get_ImageKind_Private_get_BindingImageKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// intPtr receives the native exception object, or zero when there is none. A
				// nonzero value is thrown here as a managed exception after the native side has
				// already run.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(SIImage.BindingImageKind*)IL2CPP.il2cpp_object_unbox(intPtr2);
			} }
		
		
		/// <summary>
		/// BindingMethod&lt;SIImage&gt; is a native value type, so the argument slot holds a
		/// pointer to its unboxed data rather than to the box. A null value throws in the NotNull
		/// conversion before native code is reached.
		/// </summary>
		public unsafe BindingMethod<SIImage> Binding { [CallerCount(2), CachedScanResults(RefRangeStart = 401270, RefRangeEnd = 401272, XrefRangeStart = 401254, XrefRangeEnd = 401270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// (1 * 8) / sizeof(IntPtr) gives one slot where IntPtr is 8 bytes.
				// il2cpp_runtime_invoke reads this slot array as its void** argument list.
				IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
				*intPTR = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_SIImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			} }
		
		
		/// <summary>
		/// The config is a reference type, so the slot holds the object pointer itself. A null
		/// value is passed as a zero pointer, which reaches the native setter as null.
		/// </summary>
		public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs> BindFunction { [CallerCount(1), CachedScanResults(RefRangeStart = 401284, RefRangeEnd = 401285, XrefRangeStart = 401272, XrefRangeEnd = 401284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
				*intPTR = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_set_BindFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			} }
		
		
		/// <summary>
		/// Allocates the native object with il2cpp_object_new, then binds this wrapper to it
		/// through the pointer constructor. Only after that does it run the native parameterless
		/// constructor on the new object. Allocation must come first because the invoke needs a
		/// live native instance as its target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401285, XrefRangeEnd = 401293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SIImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIImage>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		
		/// <summary>
		/// Takes no arguments, so a null argument array is passed. The native method returns void,
		/// so the returned pointer is not read. What binding does is decided entirely by the native
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401293, XrefRangeEnd = 401299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindToData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Uses the same no-argument invoke pattern as BindToData. The code here imposes no order
		/// between the two calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401299, XrefRangeEnd = 401324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnbindFromData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		
		/// <summary>
		/// Passes the texture's native object pointer in a single slot. A null texture is passed as
		/// a zero pointer. This overload is separate from the string and SmallMessage overloads and
		/// targets its own native handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 401327, RefRangeEnd = 401328, XrefRangeStart = 401324, XrefRangeEnd = 401327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetImage(Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
			*intPTR = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Converts addressableID into a new native string on each call. resourceGenerationData
		/// defaults to null, which is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401328, XrefRangeEnd = 401331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetImage(string addressableID, Il2CppSystem.Object resourceGenerationData = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// (2 * 8) / sizeof(IntPtr) = 16 / 8 = 2 slots. The string pointer goes at byte offset
			// 0 and resourceGenerationData at byte offset 8, which matches the native parameter
			// order.
			IntPtr* intPTR = stackalloc IntPtr[(int)(2 * 8) / (int)sizeof(IntPtr)];
			*intPTR = IL2CPP.ManagedStringToIl2Cpp(addressableID);
			*(IntPtr*)((ulong)((UIntPtr)8) + (ulong)((long)intPTR)) = IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData);
			// Invokes the handle resolved for this class's String, Object overload. The call
			// therefore goes to that specific native method through this handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetImage_Public_Virtual_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Forwards the event object's pointer to the native handler. The handle's name marks the
		/// native method as private, even though this wrapper is public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401331, XrefRangeEnd = 401335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRefreshImageRequest(RefreshSIImageEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
			*intPTR = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_OnRefreshImageRequest_Private_Void_RefreshSIImageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// C# overload resolution picks this wrapper from the argument's static type. It then calls
		/// the SmallMessage handle, which is distinct from the Texture2D and string handles.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 401354, RefRangeEnd = 401355, XrefRangeStart = 401335, XrefRangeEnd = 401354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetImage(global::RenriNo.SmallMessage message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
			*intPTR = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetImage_Public_Void_SmallMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Sends the colour text across as a native string. Any parsing of the colour format
		/// happens in native code, so invalid text surfaces only as whatever the native method does
		/// or throws.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 401376, RefRangeEnd = 401377, XrefRangeStart = 401364, XrefRangeEnd = 401376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBackgroundColor(string colourString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
			*intPTR = IL2CPP.ManagedStringToIl2Cpp(colourString);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetBackgroundColor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Uses the same single-string marshalling as SetBackgroundColor, calling its own native
		/// handle. The colour text is interpreted natively.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 401384, RefRangeEnd = 401385, XrefRangeStart = 401377, XrefRangeEnd = 401384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyRGBFromColourString(string colourString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
			*intPTR = IL2CPP.ManagedStringToIl2Cpp(colourString);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_ApplyRGBFromColourString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Passes the style name as a native string to the native SetIcon method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 401404, RefRangeEnd = 401405, XrefRangeStart = 401395, XrefRangeEnd = 401404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetIcon(string styleName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
			*intPTR = IL2CPP.ManagedStringToIl2Cpp(styleName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_SetIcon_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base wrapper and forwards to this class's own native ClearRecolouring
		/// handle with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401407, XrefRangeEnd = 401410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ClearRecolouring()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_ClearRecolouring_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Overrides the base wrapper and forwards to this class's native ClearImage handle with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401410, XrefRangeEnd = 401417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ClearImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.NativeMethodInfoPtr_ClearImage_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// parameterless constructor relies on this step after allocating.
		/// </summary>
		public SIImage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order here matters: the class pointer must be resolved before any field or method
		/// lookup, because each lookup is made against that pointer.
		/// </summary>
		static SIImage()
		{
			// Finds the native class by assembly file, namespace and type name.
			Il2CppClassPointerStore<SIImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIImage");
			// Runs the native class initialisation before any field offsets or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIImage>.NativeClassPtr);
			// Fields are looked up by their exact native names, so strings such as
			// "<ImageKind>k__BackingField" must stay exactly as written.
			SIImage.NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_binder");
			SIImage.NativeFieldInfoPtr_m_imageStyleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_imageStyleName");
			SIImage.NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_bindingHandler");
			SIImage.NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_binding");
			SIImage.NativeFieldInfoPtr_m_staticImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_staticImage");
			SIImage.NativeFieldInfoPtr_m_migrateBindFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_migrateBindFunction");
			SIImage.NativeFieldInfoPtr__ImageKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "<ImageKind>k__BackingField");
			SIImage.NativeFieldInfoPtr_m_registeredForRefreshEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "m_registeredForRefreshEvent");
			// Methods are resolved by metadata token. Each token is tied to the handle it is
			// assigned to, so swapping two assignments would send a wrapper to the wrong native
			// method.
			SIImage.NativeMethodInfoPtr_get_ImageKind_Private_get_BindingImageKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666389);
			SIImage.NativeMethodInfoPtr_set_ImageKind_Private_set_Void_BindingImageKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666390);
			SIImage.NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_SIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666391);
			SIImage.NativeMethodInfoPtr_set_BindFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666392);
			SIImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666393);
			SIImage.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666394);
			SIImage.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666395);
			SIImage.NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666396);
			SIImage.NativeMethodInfoPtr_SetImage_Public_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666397);
			SIImage.NativeMethodInfoPtr_OnRefreshImageRequest_Private_Void_RefreshSIImageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666398);
			SIImage.NativeMethodInfoPtr_SetImage_Public_Void_SmallMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666399);
			SIImage.NativeMethodInfoPtr_HandleRefreshSubscription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666400);
			SIImage.NativeMethodInfoPtr_SetBackgroundColor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666401);
			SIImage.NativeMethodInfoPtr_ApplyRGBFromColourString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666402);
			SIImage.NativeMethodInfoPtr_ApplyRGBColour_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666403);
			SIImage.NativeMethodInfoPtr_ApplyRGBColour32_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666404);
			SIImage.NativeMethodInfoPtr_SetIcon_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666405);
			SIImage.NativeMethodInfoPtr_SetupImageRecolouring_Public_Void_Color32_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666406);
			SIImage.NativeMethodInfoPtr_ClearRecolouring_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666407);
			SIImage.NativeMethodInfoPtr_ClearImage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage>.NativeClassPtr, 100666408);
		}
		
		/// <summary>
		/// Reads the reference stored at the object pointer plus this field's offset. A zero
		/// pointer becomes null; anything else is returned as a wrapper obtained from
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe Binder m_binder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_binder));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Binder result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Binder>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
				// memory write, so that the native garbage collector records the new reference. A
				// null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// The getter converts the native string into a managed string on each read. The setter
		/// creates a native string from the value before storing it behind the write barrier.
		/// </summary>
		public unsafe string m_imageStyleName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_imageStyleName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_imageStyleName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Typed as an interface. The getter wraps a nonzero pointer from the pool as
		/// IBindingHandler, and a zero pointer gives null.
		/// </summary>
		public unsafe IBindingHandler m_bindingHandler
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_bindingHandler));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IBindingHandler result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IBindingHandler>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_bindingHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// The field is a value type stored inline, so the getter boxes the data at the field's
		/// address and wraps that box. No setter is defined for this accessor.
		/// </summary>
		public unsafe BindingMethod<SIImage> m_binding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_binding));
				return new BindingMethod<SIImage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<SIImage>>.NativeClassPtr, intPtr));
			}
		}

		
		/// <summary>
		/// An asset reference typed to Texture2D. It uses the same zero-to-null read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe AssetReferenceT<Texture2D> m_staticImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_staticImage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AssetReferenceT<Texture2D> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AssetReferenceT<Texture2D>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_staticImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Has the same type as the BindFunction property's value. Reads and writes go straight to
		/// the field and do not call the native set_BindFunction method.
		/// </summary>
		public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs> m_migrateBindFunction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_migrateBindFunction));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIImage>, VisualArgs>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_migrateBindFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// A one-byte enum read and written directly at its offset. No write barrier is needed
		/// because it holds no object reference. Writing here does not go through any native
		/// property logic.
		/// </summary>
		public unsafe SIImage.BindingImageKind _ImageKind_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr__ImageKind_k__BackingField));
				return *(SIImage.BindingImageKind*)((void*)intPtr);
			}
			set
			{
				*(SIImage.BindingImageKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr__ImageKind_k__BackingField)) = value;
			}
		}

		
		/// <summary>
		/// A bool read and written in place at its native offset. Like the enum field, it needs no
		/// write barrier.
		/// </summary>
		public unsafe bool m_registeredForRefreshEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_registeredForRefreshEvent));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.NativeFieldInfoPtr_m_registeredForRefreshEvent)) = value;
			}
		}
		
		/// <summary>
		/// A nested serializable data type holding an ImageKind and a Binding value, each with its
		/// own UxmlAttributeFlags field.
		/// </summary>
		[Serializable]
		public sealed new class UxmlSerializedData : global::BRIDEZA.Image.UxmlSerializedData
		{
			
			/// <summary>
			/// The native method returns an object pointer. Zero becomes null; otherwise the result
			/// is wrapped as a plain Il2CppSystem.Object, so callers must cast it to the type they
			/// expect.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401217, XrefRangeEnd = 401227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Object CreateInstance()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
			
			
			/// <summary>
			/// Passes obj's native pointer, or zero for null, as the single argument to the native
			/// Deserialize.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401227, XrefRangeEnd = 401232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Deserialize(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPTR = stackalloc IntPtr[(int)(1 * 8) / (int)sizeof(IntPtr)];
				*intPTR = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPTR, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Follows the same allocate, wrap, then run native constructor order as SIImage's
			/// parameterless constructor.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 193890, RefRangeEnd = 193896, XrefRangeStart = 193890, XrefRangeEnd = 193896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			
			public UxmlSerializedData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested type is resolved from SIImage's class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static UxmlSerializedData()
			{
				Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "UxmlSerializedData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr);
				SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "ImageKind");
				SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "Binding");
				SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "ImageKind_UxmlAttributeFlags");
				SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, "Binding_UxmlAttributeFlags");
				SIImage.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, 100666409);
				SIImage.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, 100666410);
				SIImage.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.UxmlSerializedData>.NativeClassPtr, 100666411);
			}
			/// <summary>
			/// Reads and writes the one-byte enum directly at its native offset.
			/// </summary>
			public unsafe global::SolnoRo.SIImage.BindingImageKind ImageKind
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind));
					return *(global::SolnoRo.SIImage.BindingImageKind*)((void*)intPtr);
				}
				set
				{
					*(global::SolnoRo.SIImage.BindingImageKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind)) = value;
				}
			}

			
			/// <summary>
			/// Boxes the inline value-type field and wraps the box, like m_binding. This accessor
			/// has no setter.
			/// </summary>
			public unsafe BindingMethod<SIImage> Binding
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding));
					return new BindingMethod<SIImage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<SIImage>>.NativeClassPtr, intPtr));
				}
			}

			
			/// <summary>
			/// The attribute-flags enum is read and written in place. It sits beside the ImageKind
			/// value it accompanies.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ImageKind_UxmlAttributeFlags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind_UxmlAttributeFlags));
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((void*)intPtr);
				}
				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_ImageKind_UxmlAttributeFlags)) = value;
				}
			}

			
			/// <summary>
			/// The flags stored beside the Binding value, read and written at their native offset.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Binding_UxmlAttributeFlags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags));
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((void*)intPtr);
				}
				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SIImage.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags)) = value;
				}
			}

			
			/// <summary>
			/// These handles are set once in the static constructor. The accessors use them to find
			/// field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ImageKind;
			
			private static readonly IntPtr NativeFieldInfoPtr_Binding;

			
			private static readonly IntPtr NativeFieldInfoPtr_ImageKind_UxmlAttributeFlags;

			
			private static readonly IntPtr NativeFieldInfoPtr_Binding_UxmlAttributeFlags;

			
			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
		
		
		/// <summary>
		/// A nested helper type whose native name is given by the attribute, exposing two static
		/// native fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SolnoRo.SIImage+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Allocates, wraps, then runs the native constructor, in the same order as the other
			/// parameterless constructors.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIImage.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SIImage.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public __c(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Resolves the nested type "&lt;&gt;c" from SIImage's class pointer, then looks up its
			/// two static fields and two methods.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SIImage.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIImage>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIImage.__c>.NativeClassPtr);
				SIImage.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.__c>.NativeClassPtr, "<>9");
				SIImage.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIImage.__c>.NativeClassPtr, "<>9__13_0");
				SIImage.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.__c>.NativeClassPtr, 100666413);
				SIImage.__c.NativeMethodInfoPtr__set_Binding_b__13_0_Internal_Void_IBindableElement_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIImage.__c>.NativeClassPtr, 100666414);
			}
			/// <summary>
			/// il2cpp_field_static_get_value copies the pointer-sized static value into o. A zero
			/// value gives null; anything else is wrapped through the pool.
			/// </summary>
			public static unsafe global::SolnoRo.SIImage.__c __9
			{
				get
				{
					IntPtr o;
					IL2CPP.il2cpp_field_static_get_value(global::SolnoRo.SIImage.__c.NativeFieldInfoPtr___9, (void*)(&o));
					IntPtr intPtr = o;
					global::SolnoRo.SIImage.__c result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::SolnoRo.SIImage.__c>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::SolnoRo.SIImage.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A static field holding a BindingHandlerValueChangedCallback&lt;IBindableElement&gt;.
			/// It is read the same way as __9, and an unset field reads back as null.
			/// </summary>
			public static unsafe BindingHandlerValueChangedCallback<IBindableElement> __9__13_0
			{
				get
				{
					IntPtr o;
					IL2CPP.il2cpp_field_static_get_value(SIImage.__c.NativeFieldInfoPtr___9__13_0, (void*)(&o));
					IntPtr intPtr = o;
					BindingHandlerValueChangedCallback<IBindableElement> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BindingHandlerValueChangedCallback<IBindableElement>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SIImage.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly IntPtr NativeFieldInfoPtr___9;

			
			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__set_Binding_b__13_0_Internal_Void_IBindableElement_Key_TypedValue_0;
		}

		/// <summary>
		/// Backed by a byte, which is why the accessors read and write the native ImageKind fields
		/// through one-byte pointers.
		/// </summary>
		public enum BindingImageKind : byte
		{
			None = 0,
			Style = 1,
			AssetReference = 2,
			Bytes = 3,
		}
		
		/// <summary>
		/// Filled once by the static constructor. Each field accessor passes its handle to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_binder;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_imageStyleName;

		
		private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandler;

		
		private static readonly IntPtr NativeFieldInfoPtr_m_binding;

		
		private static readonly IntPtr NativeFieldInfoPtr_m_staticImage;

		
		private static readonly IntPtr NativeFieldInfoPtr_m_migrateBindFunction;
		
		private static readonly IntPtr NativeFieldInfoPtr__ImageKind_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr_m_registeredForRefreshEvent;
		
		/// <summary>
		/// The method handles below are resolved by token in the static constructor. Each one is
		/// the target that the matching wrapper passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ImageKind_Private_get_BindingImageKind_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ImageKind_Private_set_Void_BindingImageKind_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_SIImage_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_BindFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIImage_VisualArgs_0;


		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Virtual_Void_String_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnRefreshImageRequest_Private_Void_RefreshSIImageEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_SmallMessage_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_HandleRefreshSubscription_Public_Void_Boolean_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ApplyRGBFromColourString_Public_Void_String_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_ApplyRGBColour_Public_Void_Color_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_ApplyRGBColour32_Public_Void_Color32_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_String_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SetupImageRecolouring_Public_Void_Color32_Color32_Color32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ClearRecolouring_Public_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ClearImage_Public_Virtual_Void_0;
	}
}
