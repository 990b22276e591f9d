/*
 * Binds SISlider's managed proxy, and its nested __c, to the native classes they stand for. When
 * either type is first used, its static constructor resolves the native class, runs that class's
 * initialiser, then fills each static readonly handle by looking the member up by name in that
 * class. That is 30 fields and 25 methods for SISlider, and 5 fields and 2 methods for __c. __c is
 * found as the nested type <>c inside SISlider's native class, so its lookup depends on SISlider's
 * class pointer already being stored. The pointer constructor wraps a native SISlider that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// The static constructors and handle declarations that no slice of SISlider held, so its class
    /// pointer and the handles of its proxy slices (SISlider.Properties, SISlider.Fields, SISlider.UxmlSerializedData, SISlider.__c) stayed zero; with them its
    /// pointer constructor. The native names follow the handle names; no tokens are known for these,
    /// so the methods are looked up by name.
    /// </summary>
    public sealed partial class SISlider
    {
        /// <summary>
        /// Thirty field handles. The first fifteen are backing fields, named
        /// &lt;Name&gt;k__BackingField natively. The remaining fifteen are plain m_ fields, looked
        /// up under their own names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DataLink_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DraggerElement_k__BackingField;
        /// <summary>
        /// Backing field of Events. Its getter and setter handles below give EventList as the
        /// property type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Events_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IncrementOnNavigationInteraction_k__BackingField;
        /// <summary>
        /// Backing field of InvertGamepadInput, the property that the slider's nonInverted helper
        /// negates. get_InvertGamepadInput below is its native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InvertGamepadInput_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SliderSteps_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StepSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UseIntegerValues_k__BackingField;
        /// <summary>
        /// Four backing fields, one per direction. Each has a getter and a setter handle below,
        /// typed WeakReference&lt;VisualElement&gt; and marked Public_Virtual_Final_New.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;
        /// <summary>
        /// Plain native fields. Their lookup strings are the handle name without the
        /// NativeFieldInfoPtr_ prefix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_bindValueChanged;
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingSystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_hasValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_hideFirstAndLastStep;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialiseBindingFunc;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialiseBindingHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;
        private static readonly IntPtr NativeFieldInfoPtr_m_inversionMode;
        private static readonly IntPtr NativeFieldInfoPtr_m_pageChangeScheduler;
        /// <summary>
        /// m_sliderValue matches the private getter get_SliderValue, whose handle name gives a
        /// Single.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sliderValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_stepParent;
        private static readonly IntPtr NativeFieldInfoPtr_m_steps;
        private static readonly IntPtr NativeFieldInfoPtr_m_uiEventQueueSystem;
        /// <summary>
        /// Method handles: eighteen getters followed by seven setters, all property accessors. The
        /// part before _Public or _Private is the native name, e.g. get_DataLink.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Events_Public_get_EventList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasSteps_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IncrementOnNavigationInteraction_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;
        /// <summary>
        /// InputActionRef is the property whose Action the slider's helpers subscribe to and
        /// unsubscribe from. Its handle name gives ObdaLioActionReference as the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InvertGamepadInput_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SliderSteps_Public_get_Int32_0;
        /// <summary>
        /// The only private accessor here. The lookup arguments carry no access level, so it is
        /// found the same way as the public ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SliderValue_Private_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StepSize_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
        /// <summary>
        /// Setter handles. DataLink, Events and InputActionRef have both a getter and a setter
        /// here, as do the four weak direction properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Events_Public_set_Void_EventList_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        /// <summary>
        /// Runs once, before the first use of SISlider. The class pointer must be stored before the
        /// class is initialised and before any lookup, because every handle is searched for in that
        /// class.
        /// </summary>
        static SISlider()
        {
            // Resolves the native class from its assembly file, namespace and type name. Every
            // later line in this constructor, and __c's nested lookup, depends on this pointer.
            Il2CppClassPointerStore<SISlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SISlider");
            // Initialises the native class; this uses the pointer stored on the line above, so the
            // two lines cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SISlider>.NativeClassPtr);
            // Read once into a local, so all 55 lookups below search the same class.
            var classPtr = Il2CppClassPointerStore<SISlider>.NativeClassPtr;
            // Backing-field lookups pass the native name with its angle brackets, which the handle
            // names replace with underscores.
            NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowsInsideElementsNavigation>k__BackingField");
            NativeFieldInfoPtr__DataLink_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataLink>k__BackingField");
            NativeFieldInfoPtr__DraggerElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DraggerElement>k__BackingField");
            NativeFieldInfoPtr__Events_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Events>k__BackingField");
            NativeFieldInfoPtr__HasInitialFocus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasInitialFocus>k__BackingField");
            NativeFieldInfoPtr__IncrementOnNavigationInteraction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IncrementOnNavigationInteraction>k__BackingField");
            NativeFieldInfoPtr__InvertGamepadInput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InvertGamepadInput>k__BackingField");
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RegisteredAsShortcutElement>k__BackingField");
            NativeFieldInfoPtr__SliderSteps_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SliderSteps>k__BackingField");
            NativeFieldInfoPtr__StepSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StepSize>k__BackingField");
            NativeFieldInfoPtr__UseIntegerValues_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UseIntegerValues>k__BackingField");
            NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakDownDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakLeftDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakRightDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakUpDirectionElement>k__BackingField");
            // The m_ fields pass their names unchanged; the handle name and the native name differ
            // only by the NativeFieldInfoPtr_ prefix.
            NativeFieldInfoPtr_m_bindValueChanged = IL2CPP.GetIl2CppField(classPtr, "m_bindValueChanged");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(classPtr, "m_binder");
            NativeFieldInfoPtr_m_bindingKey = IL2CPP.GetIl2CppField(classPtr, "m_bindingKey");
            NativeFieldInfoPtr_m_bindingSystem = IL2CPP.GetIl2CppField(classPtr, "m_bindingSystem");
            NativeFieldInfoPtr_m_hasValue = IL2CPP.GetIl2CppField(classPtr, "m_hasValue");
            NativeFieldInfoPtr_m_hideFirstAndLastStep = IL2CPP.GetIl2CppField(classPtr, "m_hideFirstAndLastStep");
            NativeFieldInfoPtr_m_initialiseBindingFunc = IL2CPP.GetIl2CppField(classPtr, "m_initialiseBindingFunc");
            NativeFieldInfoPtr_m_initialiseBindingHandler = IL2CPP.GetIl2CppField(classPtr, "m_initialiseBindingHandler");
            NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(classPtr, "m_inputActionDelegateLookup");
            NativeFieldInfoPtr_m_inversionMode = IL2CPP.GetIl2CppField(classPtr, "m_inversionMode");
            NativeFieldInfoPtr_m_pageChangeScheduler = IL2CPP.GetIl2CppField(classPtr, "m_pageChangeScheduler");
            NativeFieldInfoPtr_m_sliderValue = IL2CPP.GetIl2CppField(classPtr, "m_sliderValue");
            NativeFieldInfoPtr_m_stepParent = IL2CPP.GetIl2CppField(classPtr, "m_stepParent");
            NativeFieldInfoPtr_m_steps = IL2CPP.GetIl2CppField(classPtr, "m_steps");
            NativeFieldInfoPtr_m_uiEventQueueSystem = IL2CPP.GetIl2CppField(classPtr, "m_uiEventQueueSystem");
            // Each method is looked up with isGeneric false, an empty return-type string and no
            // argument types. The native accessor name, get_ or set_ plus the property, is the
            // only thing that tells them apart.
            NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DataLink", "");
            NativeMethodInfoPtr_get_Events_Public_get_EventList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Events", "");
            NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HasInputActionCallbacks", "");
            NativeMethodInfoPtr_get_HasSteps_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HasSteps", "");
            NativeMethodInfoPtr_get_IncrementOnNavigationInteraction_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IncrementOnNavigationInteraction", "");
            NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_InputActionCallbacks", "");
            NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_InputActionRef", "");
            NativeMethodInfoPtr_get_InvertGamepadInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_InvertGamepadInput", "");
            NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsScopeValid", "");
            NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RegisteredAsShortcutElement", "");
            NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShortcutIconPlacement", "");
            NativeMethodInfoPtr_get_SliderSteps_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SliderSteps", "");
            NativeMethodInfoPtr_get_SliderValue_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SliderValue", "");
            NativeMethodInfoPtr_get_StepSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_StepSize", "");
            NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WeakDownDirectionElement", "");
            NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WeakLeftDirectionElement", "");
            NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WeakRightDirectionElement", "");
            NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WeakUpDirectionElement", "");
            // Setters are looked up the same way; the handle name's parameter type is not passed
            // to the lookup.
            NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_DataLink", "");
            NativeMethodInfoPtr_set_Events_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Events", "");
            NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_InputActionRef", "");
            NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WeakDownDirectionElement", "");
            NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WeakLeftDirectionElement", "");
            NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WeakRightDirectionElement", "");
            NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WeakUpDirectionElement", "");
        }

        /// <summary>
        /// Wraps a native SISlider that already exists, by its pointer. The body adds nothing to
        /// the base constructor.
        /// </summary>
        public SISlider(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class __c
        {
            /// <summary>
            /// Five field handles for the nested type: &lt;&gt;9 and four fields named
            /// &lt;&gt;9__124_0 to &lt;&gt;9__124_3. Two method handles follow, whose names give a
            /// FocusInEvent with a SISlider, and a NavigationMoveEvent.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__124_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__124_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__124_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__124_3;
            private static readonly IntPtr NativeMethodInfoPtr__RegisterEvents_b__124_2_Internal_Void_FocusInEvent_SISlider_0;
            private static readonly IntPtr NativeMethodInfoPtr__RegisterEvents_b__124_3_Internal_Void_NavigationMoveEvent_0;

            /// <summary>
            /// Runs once, before the first use of __c. It reads SISlider's stored class pointer, so
            /// if that pointer is still zero there is no outer class to search.
            /// </summary>
            static __c()
            {
                // Resolves the nested native type <>c inside SISlider's class. The string is
                // passed verbatim, because the managed name __c cannot be used to look it up.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SISlider>.NativeClassPtr, "<>c");
                // Initialises the nested class before its members are looked up, mirroring the
                // order in SISlider's constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                var classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                // Field names are passed exactly as written, angle brackets included. Each handle
                // name replaces the brackets with underscores.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__124_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__124_0");
                NativeFieldInfoPtr___9__124_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__124_1");
                NativeFieldInfoPtr___9__124_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__124_2");
                NativeFieldInfoPtr___9__124_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__124_3");
                // Both method names begin with <RegisterEvents>, the same name as the registration
                // that the slider's UnregisterEvents undoes. They are looked up by name alone,
                // like SISlider's methods.
                NativeMethodInfoPtr__RegisterEvents_b__124_2_Internal_Void_FocusInEvent_SISlider_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RegisterEvents>b__124_2", "");
                NativeMethodInfoPtr__RegisterEvents_b__124_3_Internal_Void_NavigationMoveEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RegisterEvents>b__124_3", "");
            }
        }
    }
}
