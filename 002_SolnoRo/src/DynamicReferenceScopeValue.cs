/*
 * Gives managed code a typed view of a native IL2CPP class and three nested types. Each static
 * constructor resolves the class handle once, then the field and method handles, and the members
 * use them from then on. Methods and properties with native bodies go through
 * il2cpp_runtime_invoke, check the returned exception pointer, and turn returned object pointers
 * into wrappers through the object pool. Instance fields are read and written at their runtime
 * byte offset, with a GC write barrier on reference stores, while static fields go through the
 * runtime's static get and set calls. Warning CS0109 is silenced for the whole file and restored
 * at its end.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using SolnoRo;
using SolnoRo.Reference.Core;
using RenriNo;
using Il2CppInterop.Common.Attributes;

namespace SolnoRo
{
    /// <summary>
    /// Each instance holds a pointer to a native object. The fields and methods live in the native
    /// runtime, and this class reaches them only through the handles its static constructor caches.
    /// </summary>
    [global::System.Serializable]
    public sealed class DynamicReferenceScopeValue : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every field and method lookup below reads it, and so do the lookups of the nested types
        /// further down.
        /// </summary>
        static DynamicReferenceScopeValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DynamicReferenceScopeValue");
            // Runs the native type's own static initialization before any of its fields or methods
            // is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match a field of the loaded
            // native class exactly.
            NativeFieldInfoPtr_s_valueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, "s_valueChanged");
            NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr_m_keyPropertyPair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, "m_keyPropertyPair");
            NativeFieldInfoPtr_m_recordChangedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, "m_recordChangedCallback");
            NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, "<Value>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each number
            // must match the loaded native assembly.
            NativeMethodInfoPtr_get_Value_Public_get_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_set_Value_Public_set_Void_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_CreateAndBind_Public_Void_Key_ChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_Unbind_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_OnValueChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_TryAddKeyPropertyPair_Private_Void_Key_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, 100665961);
        }
        /// <summary>
        /// Handle for the static delegate slot. It is set once above and used only by the
        /// s_valueChanged accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_valueChanged;

        public unsafe DynamicReference Value
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                // The runtime reports a native exception through ptr instead of unwinding. This
                // call rethrows it as a managed exception before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to the pool, which returns a wrapper for that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicReference>(ret);
            }

            [CallerCount(899)]
            [CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A one-slot argument array on the stack holds the native pointer of value. Unlike
                // this, value may be null, and then a zero pointer is passed.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// These method handles are filled by token in the static constructor and used only by the
        /// Value accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_DynamicReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_DynamicReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0;

        public unsafe RenriNo.TypedValue TypedValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393903, XrefRangeEnd = 393905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                // The call takes no arguments and goes through the same invoke-then-rethrow
                // sequence as Value's getter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero return becomes null, and any other pointer is wrapped through the pool as
                // a RenriNo.TypedValue.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.TypedValue>(ret);
            }
        }

        public unsafe bool IsMutable
        {
            [CallerCount(144)]
            [CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns a bool result as a boxed object. Unboxing gives the address
                // of the raw value, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMutable_Public_Virtual_Final_New_get_Boolean_0;

        public static unsafe Bindings.ValueChangedWithArgCallback s_valueChanged
        {
            get
            {
                // A static field is not part of the object, so its value is copied out of the
                // class's static storage into this local.
                IntPtr data;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_valueChanged, (void*) (&data));
                // An empty slot reads as zero and comes back as null. Otherwise the stored
                // delegate is wrapped through the pool.
                return data == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindings.ValueChangedWithArgCallback>(data);
            }
            set
            {
                // Stores the native pointer of value into the class's static slot. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_valueChanged, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		public unsafe Il2CppSystem.Collections.Generic.List<DynamicReferenceScopeValue.PropertyIDBindingPathPair> m_data
		{
			get
			{
				// Reads the field directly, without calling any native getter: the field's byte
				// offset is added to the object's native address. For example, an object at
				// address A with a field offset of 16 reads the pointer stored at A+16.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
				IntPtr value = *(IntPtr*)ptr;
				// The pointer found there is wrapped as a native List, so the list is shared with
				// the native object rather than copied.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DynamicReferenceScopeValue.PropertyIDBindingPathPair>>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector records the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_m_data;

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Bindings.Key, SolnoRo.Reference.Core.PropertyID>> m_keyPropertyPair
		{
			get
			{
				// Same offset-based read as m_data. Here the list elements are (Key, PropertyID)
				// tuples.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyPropertyPair));
				IntPtr value = *(IntPtr*)ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Bindings.Key, SolnoRo.Reference.Core.PropertyID>>>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This store is write-barriered for the same reason as in m_data.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyPropertyPair)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_m_keyPropertyPair;

		public unsafe DynamicReferenceScopeValue.ChangedCallback m_recordChangedCallback
		{
			get
			{
				// Reads the ChangedCallback reference held by this instance, or null when the slot
				// is zero.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordChangedCallback));
				IntPtr value = *(IntPtr*)ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicReferenceScopeValue.ChangedCallback>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the callback's native pointer with a write barrier. Assigning null clears
				// the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recordChangedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_m_recordChangedCallback;

		/// <summary>
		/// Storage behind the Value property. This accessor reads and writes it directly, whereas
		/// Value goes through the native accessor methods.
		/// </summary>
		public unsafe DynamicReference _Value_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
				IntPtr value = *(IntPtr*)ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicReference>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAddKeyPropertyPair_Private_Void_Key_PropertyID_0;

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 393950, RefRangeEnd = 393954, XrefRangeStart = 393942, XrefRangeEnd = 393950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unbind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Forwards to the native Unbind on this object with no arguments. A native exception
            // is rethrown on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;

		/// <summary>
		/// Creates a new native object rather than wrapping an existing one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393971, XrefRangeEnd = 393976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DynamicReferenceScopeValue() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr))
        {
			unsafe
            {
                IntPtr ptr;
                IntPtr* param = null;
                // Without this call the native fields would keep the zeroed defaults left by the
                // allocation.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAndBind_Public_Void_Key_ChangedCallback_0;

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public DynamicReferenceScopeValue(System.IntPtr pointer) : base(pointer)
		{
		}
	/// <summary>
	/// Wrapper for a value type nested in the class above. Each instance points at a boxed native
	/// object that holds the struct's fields.
	/// </summary>
	[System.Serializable]
	public sealed class PropertyIDBindingPathPair : Il2CppSystem.ValueType
	{
		static PropertyIDBindingPathPair()
		{
			// The nested type is found through the outer class pointer, so this relies on
			// DynamicReferenceScopeValue's class pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIDBindingPathPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, "PropertyIDBindingPathPair");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIDBindingPathPair>.NativeClassPtr);
			NativeFieldInfoPtr_PropertyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIDBindingPathPair>.NativeClassPtr, "PropertyID");
            NativeFieldInfoPtr_BindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIDBindingPathPair>.NativeClassPtr, "BindingPath");
		}
		/// <summary>
		/// Wraps an existing boxed native value by pointer.
		/// </summary>
		public PropertyIDBindingPathPair(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a zero-filled native box without running any constructor, so PropertyID and
		/// BindingPath start as all-zero bytes.
		/// </summary>
		public PropertyIDBindingPathPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyIDBindingPathPair>.NativeClassPtr))
		{
		}
		public unsafe PropertyID PropertyID
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyID));
				// PropertyID is read as an unmanaged struct straight from the field's address
				// inside the box.
				return *(PropertyID*)ptr;
			}
			set
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyID));
				*(PropertyID*)ptr = value;
			}
		}
        private static readonly IntPtr NativeFieldInfoPtr_PropertyID;
		public unsafe BindingPath BindingPath
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingPath));
				// il2cpp_value_box copies the field's bytes into a new native box, and that box is
				// wrapped. The result is therefore a copy, and changes made to it don't reach this
				// pair.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
			}
		}
        private static readonly IntPtr NativeFieldInfoPtr_BindingPath;
	}	[System.Serializable]
	[ObfuscatedName("SolnoRo.DynamicReferenceScopeValue+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type named "&lt;&gt;c" through the outer class, then its two static
		/// fields by name and its two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665965);
			NativeMethodInfoPtr__CreateAndBind_b__14_0_Internal_Void_Key_TypedValue_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665966);
		}
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance of this nested type, then runs its native parameterless
		/// constructor, in the same steps as the outer class's constructor.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
			unsafe
            {
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

		/// <summary>
		/// Wraps an existing native instance by pointer without running a constructor.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Static slot holding an instance of this nested type. Like s_valueChanged, it is read and
		/// written through the runtime's static field calls instead of through an object.
		/// </summary>
		public static unsafe DynamicReferenceScopeValue.__c __9
		{
            get
            {
                IntPtr data;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&data));
                return data == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicReferenceScopeValue.__c>(data);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second static slot, of the same delegate type as s_valueChanged. An empty slot reads
        /// as null.
        /// </summary>
        public static unsafe Bindings.ValueChangedWithArgCallback __9__14_0
		{
            get
            {
                IntPtr data;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*) (&data));
                return data == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindings.ValueChangedWithArgCallback>(data);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__CreateAndBind_b__14_0_Internal_Void_Key_TypedValue_Object_0;
	}	public sealed class ChangedCallback : Il2CppSystem.MulticastDelegate
	{
        /// <summary>
        /// Delegate wrapper type. Unlike the other types here, its static constructor does not run
        /// class init; it only resolves the class, the constructor handle and the Invoke handle.
        /// </summary>
        static ChangedCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicReferenceScopeValue>.NativeClassPtr, "ChangedCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedCallback>.NativeClassPtr, 100665962);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedCallback>.NativeClassPtr, 100665963);
        }

		[CallerCount(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Calls the native Invoke with no arguments. For a multicast delegate this runs each
            // target in its invocation list in order, and any native exception is rethrown
            // afterward.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
		public ChangedCallback(System.IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// ConvertDelegate builds a native delegate that calls back into the given managed
        /// System.Action when invoked.
        /// </summary>
        public static implicit operator ChangedCallback(System.Action a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ChangedCallback>(a);

        public static ChangedCallback operator +(ChangedCallback a, ChangedCallback b)
        {
            // Combine joins the invocation lists with a's targets first, and the result is cast
            // back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ChangedCallback>();
        }

        public static ChangedCallback operator -(ChangedCallback a, ChangedCallback b)
        {
            // Remove takes the last occurrence of b's invocation list out of a. When no targets
            // remain the result is null, and it is returned as null instead of being cast.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            return del == null ? null : del.Cast<ChangedCallback>();
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
	}
    }
}

#pragma warning restore CS0109
