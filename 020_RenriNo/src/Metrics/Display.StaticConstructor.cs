/*
 * Binds the managed Display wrapper and its nested __c class to their native counterparts in
 * RenriNo.dll. Each static constructor first stores its class pointer and initialises the native
 * class, then resolves every field and method handle it declares by name. __c is found as a nested
 * type of Display, so its lookup starts from the class pointer that Display's static constructor
 * stores. The handles are static and readonly, so their values come from these two static
 * constructors alone.
 */
using System;
using Il2CppInterop.Runtime;

namespace RenriNo.Metrics
{
    /// <summary>
    /// The static constructors and handle declarations that no slice of Display held, so its handles
    /// stayed zero. The native names follow the handle names; no tokens are known for Display, so its
    /// methods are looked up by name.
    /// </summary>
    public sealed partial class Display
    {
        /// <summary>
        /// Each field handle is the runtime's field info for one native field; an instance field's
        /// handle gives a byte offset through il2cpp_field_get_offset, the way BlackboardItem's
        /// pointer constructor uses its handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_debugText;
        private static readonly IntPtr NativeFieldInfoPtr_m_filterText;
        private static readonly IntPtr NativeFieldInfoPtr_m_gaugeSelected;
        private static readonly IntPtr NativeFieldInfoPtr_m_gaugeSelectedTable;
        private static readonly IntPtr NativeFieldInfoPtr_m_gaugeSelectedTags;
        private static readonly IntPtr NativeFieldInfoPtr_m_gaugesList;
        private static readonly IntPtr NativeFieldInfoPtr_m_gaugesTable;
        private static readonly IntPtr NativeFieldInfoPtr_m_histogramSelected;
        private static readonly IntPtr NativeFieldInfoPtr_m_histogramSelectedTable;
        private static readonly IntPtr NativeFieldInfoPtr_m_histogramSelectedTags;
        private static readonly IntPtr NativeFieldInfoPtr_m_histogramsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_histogramsTable;
        private static readonly IntPtr NativeFieldInfoPtr_m_stringBuilder;
        private static readonly IntPtr NativeFieldInfoPtr_m_stringBuilderExtra;
        private static readonly IntPtr NativeFieldInfoPtr_m_tabs;
        private static readonly IntPtr NativeFieldInfoPtr_m_timerSelected;
        private static readonly IntPtr NativeFieldInfoPtr_m_timerSelectedTable;
        private static readonly IntPtr NativeFieldInfoPtr_m_timerSelectedTags;
        private static readonly IntPtr NativeFieldInfoPtr_m_timersList;
        private static readonly IntPtr NativeFieldInfoPtr_m_timersTable;
        private static readonly IntPtr NativeFieldInfoPtr_s_formatByteUnits;
        private static readonly IntPtr NativeFieldInfoPtr_s_formatTimeUnits;
        /// <summary>
        /// The method handle names carry a suffix past the native name, but the lookups below pass
        /// the native name alone, so the suffix plays no part in which method is found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Static_Boolean_List_1_KeyValuePair_2_String_T_Int32_IEnumerable_1_KeyValuePair_2_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Static_Boolean_List_1_Metric_1_T_Int32_IEnumerable_1_KeyValuePair_2_Key_T_String_byref_Utf16ValueStringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr__SortGaugesTable_b__30_0_Private_Int32_Metric_1_Gauge_Metric_1_Gauge_0;
        private static readonly IntPtr NativeMethodInfoPtr__SortHistogramsTable_b__32_0_Private_Int32_Metric_1_Histogram_Metric_1_Histogram_0;
        private static readonly IntPtr NativeMethodInfoPtr__SortTimersTable_b__31_0_Private_Int32_Metric_1_Timer_Metric_1_Timer_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_102_Private_Void_DropdownMenuAction_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_103_Private_Void_DropdownMenuAction_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_9_Private_Void_ChangeEvent_1_String_0;

        /// <summary>
        /// Every lookup below takes the class pointer stored on the first line, so that assignment
        /// has to stay first; moving a lookup above it would pass whatever the store held before.
        /// </summary>
        static Display()
        {
            // The class is found by assembly file, namespace and class name; Display sits in
            // RenriNo.Metrics, where BlackboardItem and ManualSingleton sit in RenriNo.
            Il2CppClassPointerStore<Display>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Display");
            // Runs the native class's own static initialisation, so its native static state is set
            // up before any wrapper reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Display>.NativeClassPtr);
            // Field lookups pass only the native name string, for example m_debugText for
            // NativeFieldInfoPtr_m_debugText; renaming a handle changes nothing at runtime, but
            // changing the string changes which field is found.
            NativeFieldInfoPtr_m_debugText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_debugText");
            NativeFieldInfoPtr_m_filterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_filterText");
            NativeFieldInfoPtr_m_gaugeSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_gaugeSelected");
            NativeFieldInfoPtr_m_gaugeSelectedTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_gaugeSelectedTable");
            NativeFieldInfoPtr_m_gaugeSelectedTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_gaugeSelectedTags");
            NativeFieldInfoPtr_m_gaugesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_gaugesList");
            NativeFieldInfoPtr_m_gaugesTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_gaugesTable");
            NativeFieldInfoPtr_m_histogramSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_histogramSelected");
            NativeFieldInfoPtr_m_histogramSelectedTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_histogramSelectedTable");
            NativeFieldInfoPtr_m_histogramSelectedTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_histogramSelectedTags");
            NativeFieldInfoPtr_m_histogramsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_histogramsList");
            NativeFieldInfoPtr_m_histogramsTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_histogramsTable");
            NativeFieldInfoPtr_m_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_stringBuilder");
            NativeFieldInfoPtr_m_stringBuilderExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_stringBuilderExtra");
            NativeFieldInfoPtr_m_tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_tabs");
            NativeFieldInfoPtr_m_timerSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_timerSelected");
            NativeFieldInfoPtr_m_timerSelectedTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_timerSelectedTable");
            NativeFieldInfoPtr_m_timerSelectedTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_timerSelectedTags");
            NativeFieldInfoPtr_m_timersList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_timersList");
            NativeFieldInfoPtr_m_timersTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "m_timersTable");
            // The s_ names are looked up by the same call as the m_ names; a static field's handle
            // is read with il2cpp_field_static_get_value rather than an offset, as
            // ManualSingleton.Instance reads s_instance.
            NativeFieldInfoPtr_s_formatByteUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "s_formatByteUnits");
            NativeFieldInfoPtr_s_formatTimeUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Display>.NativeClassPtr, "s_formatTimeUnits");
            // Method lookups pass false as the generic flag, an empty string where ManualSingleton
            // passes System.Void as the return type name, and no parameter type names.
            NativeMethodInfoPtr_Refresh_Private_Static_Boolean_List_1_KeyValuePair_2_String_T_Int32_IEnumerable_1_KeyValuePair_2_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Display>.NativeClassPtr, false, "Refresh", "");
            NativeMethodInfoPtr_Refresh_Private_Static_Boolean_List_1_Metric_1_T_Int32_IEnumerable_1_KeyValuePair_2_Key_T_String_byref_Utf16ValueStringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Display>.NativeClassPtr, false, "Refresh", "");
            // For example, the handle
            // NativeMethodInfoPtr__SortGaugesTable_b__30_0_Private_Int32_Metric_1_Gauge_Metric_1_Gauge_0
            // is found by the name <SortGaugesTable>b__30_0 alone.
            NativeMethodInfoPtr__SortGaugesTable_b__30_0_Private_Int32_Metric_1_Gauge_Metric_1_Gauge_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Display>.NativeClassPtr, false, "<SortGaugesTable>b__30_0", "");
            NativeMethodInfoPtr__SortHistogramsTable_b__32_0_Private_Int32_Metric_1_Histogram_Metric_1_Histogram_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Display>.NativeClassPtr, false, "<SortHistogramsTable>b__32_0", "");
            NativeMethodInfoPtr__SortTimersTable_b__31_0_Private_Int32_Metric_1_Timer_Metric_1_Timer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Display>.NativeClassPtr, false, "<SortTimersTable>b__31_0", "");
            // The <.ctor> names are passed as they stand, angle brackets and dots included, since
            // the lookup compares them with the native method names.
            NativeMethodInfoPtr___ctor_b__28_102_Private_Void_DropdownMenuAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Display>.NativeClassPtr, false, "<.ctor>b__28_102", "");
            NativeMethodInfoPtr___ctor_b__28_103_Private_Void_DropdownMenuAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Display>.NativeClassPtr, false, "<.ctor>b__28_103", "");
            // This is the last lookup; once the static constructor returns, every handle declared
            // above holds the result of its own lookup.
            NativeMethodInfoPtr___ctor_b__28_9_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Display>.NativeClassPtr, false, "<.ctor>b__28_9", "");
        }

        public sealed partial class __c
        {
            /// <summary>
            /// The field handles of __c spell each native name's &lt;&gt;9__ start as ___9__; the
            /// lookups below pass the native spelling.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__31_7;
            private static readonly IntPtr NativeFieldInfoPtr___9__31_8;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__32_7;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_6;
            /// <summary>
            /// Each of these handles is found by the &lt;.ctor&gt;b__28_ name whose number appears
            /// in the handle name, for example &lt;.ctor&gt;b__28_56 for the first.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_56_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_58_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_60_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_62_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_64_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_66_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_68_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_70_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_72_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_74_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_76_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_81_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_83_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_85_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_87_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_89_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_91_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_93_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_95_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_97_Internal_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_99_Internal_VisualElement_0;

            /// <summary>
            /// Runs on first use of __c, as its own static constructor separate from Display's; its
            /// first line reads Display's stored class pointer, so that pointer has to be set
            /// already.
            /// </summary>
            static __c()
            {
                // <>c is found as a nested type inside Display's native class, not by assembly and
                // namespace as Display itself is.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Display>.NativeClassPtr, "<>c");
                // The nested class is initialised the same way before its handles are looked up,
                // so the pointer stored just above is the one every later lookup in this
                // constructor uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field lookups in __c follow Display's pattern: the nested class pointer and the
                // native name only.
                NativeFieldInfoPtr___9__31_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_7");
                NativeFieldInfoPtr___9__31_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_8");
                NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_1");
                NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_2");
                NativeFieldInfoPtr___9__32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_3");
                NativeFieldInfoPtr___9__32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_4");
                NativeFieldInfoPtr___9__32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_5");
                NativeFieldInfoPtr___9__32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_6");
                NativeFieldInfoPtr___9__32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_7");
                NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
                NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
                NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_2");
                NativeFieldInfoPtr___9__33_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_3");
                NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_4");
                NativeFieldInfoPtr___9__33_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_5");
                NativeFieldInfoPtr___9__33_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_6");
                // Method lookups in __c pass the same arguments as Display's: the name, false as
                // the generic flag, an empty return type name and no parameter types.
                NativeMethodInfoPtr___ctor_b__28_56_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_56", "");
                NativeMethodInfoPtr___ctor_b__28_58_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_58", "");
                NativeMethodInfoPtr___ctor_b__28_60_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_60", "");
                NativeMethodInfoPtr___ctor_b__28_62_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_62", "");
                NativeMethodInfoPtr___ctor_b__28_64_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_64", "");
                NativeMethodInfoPtr___ctor_b__28_66_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_66", "");
                NativeMethodInfoPtr___ctor_b__28_68_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_68", "");
                NativeMethodInfoPtr___ctor_b__28_70_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_70", "");
                NativeMethodInfoPtr___ctor_b__28_72_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_72", "");
                NativeMethodInfoPtr___ctor_b__28_74_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_74", "");
                NativeMethodInfoPtr___ctor_b__28_76_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_76", "");
                NativeMethodInfoPtr___ctor_b__28_81_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_81", "");
                NativeMethodInfoPtr___ctor_b__28_83_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_83", "");
                NativeMethodInfoPtr___ctor_b__28_85_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_85", "");
                NativeMethodInfoPtr___ctor_b__28_87_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_87", "");
                NativeMethodInfoPtr___ctor_b__28_89_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_89", "");
                NativeMethodInfoPtr___ctor_b__28_91_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_91", "");
                NativeMethodInfoPtr___ctor_b__28_93_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_93", "");
                NativeMethodInfoPtr___ctor_b__28_95_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_95", "");
                NativeMethodInfoPtr___ctor_b__28_97_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_97", "");
                NativeMethodInfoPtr___ctor_b__28_99_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.ctor>b__28_99", "");
            }

            /// <summary>
            /// Wraps a native &lt;&gt;c object by its pointer and does no lookup of its own; the
            /// static handles above come from the static constructor alone, since readonly statics
            /// can be set nowhere else.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
