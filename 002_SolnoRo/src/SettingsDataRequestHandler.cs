/*
 * Wraps a class that lives in the IL2CPP runtime, so that managed code can work with its
 * handler-priority value, its table of property handlers and its handler-building routine. Each of
 * the three classes has a static constructor that resolves its native class pointer first, then
 * its field handles by name and its method handles by metadata token. Each method and constructor
 * forwards to the native side through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Static properties read and write native static fields by handle. Instance
 * properties read and write at the field's byte offset inside the native object. The nested __c
 * class stores twenty-one delegate values of the OpenChannel, UpdateValue and CloseChannel types,
 * and __c__DisplayClass6_0 carries a BindingTree and a Bindings.Key.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo
{
    // SolnoRo.SettingsDataRequestHandler
    public sealed unsafe class SettingsDataRequestHandler : LookupDataHandler
    {
        // Nested type: SolnoRo.SettingsDataRequestHandler/<>c
        [Serializable]
        [ObfuscatedName("SolnoRo.SettingsDataRequestHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9", which holds an instance of this
            /// nested class. It is set once in the static constructor below, and the __9 property
            /// passes it to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// This handle and the twenty that follow map one to one onto the native static fields
            /// "&lt;&gt;9__6_0" to "&lt;&gt;9__6_20". The numeric suffix of each handle matches the
            /// suffix of the __9__6_N property that uses it, so a field added or renamed on the
            /// native side needs a new handle, a matching lookup in the static constructor, and a
            /// new property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_7;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_8;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_9;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_10;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_11;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_12;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_13;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_14;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_15;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_16;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_17;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_18;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_19;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_20;
            /// <summary>
            /// Handle for the native parameterless constructor of this nested class. It is resolved
            /// by metadata token, not by name, so it is only valid while the token matches the
            /// loaded native metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the native routines numbered 6_0 to 6_20, one per delegate field above.
            /// The suffix of each name records its parameter list. Most routines take IDataHandler,
            /// BindingTree, TypedValue and Key, or IDataHandler, Key, TypedValue and TypedValue.
            /// Only 6_20 takes IDataHandler, Key and TypedValue, which matches the CloseChannel
            /// type of field 6_20.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_8_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_9_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_10_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_11_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_12_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_13_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_14_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_15_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_16_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_17_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_18_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_19_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_20_Internal_Void_IDataHandler_Key_TypedValue_0;
            /// <summary>
            /// The class pointer must be stored first, because every later lookup reads it. It is
            /// found as the nested type "&lt;&gt;c" under the outer class pointer.
            /// il2cpp_runtime_class_init then makes the runtime initialize the native class before
            /// any of its statics are read. Fields are looked up by their exact native names and
            /// methods by consecutive tokens from 100668351 to 100668372, so the order of these
            /// assignments matches the order in which the handles are declared.
            /// </summary>
            static __c() { Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr, "<>c"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr); NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9"); NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0"); NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1"); NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2"); NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3"); NativeFieldInfoPtr___9__6_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_4"); NativeFieldInfoPtr___9__6_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_5"); NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_6"); NativeFieldInfoPtr___9__6_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_7"); NativeFieldInfoPtr___9__6_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_8"); NativeFieldInfoPtr___9__6_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_9"); NativeFieldInfoPtr___9__6_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_10"); NativeFieldInfoPtr___9__6_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_11"); NativeFieldInfoPtr___9__6_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_12"); NativeFieldInfoPtr___9__6_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_13"); NativeFieldInfoPtr___9__6_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_14"); NativeFieldInfoPtr___9__6_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_15"); NativeFieldInfoPtr___9__6_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_16"); NativeFieldInfoPtr___9__6_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_17"); NativeFieldInfoPtr___9__6_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_18"); NativeFieldInfoPtr___9__6_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_19"); NativeFieldInfoPtr___9__6_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_20"); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668351); NativeMethodInfoPtr__CreatePropertyLookup_b__6_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668352); NativeMethodInfoPtr__CreatePropertyLookup_b__6_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668353); NativeMethodInfoPtr__CreatePropertyLookup_b__6_2_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668354); NativeMethodInfoPtr__CreatePropertyLookup_b__6_3_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668355); NativeMethodInfoPtr__CreatePropertyLookup_b__6_4_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668356); NativeMethodInfoPtr__CreatePropertyLookup_b__6_5_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668357); NativeMethodInfoPtr__CreatePropertyLookup_b__6_6_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668358); NativeMethodInfoPtr__CreatePropertyLookup_b__6_7_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668359); NativeMethodInfoPtr__CreatePropertyLookup_b__6_8_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668360); NativeMethodInfoPtr__CreatePropertyLookup_b__6_9_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668361); NativeMethodInfoPtr__CreatePropertyLookup_b__6_10_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668362); NativeMethodInfoPtr__CreatePropertyLookup_b__6_11_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668363); NativeMethodInfoPtr__CreatePropertyLookup_b__6_12_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668364); NativeMethodInfoPtr__CreatePropertyLookup_b__6_13_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668365); NativeMethodInfoPtr__CreatePropertyLookup_b__6_14_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668366); NativeMethodInfoPtr__CreatePropertyLookup_b__6_15_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668367); NativeMethodInfoPtr__CreatePropertyLookup_b__6_16_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668368); NativeMethodInfoPtr__CreatePropertyLookup_b__6_17_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668369); NativeMethodInfoPtr__CreatePropertyLookup_b__6_18_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668370); NativeMethodInfoPtr__CreatePropertyLookup_b__6_19_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668371); NativeMethodInfoPtr__CreatePropertyLookup_b__6_20_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668372); }
            // Constructors
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The chained constructor has already allocated an uninitialized native object
                // with il2cpp_object_new. This call runs the native constructor on it, with a null
                // argument array because the constructor takes no parameters. The returned pointer
                // is discarded, since a constructor yields no value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // If the native constructor threw, exc holds the native exception and it is raised
                // here as a managed exception. Without this line a failed construction would go
                // unnoticed and leave a wrapper around a half-built object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Pointers
            public __c(IntPtr pointer) : base(pointer) { }

            // Raw property
            public static SettingsDataRequestHandler.__c __9 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsDataRequestHandler.__c>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_0 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.UpdateValue __9__6_1 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_2 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.UpdateValue __9__6_3 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_4 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_5 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.UpdateValue __9__6_6 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_7 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_7, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.UpdateValue __9__6_8 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_8, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_9 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_9, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.UpdateValue __9__6_10 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_10, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_11 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_11, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.UpdateValue __9__6_12 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_12, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_13 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_13, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.UpdateValue __9__6_14 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_14, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_15 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_15, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_16 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_16, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_17 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_17, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.OpenChannel __9__6_18 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_18, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.UpdateValue __9__6_19 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_19, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            // Raw property
            public static PropertyHandler.CloseChannel __9__6_20 { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_20, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Nested type: SolnoRo.SettingsDataRequestHandler/<>c__DisplayClass6_0
        [ObfuscatedName("SolnoRo.SettingsDataRequestHandler+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the instance field "tree". The tree property uses it only to get the
            /// field's byte offset within the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tree;
            /// <summary>
            /// Handle for the instance field "key". Its offset is used both to read and to write
            /// the Bindings.Key value in place.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_key;
            /// <summary>
            /// Handle for the native parameterless constructor of this helper class, resolved by
            /// token 100668373 in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native routine numbered 21 on this class. Its name records a single
            /// Boolean parameter, and that value is stored along with the tree and key fields.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_Internal_Void_Boolean_0;
            /// <summary>
            /// Follows the same order as the __c static constructor. It resolves the nested type
            /// "&lt;&gt;c__DisplayClass6_0" under the outer class pointer, initializes the native
            /// class, looks up both fields by name, then resolves the constructor and routine by
            /// tokens 100668373 and 100668374.
            /// </summary>
            static __c__DisplayClass6_0() { Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr, "<>c__DisplayClass6_0"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr); NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "tree"); NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "key"); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668373); NativeMethodInfoPtr__CreatePropertyLookup_b__21_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668374); }
            // Constructors
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object allocated by the chained constructor,
                // with no arguments. It does not set tree or key, so callers must assign those
                // through their properties afterwards.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Raises a managed exception if the native constructor reported one through exc.
                // No exception is raised when exc comes back empty.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Pointers
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) { }

            // Raw property
            public unsafe BindingTree tree { get => new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree)))); }

            // Raw property
            public unsafe Bindings.Key key { get => *(Bindings.Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)); set => *(Bindings.Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value; }
        }

        // Pointers
        public SettingsDataRequestHandler(IntPtr pointer) : base(pointer) { }

        // Raw property
        public unsafe static RenriNo.StringDictionary<PropertyHandler> s_handlers { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.StringDictionary<PropertyHandler>>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

        // Raw property
        public unsafe Il2CppSystem.Action<bool> m_onVirtualMouseEnabledChangeCallback { get { var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onVirtualMouseEnabledChangeCallback)); return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(fieldPtr); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onVirtualMouseEnabledChangeCallback), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Handle for the native static field "s_handlers". The s_handlers property passes it to
        /// the static get and set calls, and a zero pointer read back from that field is returned
        /// as null.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
        /// <summary>
        /// Handle for the instance field "m_onVirtualMouseEnabledChangeCallback". Writes go through
        /// il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so the native garbage
        /// collector is told about the new reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onVirtualMouseEnabledChangeCallback;
        /// <summary>
        /// Handle for the native getter behind the Priority override, resolved by token 100668345.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
        /// <summary>
        /// Handle for the native getter behind the protected Handlers override, resolved by token
        /// 100668346.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
        /// <summary>
        /// Handle for the native static routine that builds the handler table. It is resolved by
        /// token 100668347 and called with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
        /// <summary>
        /// Handle for the native parameterless constructor of this class, resolved by token
        /// 100668348.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Unlike the nested classes, this class is found by assembly file name, namespace and
        /// class name through GetIl2CppClass. Its class pointer is what the nested static
        /// constructors pass to GetIl2CppNestedType. It is initialized with
        /// il2cpp_runtime_class_init before its two field handles are fetched by name and its four
        /// method handles by tokens 100668345 to 100668348.
        /// </summary>
        static SettingsDataRequestHandler() { Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SettingsDataRequestHandler"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr); NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr, "s_handlers"); NativeFieldInfoPtr_m_onVirtualMouseEnabledChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr, "m_onVirtualMouseEnabledChangeCallback"); NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr, 100668345); NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr, 100668346); NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr, 100668347); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr, 100668348); }
        /// <summary>
        /// Overrides the base handler's Priority. The value is not stored in managed code and is
        /// fetched from the native getter on every read.
        /// </summary>
        public override unsafe IDataHandler.HandlerPriority Priority
        {
            // The getter passes this object's native pointer and a null argument array, because
            // the native getter takes no parameters.
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_runtime_invoke returns the result as a boxed native object, even though
                // HandlerPriority is a value type.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception from the getter is raised here, before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it as HandlerPriority copies the value out. The unboxed layout is
                // assumed to match the managed enum.
                return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Overrides the base handler's protected Handlers property. Each read forwards to the
        /// native getter, so which table comes back is decided entirely on the native side.
        /// </summary>
        protected override unsafe StringDictionary<PropertyHandler> Handlers
        {
            // The getter has no parameters and runs against this object's native pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413294, XrefRangeEnd = 413297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invokes the native getter on this instance, with a null argument array because
                // the getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Any exception thrown by the native getter is raised before its result is
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer goes through
                // Il2CppObjectPool.Get, which returns a managed StringDictionary wrapper over that
                // same native object.
                var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ret);
                // Returns the wrapper exactly as produced above, without any further check or
                // copy.
                return result;
            }
        }

        /// <summary>
        /// Static entry point to the native routine that builds a StringDictionary of
        /// PropertyHandler entries. Each call runs that routine again, so any caching of the result
        /// is left to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413297, XrefRangeEnd = 413528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            // IntPtr.Zero is passed as the instance because the native routine is static, and the
            // argument array is null because it takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out var exc);
            // Any native exception thrown while building the table is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with Handlers, a zero result becomes null, and any other pointer is wrapped
            // through the object pool.
            var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(ret);
            // Returns the wrapped table, or null when the native routine returned a zero pointer.
            return result;
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates it with
        /// il2cpp_object_new, and the body then runs the native initialization.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 1834, RefRangeEnd = 1856, XrefRangeStart = 1834, XrefRangeEnd = 1856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SettingsDataRequestHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object. Any native
            // field setup, including the callback field, happens there and not in this wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises any exception thrown by the native constructor. If one is raised, the managed
            // wrapper is not returned to the caller, although the native object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
