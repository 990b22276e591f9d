/*
 * Resolves FMMatchUIComponent's native class and some of its nested classes by name, and keeps
 * their method and field handles in static fields when each wrapper type is first initialised. The
 * outer static constructor stores the class pointer that the nested lookups then search under, so
 * the nested types need it set before they resolve. MatchReferenceDataHandler's Priority and
 * Handlers call the native getters through these handles and turn a native exception into a
 * managed one. Priority then unboxes an enum, and Handlers returns a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;

namespace FM.Match
{
    /// <summary>
    /// The class lookups and handles that FMMatchUIComponent's slices read and none of them holds,
    /// looked up by name; and the data handler's Priority and Handlers, which its base
    /// LookupDataHandler asks for, read from the runtime as the other native handlers' are.
    /// </summary>
    public sealed partial class FMMatchUIComponent
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;

        static FMMatchUIComponent()
        {
            Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "FMMatchUIComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr);
            // The true flag looks the method up as generic. Only its name and void return type are
            // matched, with no parameter types.
            NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, true, "OnMatchPreferenceChanged", "System.Void");
        }

        public FMMatchUIComponent(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class _PreventContinue_d__83
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _PreventContinue_d__83()
            {
                // The native nested class keeps its angle brackets, so the lookup uses
                // "<PreventContinue>d__83". The wrapper's own name uses underscores in their
                // place.
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "<PreventContinue>d__83");
                Il2CppClassPointerStore<_PreventContinue_d__83>.NativeClassPtr = klass;
                // Class init runs the native class's static initialiser before any handle is read
                // from it.
                IL2CPP.il2cpp_runtime_class_init(klass);
                // Field handles are looked up by their exact native names, brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
                // The explicit interface implementations are found by their full names, with the
                // interface prefix included.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }

        public sealed partial class MatchReferenceDataHandler
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
            private static readonly IntPtr NativeMethodInfoPtr_get_Handlers;
            private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

            static MatchReferenceDataHandler()
            {
                // Resolved under the outer component's class pointer, which the outer static
                // constructor stores.
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "MatchReferenceDataHandler");
                Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethod(klass, false, "get_Priority", "SolnoRo.IDataHandler.HandlerPriority");
                NativeMethodInfoPtr_get_Handlers = IL2CPP.GetIl2CppMethod(klass, false, "get_Handlers", "RenriNo.StringDictionary<SolnoRo.PropertyHandler>");
                // As with OnMatchPreferenceChanged, DoOpen and DoClose are looked up as generic
                // methods by name and void return alone.
                NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "DoOpen", "System.Void");
                NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "DoClose", "System.Void");
            }

            public MatchReferenceDataHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Overrides the property of the base LookupDataHandler, so the value comes from the
            /// native getter and not from managed state.
            /// </summary>
            public override unsafe IDataHandler.HandlerPriority Priority
            {
                get
                {
                    // The native getter is an instance method, so this object's native pointer is
                    // passed, with no arguments.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native result comes back boxed. Unboxing gives a pointer to the enum
                    // inside the box, and dereferencing it copies the value out.
                    return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            protected override unsafe StringDictionary<PropertyHandler> Handlers
            {
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native getter returned null. Any other pointer gets
                    // a wrapper from the object pool.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(result);
                }
            }

            public sealed partial class __c__DisplayClass40_3
            {
                private static readonly IntPtr NativeFieldInfoPtr_tree;
                private static readonly IntPtr NativeFieldInfoPtr_key;
                private static readonly IntPtr NativeFieldInfoPtr_handler;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                static __c__DisplayClass40_3()
                {
                    // This class is nested in MatchReferenceDataHandler, not in the outer
                    // component, so it is resolved under the handler's class pointer.
                    IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr, "<>c__DisplayClass40_3");
                    Il2CppClassPointerStore<__c__DisplayClass40_3>.NativeClassPtr = klass;
                    IL2CPP.il2cpp_runtime_class_init(klass);
                    // Handles of the closure's captured fields tree, key and handler, looked up by
                    // name.
                    NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(klass, "tree");
                    NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(klass, "key");
                    NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(klass, "handler");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
                }
            }
        }
    }
}
