/*
 * Exposes a native runtime class and its nested helper class to managed code, so that callers can
 * read and write their static fields and call their methods through ordinary C# members. Each
 * wrapper member follows the same path: it turns the wrapper into its native pointer, calls into
 * the runtime by a cached field or method handle, rethrows any native exception, and turns the
 * returned pointer back into a pooled managed wrapper, or null for a zero pointer. All handles
 * live in static readonly fields that the two static constructors fill once. Every call therefore
 * depends on those constructors having resolved the class, field and method handles first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo;

/// <summary>
/// Managed proxy for the native ConstDataHandle object, derived from LookupDataHandler. Instances
/// carry only a native pointer held by the base class. Every member below forwards to the native
/// side through the cached handles, so no managed state lives here besides those handles.
/// </summary>
public sealed class ConstDataHandle : LookupDataHandler
{
    /// <summary>
    /// Native field handle for the static s_updateValue field. The static constructor resolves it
    /// by name, and the s_updateValue property uses it for both reading and writing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_updateValue;
    
    /// <summary>
    /// Native field handle for the static s_handlers field, resolved by name in the static
    /// constructor. It is shared by the getter and setter of s_handlers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
    
    /// <summary>
    /// Native method handle for the Priority getter. The static constructor resolves it by metadata
    /// token 100663908, the first of four consecutive tokens used for this class's methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

    /// <summary>
    /// Native method handle for the protected Handlers getter, resolved by token 100663909.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

    /// <summary>
    /// Native method handle for the static CreatePropertyLookup method, resolved by token
    /// 100663910. Because the method is static, it is invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
    
    /// <summary>
    /// Native method handle for the parameterless constructor, resolved by token 100663911. Only
    /// the public parameterless constructor below runs it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads the handler priority by running the native virtual getter on this object and unboxing
    /// the value it returns. The value is computed on the native side each time it is read and is
    /// never cached here.
    /// </summary>
    public override unsafe IDataHandler.HandlerPriority Priority
    {
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(210)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the getter takes no parameters. The native result
            // comes back as a boxed object pointer, and any exception thrown on the native side is
            // written to intPtr instead of propagating.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConstDataHandle.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned object is a box around the enum value. il2cpp_object_unbox yields a
            // pointer to its payload, and dereferencing that pointer as HandlerPriority copies the
            // value out. For example, a box holding 2 yields the HandlerPriority member whose
            // value is 2.
            return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Returns the native lookup of property handlers by invoking the protected virtual getter on
    /// this instance. The result is null when the native getter returns no dictionary.
    /// </summary>
    protected override unsafe StringDictionary<PropertyHandler> Handlers
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377714, XrefRangeEnd = 377717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter is invoked with no arguments. intPtr2 receives the native reference to
            // the dictionary, and intPtr receives any exception the getter raised.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstDataHandle.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a StringDictionary<PropertyHandler> wrapper for that native object, so
            // callers never receive a wrapper around a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377717, XrefRangeEnd = 378299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
    {
        IntPtr intPtr;
        // IntPtr.Zero is passed as the instance because the target is static. Passing a real
        // object pointer is not needed, and no wrapper check runs first, unlike the instance
        // members above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstDataHandle.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Applies the same zero-to-null rule as Handlers, so an empty native result becomes null
        // rather than an invalid wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 376681, RefRangeEnd = 376744, XrefRangeStart = 376681, XrefRangeEnd = 376744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(63)]
    public unsafe ConstDataHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call. If the native
        // constructor throws, the exception pointer is set and the next line rethrows it, leaving
        // the managed wrapper around a partly constructed object.
        IL2CPP.il2cpp_runtime_invoke(ConstDataHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static accessor for the native s_updateValue delegate field. Reads and writes go straight to
    /// native static storage, so every wrapper and the native code share one value.
    /// </summary>
    public static unsafe PropertyHandler.UpdateValue s_updateValue
    {
        get
        {
            IntPtr intPtr;
            // Copies the pointer-sized field value into the local intPtr. The field holds an
            // object reference, so what is copied is the native reference, not the delegate's
            // contents.
            IL2CPP.il2cpp_field_static_get_value(ConstDataHandle.NativeFieldInfoPtr_s_updateValue, &intPtr);
            // A zero reference in the field maps to null. Otherwise the pool supplies the managed
            // PropertyHandler.UpdateValue wrapper for that native delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(intPtr);
        }
        set
        {
            // Writes the wrapper's native pointer into the static field. Il2CppObjectBaseToPtr
            // yields zero for a null value, so assigning null clears the native field.
            IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.NativeFieldInfoPtr_s_updateValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static accessor for the native s_handlers dictionary. Because the storage is native, a value
    /// assigned here replaces the one that native code reads and the one that Handlers may return.
    /// </summary>
    public static unsafe StringDictionary<PropertyHandler> s_handlers
    {
        get
        {
            IntPtr intPtr;
            // Reads the reference stored in the native static field into intPtr before it is
            // checked for zero.
            IL2CPP.il2cpp_field_static_get_value(ConstDataHandle.NativeFieldInfoPtr_s_handlers, &intPtr);
            // Returns null while the native field is unset. Otherwise it returns the pooled
            // wrapper for the stored dictionary.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
        }
        set
        {
            // Stores the dictionary's native pointer, or zero when value is null, replacing
            // whatever the field held before.
            IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Resolves every native handle this class uses, once, before any member runs. The steps must
    /// stay in this order: the class pointer is looked up first because each later lookup takes it
    /// as input, and class initialisation runs the native static initialiser before any static
    /// field is touched.
    /// </summary>
    static ConstDataHandle()
    {
        Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ConstDataHandle");
        // Runs the native class's static initialisation now, so that s_updateValue and s_handlers
        // hold their initial native values by the time the static properties first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr);
        // Field lookups use the exact native field names. A name that does not match the native
        // class would leave the handle unusable for the static property that relies on it.
        ConstDataHandle.NativeFieldInfoPtr_s_updateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr, "s_updateValue");
        ConstDataHandle.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr, "s_handlers");
        // Methods are resolved by metadata token rather than by name. Tokens 100663908 through
        // 100663911 are consecutive and are assigned in declaration order to Priority, Handlers,
        // CreatePropertyLookup and the constructor.
        ConstDataHandle.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr, 100663908);
        ConstDataHandle.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr, 100663909);
        ConstDataHandle.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr, 100663910);
        ConstDataHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr, 100663911);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The pool uses
    /// this path when it turns a native pointer into a managed wrapper, and the public constructor
    /// chains through it after allocation.
    /// </summary>
    public ConstDataHandle(IntPtr pointer) : base(pointer)
    {
    }
    
    [Serializable]
    [ObfuscatedName("SolnoRo.ConstDataHandle+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static field "&lt;&gt;9", which the __9 property reads and
        /// writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// First of 41 field handles, numbered 0 through 40, one for each OpenChannel slot. Each
        /// one is resolved by its exact native name in the nested static constructor and is used
        /// only by the property of the same number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_9;

        /// <summary>
        /// Handle for slot 10. The slots are independent native static fields, so writing one never
        /// changes another.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__9_10;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_11;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_12;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_13;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_14;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_15;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_16;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_17;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_18;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_19;

        /// <summary>
        /// Handle for slot 20, used by __9__9_20 for both reading and writing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__9_20;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_21;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_22;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_23;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_24;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_25;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_26;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_27;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_28;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__9_29;

        /// <summary>
        /// Handle for slot 30, resolved from the native name "&lt;&gt;9__9_30".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__9_30;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_31;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_32;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_33;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_34;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_35;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_36;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_37;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_38;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_39;

        /// <summary>
        /// Handle for slot 40, the last OpenChannel slot. A slot added beyond it would need a
        /// handle here, a lookup in the static constructor and a property of its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__9_40;
        
        /// <summary>
        /// Method handle for the nested class's parameterless native constructor, token 100663914,
        /// run by the public __c constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// First of 41 method handles numbered 0 through 40, resolved by tokens 100663915 through
        /// 100663955 in the same order as their numbers. None of the members shown here invokes
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_3_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_4_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_5_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_6_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_7_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_8_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_9_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_10_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_11_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_12_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_13_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_14_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_15_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_16_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_17_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_18_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_19_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        /// <summary>
        /// Handle numbered 20, resolved by token 100663935, which is 100663915 plus 20.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_20_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_21_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_22_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_23_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_24_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_25_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_26_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_27_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_28_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_29_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_30_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_31_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_32_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_33_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_34_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_35_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_36_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_37_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_38_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_39_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;

        /// <summary>
        /// Handle numbered 40, resolved by token 100663955, which is the last token of the numbered
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_40_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        
        /// <summary>
        /// Method handle resolved by token 100663956, the one right after the numbered run. Its
        /// name carries a different numbering from the 41 handles above it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
        
        static __c()
        {
            // The lookup uses the nested type's native name "<>c" within the outer class. If the
            // outer class pointer were still zero at this point, no nested class could be found.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstDataHandle>.NativeClassPtr, "<>c");
            // The class pointer is cached in a local so that the 42 field lookups and 43 method
            // lookups below all reuse one value.
            IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Native static initialisation runs before any field is read, so that <>9 and the
            // slots hold their native initial values by the time the properties first read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field lookup passes the exact native name, including the angle brackets,
            // because lookup is done by name.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_1");
            NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_2");
            NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_3");
            NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_4");
            NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_5");
            NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_6");
            NativeFieldInfoPtr___9__9_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_7");
            NativeFieldInfoPtr___9__9_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_8");
            NativeFieldInfoPtr___9__9_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_9");
            NativeFieldInfoPtr___9__9_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_10");
            NativeFieldInfoPtr___9__9_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_11");
            NativeFieldInfoPtr___9__9_12 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_12");
            NativeFieldInfoPtr___9__9_13 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_13");
            NativeFieldInfoPtr___9__9_14 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_14");
            NativeFieldInfoPtr___9__9_15 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_15");
            NativeFieldInfoPtr___9__9_16 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_16");
            NativeFieldInfoPtr___9__9_17 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_17");
            NativeFieldInfoPtr___9__9_18 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_18");
            NativeFieldInfoPtr___9__9_19 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_19");
            NativeFieldInfoPtr___9__9_20 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_20");
            NativeFieldInfoPtr___9__9_21 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_21");
            NativeFieldInfoPtr___9__9_22 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_22");
            NativeFieldInfoPtr___9__9_23 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_23");
            NativeFieldInfoPtr___9__9_24 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_24");
            NativeFieldInfoPtr___9__9_25 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_25");
            NativeFieldInfoPtr___9__9_26 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_26");
            NativeFieldInfoPtr___9__9_27 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_27");
            NativeFieldInfoPtr___9__9_28 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_28");
            NativeFieldInfoPtr___9__9_29 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_29");
            NativeFieldInfoPtr___9__9_30 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_30");
            NativeFieldInfoPtr___9__9_31 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_31");
            NativeFieldInfoPtr___9__9_32 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_32");
            NativeFieldInfoPtr___9__9_33 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_33");
            NativeFieldInfoPtr___9__9_34 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_34");
            NativeFieldInfoPtr___9__9_35 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_35");
            NativeFieldInfoPtr___9__9_36 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_36");
            NativeFieldInfoPtr___9__9_37 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_37");
            NativeFieldInfoPtr___9__9_38 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_38");
            NativeFieldInfoPtr___9__9_39 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_39");
            NativeFieldInfoPtr___9__9_40 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_40");
            // Tokens run consecutively from 100663914 for the constructor up to 100663956. Each
            // handle's position in that run must match the token order of the native methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_1_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_3_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_4_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_5_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_6_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_7_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_8_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_9_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_10_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_11_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_12_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_13_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_14_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_15_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_16_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_17_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_18_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_19_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_20_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_21_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_22_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_23_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_24_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_25_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_26_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_27_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_28_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_29_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_30_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_31_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_32_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_33_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_34_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_35_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_36_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_37_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_38_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_39_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
            NativeMethodInfoPtr__CreatePropertyLookup_b__9_40_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
            NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
        }
        
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(388)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // No arguments are passed because the native constructor is parameterless. exc
            // receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object. The pool uses it when __9 returns the
        /// shared instance.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes the shared instance stored in the native static field &lt;&gt;9. Reading it
        /// twice returns wrappers for the same native object. Assigning to it replaces the instance
        /// that native code reads from that field.
        /// </summary>
        public static unsafe ConstDataHandle.__c __9
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                // Returns null while <>9 is unset. Otherwise the pool provides the wrapper for the
                // stored instance.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConstDataHandle.__c>(val);
            }
            set
            {
                // Assigning null stores zero, clearing the shared instance on the native side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 0 of the 41 OpenChannel delegate slots. Every slot property from here to __9__9_40
        /// reads through its own field handle, maps zero to null, and writes the wrapper's native
        /// pointer, or zero for null.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
                // Null means the native slot holds no delegate yet. A non-null result wraps
                // whatever delegate native code or a setter last stored there.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                // Writes directly to native static storage, so a delegate set here is the one that
                // native code reading slot 0 will see.
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 1 follows the same read and write pattern as slot 0.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &intPtr);
                // The extra local val holds the same pointer as intPtr, so the zero check and the
                // wrapping behave exactly as in slot 0.
                var val = intPtr;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 2 is stored in the native field "&lt;&gt;9__9_2" and is read and written only
        /// through its own handle.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &intPtr);
                var val = intPtr;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, &intPtr);
                var val = intPtr;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 4. Like every slot, it is independent storage, so setting it leaves slots 0 through
        /// 3 unchanged.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, &intPtr);
                var val = intPtr;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 5 returns to the two-line getter form without the extra local. The result is the
        /// same as in the slots that use one.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_5, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_6
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_6, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_7
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_7, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_8
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_8, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 10. For an unset native field the getter returns null rather than a wrapper around
        /// a zero pointer.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_10
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_10, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_11
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_11, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_12
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_12, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_13
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_13, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 14. Its setter accepts null and then clears the native field to zero.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_14
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_14, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_15
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_15, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_16
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_16, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_17
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_17, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 18, backed by the native field "&lt;&gt;9__9_18".
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_18
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_18, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_19
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_19, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_20
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_20, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_21
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_21, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_22
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_22, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 23 uses the extra local val again. The value it checks and wraps is unchanged.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_23
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_23, &intPtr);
                var val = intPtr;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_24
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_24, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_25
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_25, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_26
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_26, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_27
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_27, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 28. The getter asks the pool for a wrapper each time it is read and does not keep
        /// one itself.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_28
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_28, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_29
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_29, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_29, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_30
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_30, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_30, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_31
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_31, &intPtr);
                var val = intPtr;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_31, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 32, read and written through NativeFieldInfoPtr___9__9_32 only.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_32
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_32, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_33
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_33, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_34
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_34, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_34, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_35
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_35, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_35, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot 36. Like the other slots, it is shared by every caller in the process because it is
        /// static native storage.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__9_36
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_36, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_37
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_37, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_38
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_38, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_38, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_39
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_39, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_39, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe PropertyHandler.OpenChannel __9__9_40
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_40, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr);
            }
            set
            {
                // Stores the delegate's native pointer, or zero when value is null, in the final
                // slot.
                IL2CPP.il2cpp_field_static_set_value(ConstDataHandle.__c.NativeFieldInfoPtr___9__9_40, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
