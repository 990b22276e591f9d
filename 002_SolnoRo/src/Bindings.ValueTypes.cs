/*
 * Wraps value-type data that lives in the IL2CPP runtime as nested types of Bindings, so managed
 * code can read and write it through raw pointers and native calls. Each wrapper type's static
 * constructor first looks up its native class under the Bindings class pointer and initializes it.
 * It then caches field handles, and method handles where it needs them, so that later accessors
 * and calls can use them. Field accessors add a field's runtime offset to the object pointer and
 * read or write the value in place. Property getters and constructors instead run the native
 * method on the unboxed data, then turn any native exception into a managed one. ContextMapping is
 * the exception: it is a plain blittable struct with fixed offsets, copied by value.
 */
namespace SolnoRo
{
public partial class Bindings : Il2CppSystem.Object
{
    public sealed partial class ContextMappingKey : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Exposes the string held in the native prop field. The getter and setter each convert
        /// between managed and IL2CPP strings.
        /// </summary>
        public unsafe string prop
        {
            get
            {
                // Builds the field's address from the object's base pointer plus the offset the
                // runtime reports for the cached prop field handle. The offset is looked up on
                // every access, not stored.
                nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.ContextMappingKey.NativeFieldInfoPtr_prop));
                // The field holds a pointer to a native string, and the getter returns a managed
                // string converted from it. Assigning a new managed string elsewhere does not
                // touch the native field; only the setter does.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into an IL2CPP string and stores its pointer through
                // the runtime's write barrier. The field is a reference the garbage collector
                // tracks, so a raw pointer store would bypass the runtime's write-barrier
                // bookkeeping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.ContextMappingKey.NativeFieldInfoPtr_prop)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A 64-bit field read and written directly in native memory, with no conversion and no
        /// native call.
        /// </summary>
        public unsafe ulong contextHash
        {
            get
            {
                nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.ContextMappingKey.NativeFieldInfoPtr_contextHash));
                return *(ulong*)fieldPtr;
            }
            // No write barrier is needed here because a ulong holds no object reference.
            set
            {
                *(ulong*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.ContextMappingKey.NativeFieldInfoPtr_contextHash)) = value;
            }
        }
        
        /// <summary>
        /// Reads the int that is stored in the native object. It is a plain field, so nothing is
        /// recomputed and it returns whatever value was last written.
        /// </summary>
        public unsafe int hashCode
        {
            get
            {
                nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.ContextMappingKey.NativeFieldInfoPtr_hashCode));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.ContextMappingKey.NativeFieldInfoPtr_hashCode)) = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other types here, this is a plain struct, so its bytes can be copied to and from
    /// native memory unchanged. The explicit offsets must match the native layout.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ContextMapping
    {
        /// <summary>
        /// Field handles resolved once in the static constructor. The instance fields below are
        /// reached by fixed offsets, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_key;
        
        private static readonly nint NativeFieldInfoPtr_versionHash;
        
        /// <summary>
        /// key occupies bytes from offset 0. versionHash starts at byte 8, so a DataKey wider than
        /// eight bytes would overlap it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::SolnoRo.Bindings.DataKey key;
        
        /// <summary>
        /// The 64-bit versionHash sits directly after the eight bytes set aside for key.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public ulong versionHash;
        
        /// <summary>
        /// Runs once before the struct's statics are first used. It registers the native class
        /// pointer and only then resolves field handles, because the field lookups need that
        /// pointer.
        /// </summary>
        static ContextMapping()
        {
            // Finds the native type by the name ContextMapping nested inside the outer Bindings
            // class, so the Bindings class pointer must already be set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.ContextMapping>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings>.NativeClassPtr, "ContextMapping");
            // Runs the native class initializer before any field is looked up or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.ContextMapping>.NativeClassPtr);
            global::SolnoRo.Bindings.ContextMapping.NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.ContextMapping>.NativeClassPtr, "key");
            global::SolnoRo.Bindings.ContextMapping.NativeFieldInfoPtr_versionHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.ContextMapping>.NativeClassPtr, "versionHash");
        }
    }
    
    /// <summary>
    /// Managed handle for a native PathString value held as a boxed object. Its fields are a
    /// reference to a Bindings instance and a Key stored inline.
    /// </summary>
    public sealed class PathString : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_m_bindings;
        
        private static readonly nint NativeFieldInfoPtr_m_key;
        
        /// <summary>
        /// Handle for the native constructor that takes a Bindings and a Key, resolved by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Bindings_Key_0;
        
        /// <summary>
        /// Registers the nested native class, initializes it, then caches the two field handles and
        /// the constructor handle.
        /// </summary>
        static PathString()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.PathString>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings>.NativeClassPtr, "PathString");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.PathString>.NativeClassPtr);
            global::SolnoRo.Bindings.PathString.NativeFieldInfoPtr_m_bindings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.PathString>.NativeClassPtr, "m_bindings");
            global::SolnoRo.Bindings.PathString.NativeFieldInfoPtr_m_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.PathString>.NativeClassPtr, "m_key");
            global::SolnoRo.Bindings.PathString.NativeMethodInfoPtr__ctor_Public_Void_Bindings_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.PathString>.NativeClassPtr, 100663793);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No allocation or native constructor runs
        /// here.
        /// </summary>
        public PathString(nint pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this class and wraps it. No native constructor is
        /// invoked, so its fields keep whatever the allocation gives them.
        /// </summary>
        public PathString() : 
                base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.PathString>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads and writes the native reference to the owning Bindings object.
        /// </summary>
        public unsafe global::SolnoRo.Bindings m_bindings
        {
            get
            {
                nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.PathString.NativeFieldInfoPtr_m_bindings));
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer in the field means no object is referenced, and the getter then
                // returns null rather than a wrapper.
                if (valuePtr == 0)
                {
                    return null;
                }
                // Gets a managed wrapper for the native pointer from the interop object pool
                // rather than building one by hand.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Bindings>(valuePtr);
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the plain pointer conversion so that assigning null stores zero. The write
                // barrier keeps the garbage collector aware of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.PathString.NativeFieldInfoPtr_m_bindings)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Key is stored inline in the native object, so this reads and writes its bytes directly.
        /// </summary>
        public unsafe global::SolnoRo.Bindings.Key m_key
        {
            get
            {
                nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.PathString.NativeFieldInfoPtr_m_key));
                // Returns a copy of the Key. Changing that copy does not change the native field;
                // assign it back through the setter.
                return *(global::SolnoRo.Bindings.Key*)fieldPtr;
            }
            set
            {
                *(global::SolnoRo.Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.PathString.NativeFieldInfoPtr_m_key)) = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for a native OpenRequest holding a source TypedValue and a property DataKey. Each
    /// value can be read through its native getter or its raw backing field.
    /// </summary>
    public sealed class OpenRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__PropertyDataKey_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_TypedValue_0;
        
        private static readonly nint NativeMethodInfoPtr_get_PropertyDataKey_Public_get_DataKey_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypedValue_DataKey_0;
        
        static OpenRequest()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.OpenRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings>.NativeClassPtr, "OpenRequest");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.OpenRequest>.NativeClassPtr);
            global::SolnoRo.Bindings.OpenRequest.NativeFieldInfoPtr__Source_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.OpenRequest>.NativeClassPtr, "<Source>k__BackingField");
            global::SolnoRo.Bindings.OpenRequest.NativeFieldInfoPtr__PropertyDataKey_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.OpenRequest>.NativeClassPtr, "<PropertyDataKey>k__BackingField");
            global::SolnoRo.Bindings.OpenRequest.NativeMethodInfoPtr_get_Source_Public_get_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.OpenRequest>.NativeClassPtr, 100663794);
            global::SolnoRo.Bindings.OpenRequest.NativeMethodInfoPtr_get_PropertyDataKey_Public_get_DataKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.OpenRequest>.NativeClassPtr, 100663795);
            global::SolnoRo.Bindings.OpenRequest.NativeMethodInfoPtr__ctor_Public_Void_TypedValue_DataKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.OpenRequest>.NativeClassPtr, 100663796);
        }
        
        /// <summary>
        /// Runs the native Source getter instead of reading the field, so any logic in that getter
        /// applies.
        /// </summary>
        public unsafe global::RenriNo.TypedValue Source
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(430)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219428, RefRangeEnd = 219858, XrefRangeStart = 219428, XrefRangeEnd = 219858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is thrown away. The call only makes the getter fail at once when the
                // wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Value-type methods take a pointer to the unboxed data as this, not the box.
                // Unboxing gives that pointer, and null is passed because the getter takes no
                // arguments.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Bindings.OpenRequest.NativeMethodInfoPtr_get_Source_Public_get_TypedValue_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // If the native call raised an exception, it is rethrown here as a managed
                // exception before the result is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint valuePtr = result;
                // The getter returns an object pointer. Zero becomes null, and anything else is
                // wrapped through the object pool.
                if (result == 0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.TypedValue>(valuePtr);
            }
        }
        
        /// <summary>
        /// Runs the native PropertyDataKey getter and copies the value-type result out.
        /// </summary>
        public unsafe global::SolnoRo.Bindings.DataKey PropertyDataKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(34)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4907, XrefRangeStart = 4873, XrefRangeEnd = 4907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Bindings.OpenRequest.NativeMethodInfoPtr_get_PropertyDataKey_Public_get_DataKey_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value-type result comes back boxed, so it is unboxed and its DataKey bytes
                // are copied into the returned value.
                return *(global::SolnoRo.Bindings.DataKey*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public OpenRequest(nint pointer) : 
                base(pointer)
        {
        }
        
        public OpenRequest() : 
                base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.OpenRequest>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Direct access to the compiler-named backing field behind Source. Unlike Source, it runs
        /// no native code and also allows writes.
        /// </summary>
        public unsafe global::RenriNo.TypedValue _Source_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.OpenRequest.NativeFieldInfoPtr__Source_k__BackingField));
                nint valuePtr = *(nint*)fieldPtr;
                if (valuePtr == 0)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.TypedValue>(valuePtr);
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.OpenRequest.NativeFieldInfoPtr__Source_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the DataKey backing field in place by copying its bytes. This skips the
        /// native getter used by PropertyDataKey.
        /// </summary>
        public unsafe global::SolnoRo.Bindings.DataKey _PropertyDataKey_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.OpenRequest.NativeFieldInfoPtr__PropertyDataKey_k__BackingField));
                return *(global::SolnoRo.Bindings.DataKey*)fieldPtr;
            }
            set
            {
                *(global::SolnoRo.Bindings.DataKey*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Bindings.OpenRequest.NativeFieldInfoPtr__PropertyDataKey_k__BackingField)) = value;
            }
        }
    }
    
    public sealed partial class Group : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the group's internal m_group. No accessor here reads it, but the static
        /// constructor still resolves it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_group;
        
        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
        
        /// <summary>
        /// Method handles for Group's native members, each resolved by its own metadata token in
        /// the static constructor. Only some of them are called by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_GroupKey_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_GroupInternal_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        
        /// <summary>
        /// Get and Exists each have two overloads, one taking a TEnum and one an Int32. Each
        /// overload needs its own handle because they are separate native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_TypedValue_TEnum_0;
        
        private static readonly nint NativeMethodInfoPtr_Get_Public_TypedValue_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetKey_Public_Key_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AssertAccess_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Exists_Public_Boolean_TEnum_0;
        
        private static readonly nint NativeMethodInfoPtr_Exists_Public_Boolean_Int32_0;
        
        /// <summary>
        /// Registers Group's native class and initializes it. It then resolves both field handles
        /// and every method handle in one pass.
        /// </summary>
        static Group()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings>.NativeClassPtr, "Group");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr);
            global::SolnoRo.Bindings.Group.NativeFieldInfoPtr_m_group = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, "m_group");
            global::SolnoRo.Bindings.Group.NativeFieldInfoPtr__Key_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, "<Key>k__BackingField");
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_get_Key_Public_get_GroupKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663797);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr__ctor_Internal_Void_GroupInternal_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663798);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663799);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663800);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663801);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_Get_Public_TypedValue_TEnum_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663802);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_Get_Public_TypedValue_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663803);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_GetKey_Public_Key_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663804);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_AssertAccess_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663805);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663806);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_Exists_Public_Boolean_TEnum_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663807);
            global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_Exists_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr, 100663808);
        }
        
        /// <summary>
        /// Runs the native Key getter and returns a copy of the GroupKey it produces.
        /// </summary>
        public unsafe global::SolnoRo.Bindings.GroupKey Key
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(92)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219858, RefRangeEnd = 219950, XrefRangeStart = 219858, XrefRangeEnd = 219950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_get_Key_Public_get_GroupKey_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The GroupKey comes back boxed, so it is unboxed and its bytes are copied out.
                // Later changes to the native group do not change this copy.
                return *(global::SolnoRo.Bindings.GroupKey*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Allocates a new native Group, then runs its native constructor on the unboxed data with
        /// the given GroupInternal as the only argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377196, XrefRangeEnd = 377197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Group(global::SolnoRo.Bindings.GroupInternal group) : 
                this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Bindings.Group>.NativeClassPtr))
        {
            // A one-slot argument array on the stack is enough for the single constructor
            // parameter.
            nint exception;
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(group);
            // Passing a null group stores a zero pointer as the argument. What the native
            // constructor does with that is up to it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Bindings.Group.NativeMethodInfoPtr__ctor_Internal_Void_GroupInternal_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Any exception thrown by the native constructor is rethrown here as a managed
            // exception, after the object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native Count getter. The int arrives boxed and is unboxed to return its value.
        /// </summary>
        public unsafe int Count
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 377197, RefRangeEnd = 377205, XrefRangeStart = 377197, XrefRangeEnd = 377197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the int inside the returned box, and the int is read
                // from there.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Runs the native IsDone getter and returns the unboxed bool. The value is not cached, so
        /// each read calls into native code again.
        /// </summary>
        public unsafe bool IsDone
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 377206, RefRangeEnd = 377213, XrefRangeStart = 377205, XrefRangeEnd = 377206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Calls the native IsValid check on this group's data and returns its unboxed bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 377213, RefRangeEnd = 377214, XrefRangeStart = 377213, XrefRangeEnd = 377213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValid()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_IsValid_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Runs the native AssertAccess method. It returns nothing, so its only observable effect
        /// here is whether it throws.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssertAccess()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Any native exception is turned into a managed one on the next line. That is how a
            // failed check reaches the caller.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Bindings.Group.NativeMethodInfoPtr_AssertAccess_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
}
