/*
 * Gives SIButton's managed proxy the native class pointer and the field and method handles it
 * reads and calls through. On the type's first use, the static constructor resolves the class by
 * assembly file, namespace and name, runs the native class initialiser, then fills every handle
 * from that class. It resolves 18 fields by native field name and 5 methods by native method name.
 * Every handle is static readonly, so it is set once, here, and stays fixed afterwards.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo
{
    /// <summary>
    /// The static constructor and handle declarations that no slice of SIButton held, so its class
    /// pointer and the handles of its proxy slice (SIButton.MethodsAndFields) stayed zero. The native names follow the
    /// handle names; no tokens are known for these, so the methods are looked up by name.
    /// </summary>
    public partial class SIButton
    {
        /// <summary>
        /// Eighteen field handles. UssClassName and the ten m_ fields are looked up under their own
        /// names. The seven ending in k__BackingField are looked up under
        /// &lt;Name&gt;k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssClassName;
        private static readonly IntPtr NativeFieldInfoPtr__BindTextFunction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Events_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HoverBinding_k__BackingField;
        /// <summary>
        /// Four backing fields, one per direction, matching the four Weak*DirectionElement backing
        /// fields that SISlider declares.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;
        private static readonly IntPtr NativeFieldInfoPtr_m_cachedResolvedAnchor;
        private static readonly IntPtr NativeFieldInfoPtr_m_clickableAction;
        private static readonly IntPtr NativeFieldInfoPtr_m_group;
        private static readonly IntPtr NativeFieldInfoPtr_m_hoverKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_inputAction;
        private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;
        private static readonly IntPtr NativeFieldInfoPtr_m_languageInfoManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_staticText;
        private static readonly IntPtr NativeFieldInfoPtr_m_textBindingHandler;
        /// <summary>
        /// Five method handles. Two are protected (UpdateInteractableState and UpdateSetupState).
        /// IsInteractable is protected, virtual, new-slot and returns Boolean. The last two are
        /// private members named &lt;.ctor&gt;b__102_0 and &lt;.ctor&gt;b__103_0, whose handle
        /// names give an EventBase parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractableState_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSetupState_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__102_0_Private_Void_EventBase_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__103_0_Private_Void_EventBase_0;

        /// <summary>
        /// Runs once, before the first use of SIButton. The class pointer has to be stored and
        /// initialised before any handle is looked up, since each lookup searches that class.
        /// </summary>
        static SIButton()
        {
            Il2CppClassPointerStore<SIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIButton");
            // Initialises the native class; this needs the pointer stored on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIButton>.NativeClassPtr);
            // Read once into a local, so every lookup below uses the same class pointer.
            var classPtr = Il2CppClassPointerStore<SIButton>.NativeClassPtr;
            // UssClassName is resolved as a field like the others, so it has to exist as a field
            // on the native class itself.
            NativeFieldInfoPtr_UssClassName = IL2CPP.GetIl2CppField(classPtr, "UssClassName");
            NativeFieldInfoPtr__BindTextFunction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BindTextFunction>k__BackingField");
            NativeFieldInfoPtr__Events_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Events>k__BackingField");
            NativeFieldInfoPtr__HoverBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HoverBinding>k__BackingField");
            NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakDownDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakLeftDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakRightDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakUpDirectionElement>k__BackingField");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(classPtr, "m_binder");
            NativeFieldInfoPtr_m_cachedResolvedAnchor = IL2CPP.GetIl2CppField(classPtr, "m_cachedResolvedAnchor");
            NativeFieldInfoPtr_m_clickableAction = IL2CPP.GetIl2CppField(classPtr, "m_clickableAction");
            NativeFieldInfoPtr_m_group = IL2CPP.GetIl2CppField(classPtr, "m_group");
            NativeFieldInfoPtr_m_hoverKey = IL2CPP.GetIl2CppField(classPtr, "m_hoverKey");
            NativeFieldInfoPtr_m_inputAction = IL2CPP.GetIl2CppField(classPtr, "m_inputAction");
            NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(classPtr, "m_inputActionDelegateLookup");
            NativeFieldInfoPtr_m_languageInfoManager = IL2CPP.GetIl2CppField(classPtr, "m_languageInfoManager");
            NativeFieldInfoPtr_m_staticText = IL2CPP.GetIl2CppField(classPtr, "m_staticText");
            NativeFieldInfoPtr_m_textBindingHandler = IL2CPP.GetIl2CppField(classPtr, "m_textBindingHandler");
            // Each method is looked up by name with isGeneric false, an empty return-type string
            // and no argument types. Only the native name distinguishes these lookups.
            NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsInteractable", "");
            NativeMethodInfoPtr_UpdateInteractableState_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateInteractableState", "");
            NativeMethodInfoPtr_UpdateSetupState_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSetupState", "");
            // The angle brackets and the dot are passed as written, because the handle name turns
            // them into underscores and cannot be used as the native name.
            NativeMethodInfoPtr___ctor_b__102_0_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<.ctor>b__102_0", "");
            NativeMethodInfoPtr___ctor_b__103_0_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<.ctor>b__103_0", "");
        }
    }
}
