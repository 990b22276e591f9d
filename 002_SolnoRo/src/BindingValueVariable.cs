/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * The static constructor looks up the native class once and caches a handle for each field and
 * method, and every property and method afterwards goes through those handles. Method calls pass
 * the wrapped object's pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The lowercase field properties skip the native methods and read or write memory at
 * the field's offset from the object's address. Object results are mapped back to wrapper
 * instances through Il2CppObjectPool, with a zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using System;

#pragma warning disable CS0109

namespace SolnoRo
{
    [Serializable]
    public class BindingValueVariable : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor; each one is used only by the property or
        /// method of matching name below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_jsonSerializer;
        private static readonly IntPtr NativeFieldInfoPtr_m_name;
        private static readonly IntPtr NativeFieldInfoPtr_m_value;
        private static readonly IntPtr NativeFieldInfoPtr_m_serializedData;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_IScopeValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_IScopeValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMutable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_BindingValueVariable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BindingValueVariable()
        {
            // The class pointer must be stored first because every later lookup takes it, and
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // static field such as s_jsonSerializer is read.
            Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingValueVariable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr);
            BindingValueVariable.NativeFieldInfoPtr_s_jsonSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, "s_jsonSerializer");
            BindingValueVariable.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, "m_name");
            BindingValueVariable.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, "m_value");
            BindingValueVariable.NativeFieldInfoPtr_m_serializedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, "m_serializedData");
            // Methods are resolved by metadata token rather than by name, so each handle is bound
            // to one exact method of the loaded SolnoRo.dll class.
            BindingValueVariable.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, 100665897);
            BindingValueVariable.NativeMethodInfoPtr_get_Value_Public_get_IScopeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, 100665898);
            BindingValueVariable.NativeMethodInfoPtr_set_Value_Public_set_Void_IScopeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, 100665899);
            BindingValueVariable.NativeMethodInfoPtr_get_IsMutable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, 100665900);
            BindingValueVariable.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, 100665902);
            BindingValueVariable.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, 100665903);
            BindingValueVariable.NativeMethodInfoPtr_Copy_Public_BindingValueVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, 100665904);
            BindingValueVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr, 100665905);
        }

        public unsafe string Name
		{
            [CallerCount(297)]
            [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				// Checks the wrapper before anything is invoked, so a call without a native object
				// fails here; the result is discarded and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed. A native
				// exception is returned through intPtr instead of being thrown, which is why the
				// next line must run before the result is used.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BindingValueVariable.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

        public unsafe IScopeValue Value
		{
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingValueVariable.NativeMethodInfoPtr_get_Value_Public_get_IScopeValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				// A zero native pointer becomes null; any other pointer is mapped to an
				// IScopeValue wrapper by the pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScopeValue>(ptr);
			}
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack holding the new value's native pointer.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
				// a zero pointer, so Value can be set to null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BindingValueVariable.NativeMethodInfoPtr_set_Value_Public_set_Void_IScopeValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

        public unsafe bool IsMutable
		{
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 393660, RefRangeEnd = 393661, XrefRangeStart = 393658, XrefRangeEnd = 393660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingValueVariable.NativeMethodInfoPtr_get_IsMutable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed as an object; il2cpp_object_unbox gives
				// the address of the raw value inside the box, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

        /// <summary>
        /// Forwards to the native method. Because the wrapper is declared virtual, a managed
        /// subclass that overrides it replaces this forwarding when called through a managed
        /// reference.
        /// </summary>
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeforeSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindingValueVariable.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Same forwarding pattern as OnBeforeSerialize, with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393685, RefRangeEnd = 393686, XrefRangeStart = 393661, XrefRangeEnd = 393685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindingValueVariable.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Returns whatever object the native method produces, wrapped through the pool; a zero
        /// result gives null rather than a wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 393691, RefRangeEnd = 393693, XrefRangeStart = 393686, XrefRangeEnd = 393691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindingValueVariable Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindingValueVariable.NativeMethodInfoPtr_Copy_Public_BindingValueVariable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindingValueVariable>(ptr);
		}

        /// <summary>
        /// Allocates a new native object, hands its pointer to the IntPtr constructor for wrapping,
        /// and then runs the native parameterless constructor on it. Without that last call the
        /// native fields would keep their default values.
        /// </summary>
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindingValueVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingValueVariable>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BindingValueVariable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public BindingValueVariable(IntPtr pointer) : base(pointer)
		{
		}

        public static unsafe JsonSerializer s_jsonSerializer
		{
			get
			{
				IntPtr intPtr;
				// A static field belongs to no instance, so its value is copied out by handle into
				// the local instead of being read at an offset from an object.
				IL2CPP.il2cpp_field_static_get_value(BindingValueVariable.NativeFieldInfoPtr_s_jsonSerializer, (void*)(&intPtr));
				IntPtr ptr = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializer>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BindingValueVariable.NativeFieldInfoPtr_s_jsonSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe string m_name
		{
			get
			{
				// The field address is the object's base address plus the offset taken from the
				// cached field handle; the slot holds a native string pointer, which is converted
				// to a managed string.
				IntPtr ptr = (IntPtr)((byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingValueVariable.NativeFieldInfoPtr_m_name))));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first copied into a new native string. The store goes
				// through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
				// reference; a plain write to the slot could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(BindingValueVariable.NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        public unsafe IScopeValue m_value
		{
			get
			{
				// Same offset arithmetic as m_name, but the slot holds an object reference.
				IntPtr ptr = (IntPtr)((byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingValueVariable.NativeFieldInfoPtr_m_value))));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				// A zero slot gives null; otherwise the pool supplies the wrapper for the stored
				// object.
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScopeValue>(ptr2);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field, again through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(BindingValueVariable.NativeFieldInfoPtr_m_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe string m_serializedData
		{
			get
			{
				// Same layout and conversion as m_name, applied to the m_serializedData slot.
				IntPtr ptr = (IntPtr)((byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindingValueVariable.NativeFieldInfoPtr_m_serializedData))));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the managed string into a native string and stores it through the write
				// barrier, as for m_name.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(BindingValueVariable.NativeFieldInfoPtr_m_serializedData)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
    }
}
