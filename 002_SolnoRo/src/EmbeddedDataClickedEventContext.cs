/*
 * Exposes a native IL2CPP object of class EmbeddedDataClickedEventContext, an EventContext over
 * EmbeddedDataClickedEvent, as a managed proxy. Two field stubs read the native m_binding and
 * m_record fields straight from memory. SerializableIdentity, FillEvent, Copy, Serialize and
 * OnSetup first ask il2cpp_object_get_virtual_method for the implementation that the native
 * object's actual class provides, and then invoke it. An override in a native subclass therefore
 * runs even when the call is made through this proxy. The static constructor must resolve the
 * class, field and method handles before any member is used, and the runtime ensures it runs on
 * first access to the type.
 */
namespace SolnoRo
{
	public unsafe class EmbeddedDataClickedEventContext : SolnoRo.Events.EventContext<EmbeddedDataClickedEvent>
	{
		// Native field stubs
			public BindingPath m_binding => new BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding))));
			
			public RenriNo.Record m_record
			{
				get
				{
					// Reads the stored reference at object pointer plus field offset without
					// calling any native method.
					System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_record));
					// A zero pointer gives null; any other pointer is turned into a RenriNo.Record
					// proxy by the object pool.
					return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.Record>(fieldValue);
				}
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value is stored as a zero pointer.
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_record)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}

		/// <summary>
		/// Field handles resolved by name in the static constructor; they are used only to compute
		/// offsets.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_binding;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_record;
		/// <summary>
		/// The method handle for the base declaration; the getter below resolves the override from
		/// it on every call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
		public override uint SerializableIdentity
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Resolves the override on the object's actual native class, then invokes it with
				// no arguments; the result comes back as a boxed uint.
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
				// Copies the uint out of the box's payload.
				return *(uint*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Method handle used as the key for the virtual lookup in FillEvent.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EmbeddedDataClickedEvent_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void FillEvent(SolnoRo.EmbeddedDataClickedEvent evt)
		{
			// One stack slot for the event argument.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A null evt is passed as a zero pointer rather than rejected here.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Dispatches to whichever FillEvent the native object's class provides, passing the
			// event so the native code can work on it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EmbeddedDataClickedEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc_FillEvent_Public_Virtual_Void_EmbeddedDataClickedEvent_0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_FillEvent_Public_Virtual_Void_EmbeddedDataClickedEvent_0);
		}
		
		/// <summary>
		/// Method handle used as the key for the virtual lookup in Copy.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406890, XrefRangeEnd = 406894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override SolnoRo.Events.EventContextBase Copy()
		{
			// Invokes the object's own Copy implementation; any copying is done entirely on the
			// native side.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_Copy_Public_Virtual_EventContextBase_0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_Copy_Public_Virtual_EventContextBase_0);
			// A zero result maps to null; otherwise the pool gives a proxy typed as the base
			// EventContextBase.
			return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.Events.EventContextBase>(result);
		}
		
		/// <summary>
		/// Method handle used as the key for the virtual lookup in Serialize.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Serialize(RenriNo.SerializationStream stream)
		{
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The stream goes through as a pointer; a null stream becomes a zero pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Dispatches to the object's own Serialize override, which writes to the given stream
			// on the native side.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc_Serialize_Public_Virtual_Void_SerializationStream_0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_Serialize_Public_Virtual_Void_SerializationStream_0);
		}
		
		/// <summary>
		/// Method handle used as the key for the virtual lookup in OnSetup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406894, XrefRangeEnd = 406900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void OnSetup()
		{
			// Runs the OnSetup override of the native object's class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_OnSetup_Protected_Virtual_Void_0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_OnSetup_Protected_Virtual_Void_0);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ValueChangedCallback_Private_Void_Key_TypedValue_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public EmbeddedDataClickedEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything.
		/// </summary>
		public EmbeddedDataClickedEventContext(System.IntPtr pointer) : base(pointer) {}
		
		static EmbeddedDataClickedEventContext()
		{
			// Stores the class handle that the allocating constructor reads.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "EmbeddedDataClickedEventContext");
			// Runs the native class initializer before fields and methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr);
			// The field names here must match the native field names exactly; a mismatch gives a
			// handle the stubs cannot use.
			NativeFieldInfoPtr_m_binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, "m_binding");
			NativeFieldInfoPtr_m_record = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, "m_record");
			// Each handle is fetched by metadata token on this class.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, 100667535);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EmbeddedDataClickedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, 100667536);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, 100667537);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, 100667538);
			NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, 100667539);
			NativeMethodInfoPtr_ValueChangedCallback_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, 100667540);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEventContext>.NativeClassPtr, 100667541);
		}
	}
}
