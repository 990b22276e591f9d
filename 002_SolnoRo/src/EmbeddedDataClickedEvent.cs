/*
 * Exposes a native IL2CPP object of class EmbeddedDataClickedEvent as a managed proxy. It carries
 * two values: a RenriNo.Record and a Bindings.Key. The Record and ViewKey accessors and Reset do
 * not keep managed state. Each one calls a native method through il2cpp_runtime_invoke, using a
 * method pointer that the static constructor resolves once per type. The backing-field stubs skip
 * those native methods and read or write the object's memory directly at the field offset. Every
 * invoke passes an exception slot, which is checked before any result is used, so native failures
 * surface as managed exceptions.
 */
namespace SolnoRo
{
	public sealed unsafe class EmbeddedDataClickedEvent : RenriNo.EventBase<EmbeddedDataClickedEvent>
	{
		public RenriNo.Record Record
		{
			[Il2CppInterop.Common.Attributes.CallerCount(92)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Calls the native getter with no arguments; Il2CppObjectBaseToPtrNotNull requires
				// this proxy to still wrap a native object.
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Record_Public_get_Record_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_get_Record_Public_get_Record_0);
				// Checking the exception slot before touching the result keeps a failed native
				// call from being read as a valid pointer.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_Record_Public_get_Record_0);
				// A zero pointer becomes null; any other pointer is turned into a RenriNo.Record
				// proxy through the object pool.
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.Record>(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// One stack slot, matching the setter's single parameter; it lives only for this
				// call.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr lets a null
				// value through as a zero pointer, so the native setter receives null.
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Record_Public_set_Void_Record_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc_set_Record_Public_set_Void_Record_0);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_set_Record_Public_set_Void_Record_0);
			}
		}
		
		public Bindings.Key ViewKey
		{
			[Il2CppInterop.Common.Attributes.CallerCount(83)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The native getter returns the Key value inside a box, so the result is a pointer
				// to a boxed object, not to the value itself.
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_get_ViewKey_Public_get_Key_0);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_ViewKey_Public_get_Key_0);
				// Unboxing gives the address of the payload inside the box; dereferencing it
				// copies the Key out as a managed struct.
				return *(Bindings.Key*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
		

		// Native field stubs
			public RenriNo.Record _Record_k__BackingField
			{
				// Reads the field without running any native method: the address is the object
				// pointer plus the field's offset, and the stored pointer is read from there.
				get
				{
					System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Record_k__BackingField));
					return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.Record>(fieldValue);
				}
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector's write barrier sees the new reference.
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Record_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			public Bindings.Key _ViewKey_k__BackingField
			{
				// The Key is stored inline in the object, so it is read straight from the field
				// address with no boxing.
				get => *(Bindings.Key*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewKey_k__BackingField));
				// Writes the Key in place at the field address, overwriting the native object's
				// value directly.
				set => *(Bindings.Key*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewKey_k__BackingField)) = value;
			}

		/// <summary>
		/// These field handles are resolved by name in the static constructor and are only used to
		/// get offsets through il2cpp_field_get_offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Record_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__ViewKey_k__BackingField;
		/// <summary>
		/// These method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the accessors above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Record_Public_get_Record_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Record_Public_set_Void_Record_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ViewKey_Public_get_Key_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ViewKey_Public_set_Void_Key_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_Reset_Protected_Virtual_Void_0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_Reset_Protected_Virtual_Void_0);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406889, XrefRangeEnd = 406890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public EmbeddedDataClickedEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object; it allocates nothing and runs no native constructor.
		/// </summary>
		public EmbeddedDataClickedEvent(System.IntPtr pointer) : base(pointer) {}
		
		static EmbeddedDataClickedEvent()
		{
			// Looks up the native class by assembly, namespace and name, and stores it where
			// il2cpp_object_new in the constructor reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "EmbeddedDataClickedEvent");
			// Runs the native class initializer before any field or method handle is looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr);
			NativeFieldInfoPtr__Record_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr, "<Record>k__BackingField");
			NativeFieldInfoPtr__ViewKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr, "<ViewKey>k__BackingField");
			// Each accessor's native method is looked up by its metadata token in this class.
			NativeMethodInfoPtr_get_Record_Public_get_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr, 100667529);
			NativeMethodInfoPtr_set_Record_Public_set_Void_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr, 100667530);
			NativeMethodInfoPtr_get_ViewKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr, 100667531);
			NativeMethodInfoPtr_set_ViewKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr, 100667532);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr, 100667533);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr, 100667534);
		}
	}
}
