/*
 * Exposes two generic runtime types for a chosen type argument. EnumUtil has static fields that
 * hold a TEnum-to-string dictionary, a StringDictionary of TEnum and a TEnum array;
 * ValueWithChangeNotify is a value type that pairs a value with an Action delegate. Because both
 * types are generic, each static constructor builds the closed native class at runtime from the
 * open definition and the type argument's class pointer, then initializes it and caches field and
 * method handles per closed type. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, instance fields through the object pointer plus the field offset,
 * and methods through il2cpp_runtime_invoke on the unboxed struct.
 */
using Il2CppInterop.Runtime;

namespace RenriNo {

    /// <summary>
    /// Only static state is exposed, and the wrapper can be built only from an existing native
    /// pointer.
    /// </summary>
    public abstract class EnumUtil<TEnum> : Il2CppSystem.Object
        where TEnum : System.Enum, new() {

        private static readonly nint NativeFieldInfoPtr_s_names;
        private static readonly nint NativeFieldInfoPtr_s_nameToValue;
        private static readonly nint NativeFieldInfoPtr__Values_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_GetName_Public_Static_String_TEnum_0;

        static EnumUtil() {
            // Builds the closed class step by step: it finds the open EnumUtil`1 class, turns it
            // into a runtime Type, closes that over TEnum's Type with MakeGenericType, and
            // converts the resulting type handle back into a class pointer. This depends on
            // TEnum's own class pointer already being stored in Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumUtil<TEnum>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "EnumUtil`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr))})).TypeHandle.value);
            // Initialization and the field lookups below use the closed class, and static fields
            // of a generic C# class exist once per closed type, so each TEnum keeps its own set of
            // handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumUtil<TEnum>>.NativeClassPtr);
            NativeFieldInfoPtr_s_names = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumUtil<TEnum>>.NativeClassPtr, "s_names");
            NativeFieldInfoPtr_s_nameToValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumUtil<TEnum>>.NativeClassPtr, "s_nameToValue");
            // The field is looked up by its exact native name, angle brackets included.
            NativeFieldInfoPtr__Values_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumUtil<TEnum>>.NativeClassPtr, "<Values>k__BackingField");
            // Resolved by metadata token rather than by name. The token has to match the loaded
            // RenriNo.dll, or the pointer refers to another method or to none.
            NativeMethodInfoPtr_GetName_Public_Static_String_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumUtil<TEnum>>.NativeClassPtr, 100664977);
        }
        public EnumUtil(nint pointer) : base(pointer) {
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TEnum, string> s_names {
            get {
                nint nativeValue;
                // A static field lives outside any instance, so its value is copied into a local
                // slot instead of being read at an object address; a zero slot becomes null, and
                // otherwise the object pool supplies the wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_names, (void*)(&nativeValue));
                Il2CppSystem.Collections.Generic.Dictionary<TEnum, string> obj = null;
                if (nativeValue != 0) {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TEnum, string>>(nativeValue);
                }
                return obj;
            }
            set {
                // Stores the native object pointer of value in the static slot, replacing what
                // every reader of this closed type sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_names, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe StringDictionary<TEnum> s_nameToValue {
            get {
                nint nativeValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nameToValue, (void*)(&nativeValue));
                StringDictionary<TEnum> obj = null;
                if (nativeValue != 0) {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringDictionary<TEnum>>(nativeValue);
                }
                return obj;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_nameToValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TEnum> _Values_k__BackingField {
            get {
                nint nativeValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Values_k__BackingField, (void*)(&nativeValue));
                // Unlike the two dictionary getters, this one does no zero check: the raw pointer,
                // zero included, goes straight to WrapNativeGenericArrayPointer, which chooses the
                // array wrapper for TEnum.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TEnum>.WrapNativeGenericArrayPointer(nativeValue);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Values_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handle over a boxed native generic struct that holds m_value and an Action of T in
    /// m_changed; reading Value, subscribing, unsubscribing and notifying all call native methods
    /// on the unboxed struct.
    /// </summary>
    public sealed class ValueWithChangeNotify<T> : Il2CppSystem.ValueType {

        private static readonly nint NativeFieldInfoPtr_m_value;
        private static readonly nint NativeFieldInfoPtr_m_changed;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_Notify_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetWithoutNotify_Public_Void_byref_T_0;

        static ValueWithChangeNotify() {
            // Uses the same closing steps as EnumUtil with T as the argument, so T's class pointer
            // must already be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ValueWithChangeNotify`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, "m_value");
            NativeFieldInfoPtr_m_changed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, "m_changed");
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_Notify_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr_SetWithoutNotify_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr, 100664985);
        }

        public unsafe T Value {
            [Il2CppInterop.Common.Attributes.CallerCount(94), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 370139, XrefRangeStart = 370045, XrefRangeEnd = 370139, RefRangeStart = 370045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr result;
                System.IntPtr exception;
                // The struct's data address, not its boxed pointer, is the call target, as native
                // struct methods expect.
                result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result arrives as an object pointer, so the flags tell PointerToValueGeneric
                // that this is not a field address and that a value-type T comes boxed; the
                // m_value read below uses the opposite flags.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        [System.Runtime.CompilerServices.SpecialName, Il2CppInterop.Common.Attributes.CallerCount(88), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 789911, XrefRangeStart = 789771, XrefRangeEnd = 789823, RefRangeStart = 789823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Changed(Il2CppSystem.Action<T> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ex;
            System.IntPtr result;
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_T_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [System.Runtime.CompilerServices.SpecialName, Il2CppInterop.Common.Attributes.CallerCount(80), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 790051, XrefRangeStart = 789911, XrefRangeEnd = 789971, RefRangeStart = 789971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Changed(Il2CppSystem.Action<T> value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ex;
            System.IntPtr result;
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_T_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a boxed native instance without running any native constructor.
        /// </summary>
        public ValueWithChangeNotify() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWithChangeNotify<T>>.NativeClassPtr)) { }
        [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 790077, XrefRangeStart = 790073, XrefRangeEnd = 790073, RefRangeStart = 790073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Notify() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr result;
            // Calls native Notify on the unboxed struct with no arguments, and a native exception
            // is rethrown after the call.
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public ValueWithChangeNotify(nint pointer) : base(pointer) { }
        public unsafe T m_value {
            get {
                System.IntPtr ptr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
                // Reads m_value in place at its field address: the flags mark a field pointer, and
                // a value-type T is stored inline rather than boxed. This property has no setter.
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }
        public unsafe Il2CppSystem.Action<T> m_changed {
            get {
                System.IntPtr ptr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changed);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
                Il2CppSystem.Action<T> obj;
                // A zero reference means no delegate is stored and maps to null; otherwise the
                // pool supplies the Action wrapper.
                if (!(fieldValue == System.IntPtr.Zero)) {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(fieldValue);
                } else {
                    obj = null;
                }
                return obj;
            }
            set {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the delegate reference directly through the write barrier, bypassing the
                // native add and remove accessors and replacing whatever delegate was stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
