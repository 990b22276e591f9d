/*
 * Exposes a native runtime condition record to managed code. The m_ properties read and write its
 * storage by adding runtime-reported field offsets to the object's native address. The other
 * properties and the Evaluate methods forward to native implementations through
 * il2cpp_runtime_invoke. The static constructor resolves the class, its field handles and its
 * method handles, and every accessor depends on those handles. Each invoking member turns a
 * reported native exception into a managed one before it reads the result, and passes the unboxed
 * data pointer as the receiver because instances are boxed values.
 */
using System;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
namespace RenriNo.StateMachine
{
    /// <summary>
    /// The managed object is a class holding only a pointer, so copies of this wrapper share the
    /// same native storage rather than copying the value.
    /// </summary>
    [Serializable]
    public sealed class PropertyCondition : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object at pointer without allocating or initializing anything;
        /// the base class keeps the pointer that every accessor below dereferences.
        /// </summary>
        public unsafe PropertyCondition(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native instance from the class pointer resolved in the static
        /// constructor; no native constructor method is invoked here.
        /// </summary>
        public unsafe PropertyCondition() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Field handles, filled in by name in the static constructor; the accessors pass them to
        /// il2cpp_field_get_offset to find where each field lives inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_propertyKey;
        
        private static readonly nint NativeFieldInfoPtr_m_operation;
        
        private static readonly nint NativeFieldInfoPtr_m_boolConditionValue;
        
        private static readonly nint NativeFieldInfoPtr_m_intConditionValue;
        
        private static readonly nint NativeFieldInfoPtr_m_floatConditionValue;
        
        
        /// <summary>
        /// Direct field access that bypasses the native PropertyKey getter; each read builds a new
        /// managed string from the native one.
        /// </summary>
        public unsafe string m_propertyKey
        {
            get
            {
                // Reads the string pointer stored at the object's address plus the field offset,
                // then converts it to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyKey)));
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // because the field holds a reference to a garbage-collected string, and the
                // barrier lets the collector see the new reference. The managed value is first
                // converted into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyKey)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The stored value is reinterpreted directly as the managed enum type, so reads and writes
        /// carry the native values unchanged.
        /// </summary>
        public unsafe RenriNo.StateMachine.ConditionOperation m_operation
        {
            get
            {
                return *(RenriNo.StateMachine.ConditionOperation*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_operation));
            }
            set
            {
                *(RenriNo.StateMachine.ConditionOperation*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_operation)) = value;
            }
        }
        
        /// <summary>
        /// Plain value fields like this one need no write barrier; the getter and setter copy the
        /// bytes at the field's offset directly.
        /// </summary>
        public unsafe bool m_boolConditionValue
        {
            get
            {
                return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolConditionValue));
            }
            set
            {
                *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolConditionValue)) = value;
            }
        }
        
        /// <summary>
        /// Same offset-based access as above, reading and writing four bytes as an int.
        /// </summary>
        public unsafe int m_intConditionValue
        {
            get
            {
                return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intConditionValue));
            }
            set
            {
                *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intConditionValue)) = value;
            }
        }
        
        /// <summary>
        /// Same pattern, reinterpreting the field's four bytes as a float.
        /// </summary>
        public unsafe float m_floatConditionValue
        {
            get
            {
                return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatConditionValue));
            }
            set
            {
                *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatConditionValue)) = value;
            }
        }
        
        /// <summary>
        /// Runs once before the type is first used; the class pointer must be resolved first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static PropertyCondition()
        {
            // Looks the class up by assembly, namespace and name, and stores it in the shared
            // per-type pointer store that the parameterless constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "PropertyCondition");
            // Runs the native class's own static initialization so its static state is ready
            // before any instance member is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr) ;
            // Field handles are found by the native field names, so these strings must match those
            // fields exactly.
            NativeFieldInfoPtr_m_propertyKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, "m_propertyKey");
            NativeFieldInfoPtr_m_operation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, "m_operation");
            NativeFieldInfoPtr_m_boolConditionValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, "m_boolConditionValue");
            NativeFieldInfoPtr_m_intConditionValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, "m_intConditionValue");
            NativeFieldInfoPtr_m_floatConditionValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, "m_floatConditionValue");
            // Method handles are resolved by metadata token rather than by name, and the wrappers
            // below use them only through il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_Evaluate_Public_Boolean_ExposedProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_EvaluateBool_Private_Boolean_BoolExposedProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_EvaluateInt_Private_Boolean_IntExposedProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr_EvaluateFloat_Private_Boolean_FloatExposedProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCondition>.NativeClassPtr, 100665145);
        }
        /// <summary>
        /// Handles for the native property getters, set by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0;
        
        /// <summary>
        /// Unlike m_propertyKey, this calls the native getter, so any logic in that getter runs;
        /// the returned pointer is the string object itself, so it is converted rather than
        /// unboxed.
        /// </summary>
        public unsafe string PropertyKey
        {
            [CallerCount(436)]
            [CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr returnValue;
                // Passes the unboxed data pointer as the receiver, as value-type methods expect,
                // and a null argument array because the getter takes no parameters; returnValue
                // receives any exception the native call throws.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out returnValue);
                // Must come before ptr is used: if the native call threw, ptr is not a valid
                // result, and this raises the exception in managed code instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        /// <summary>
        /// Calls the native getter rather than reading m_boolConditionValue directly.
        /// </summary>
        public unsafe bool BoolValue
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235596, XrefRangeStart = 235594, XrefRangeEnd = 235596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr returnValue;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // il2cpp_runtime_invoke returns value-type results as boxed objects, so the result
                // is unboxed and read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Same invoke, check and unbox sequence as BoolValue, reading the boxed result as an int.
        /// </summary>
        public unsafe int IntValue
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr returnValue;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Same sequence again, reading the boxed result as a float.
        /// </summary>
        public unsafe float FloatValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr returnValue;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Handles for the evaluation methods, set by token in the static constructor like the
        /// getter handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Boolean_ExposedProperty_0;
        
        private static readonly nint NativeMethodInfoPtr_EvaluateBool_Private_Boolean_BoolExposedProperty_0;
        
        private static readonly nint NativeMethodInfoPtr_EvaluateInt_Private_Boolean_IntExposedProperty_0;
        
        private static readonly nint NativeMethodInfoPtr_EvaluateFloat_Private_Boolean_FloatExposedProperty_0;
        
        /// <summary>
        /// Forwards the property to the native Evaluate and returns its bool result; how the
        /// property is compared with the stored key, operation and values is decided entirely on
        /// the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 815762, RefRangeEnd = 815764, XrefRangeStart = 815761, XrefRangeEnd = 815762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Evaluate(RenriNo.StateMachine.ExposedProperty property)
        {
            IntPtr returnValue;
            // A null property is sent as a zero pointer instead of throwing here, so the native
            // method decides what happens on null.
            var __arg1ref = property == null ? (System.IntPtr)0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)property).Pointer;
            // The one-slot argument array lives on the stack; a reference-type argument is passed
            // as the object pointer itself, not as a pointer to it.
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg1ref;
            // The receiver is the unboxed data pointer, as in the property getters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Boolean_ExposedProperty_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Invokes the native bool evaluation method directly through its own handle; argument
        /// passing, exception check and result unboxing match Evaluate.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool EvaluateBool(RenriNo.StateMachine.BoolExposedProperty boolProperty)
        {
            IntPtr returnValue;
            var __arg1ref = boolProperty == null ? (System.IntPtr)0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)boolProperty).Pointer;
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg1ref;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateBool_Private_Boolean_BoolExposedProperty_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Same pattern as EvaluateBool, passing an IntExposedProperty to its own native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool EvaluateInt(RenriNo.StateMachine.IntExposedProperty intProperty)
        {
            IntPtr returnValue;
            var __arg1ref = intProperty == null ? (System.IntPtr)0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)intProperty).Pointer;
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg1ref;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateInt_Private_Boolean_IntExposedProperty_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Same pattern for FloatExposedProperty; as with the others, a null argument goes across
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool EvaluateFloat(RenriNo.StateMachine.FloatExposedProperty floatProperty)
        {
            IntPtr returnValue;
            var __arg1ref = floatProperty == null ? (System.IntPtr)0 : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)floatProperty).Pointer;
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg1ref;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateFloat_Private_Boolean_FloatExposedProperty_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
