/*
 * Wraps a native IL2CPP MenuDescription object so managed code can subscribe to and unsubscribe
 * from its four event kinds, ask whether it holds entries, and get a new entry. The static
 * constructor resolves the native class once. It then caches field handles by name and method
 * handles by metadata token. Each instance method passes one cached method handle to
 * il2cpp_runtime_invoke together with the instance's native pointer. The eight event accessors
 * share InvokeWithArgument, while HasEntries and GetNewEntry invoke with no arguments and convert
 * the returned pointer themselves; native exceptions are rethrown as managed ones right after each
 * invoke.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using BRIDEZA;
using RenriNo;
using ObdaLio;

namespace BRIDEZA {
    public partial class MenuDescription : Il2CppSystem.Object {

        /// <summary>
        /// Native field handles, assigned by name in the static constructor; being static readonly,
        /// they can be set only there and hold one value per process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ModifyingNonExistentAssertMessage;
        private static readonly nint NativeFieldInfoPtr_RootID;
        private static readonly nint NativeFieldInfoPtr_m_root;
        private static readonly nint NativeFieldInfoPtr_m_entries;
        private static readonly nint NativeFieldInfoPtr_m_freeIndices;
        private static readonly nint NativeFieldInfoPtr_m_entryAddedCallback;
        private static readonly nint NativeFieldInfoPtr_m_entryRemovedCallback;
        private static readonly nint NativeFieldInfoPtr_m_entryChangedCallback;
        private static readonly nint NativeFieldInfoPtr_m_menuClearedCallback;
        /// <summary>
        /// Native method handles, assigned by metadata token in the static constructor. The suffix
        /// of each name records the native return and parameter types, which keeps overloads such
        /// as the four AddItem handles distinct from one another.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnEntryAdded_Public_add_Void_EntryAdded_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnEntryAdded_Public_rem_Void_EntryAdded_0;
        private static readonly nint NativeMethodInfoPtr_add_OnEntryRemoved_Public_add_Void_EntryRemoved_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnEntryRemoved_Public_rem_Void_EntryRemoved_0;
        private static readonly nint NativeMethodInfoPtr_add_OnEntryChanged_Public_add_Void_EntryChanged_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnEntryChanged_Public_rem_Void_EntryChanged_0;
        private static readonly nint NativeMethodInfoPtr_add_OnMenuCleared_Public_add_Void_MenuCleared_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnMenuCleared_Public_rem_Void_MenuCleared_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Action_0;
        private static readonly nint NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Boolean_Action_0;
        private static readonly nint NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_byref_EntryConfig_0;
        private static readonly nint NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Boolean_Boolean_byref_EntryConfig_0;
        private static readonly nint NativeMethodInfoPtr_AddItemInternal_Private_Entry_EntryID_String_byref_EntryConfig_0;
        private static readonly nint NativeMethodInfoPtr_AddFolder_Public_EntryID_EntryID_String_Boolean_byref_EntryConfig_0;
        private static readonly nint NativeMethodInfoPtr_HasEntries_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HasEntry_Public_Boolean_EntryID_0;
        private static readonly nint NativeMethodInfoPtr_GetEntry_Public_IReadOnlyEntry_EntryID_0;
        private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_EntryID_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Void_EntryID_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_EntryID_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetSpacerBefore_Public_Void_EntryID_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIconStyle_Public_Void_EntryID_String_IconSide_0;
        private static readonly nint NativeMethodInfoPtr_SetIconPath_Public_Void_EntryID_String_IconColourReplacements_0;
        private static readonly nint NativeMethodInfoPtr_SetIconInternal_Internal_Void_EntryID_Icon_0;
        private static readonly nint NativeMethodInfoPtr_SetFlag_Public_Void_EntryID_EntryFlags_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_EntryID_0;
        private static readonly nint NativeMethodInfoPtr_GetEntryInternal_Private_Entry_byref_EntryID_0;
        private static readonly nint NativeMethodInfoPtr_TryGetEntry_Private_Boolean_EntryID_byref_Entry_0;
        private static readonly nint NativeMethodInfoPtr_GetNewEntry_Private_Entry_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseEntry_Private_Void_Entry_1;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Entry_0;

        /// <summary>
        /// Binds the managed wrapper to the native MenuDescription class and caches field and
        /// method handles once per process. Every wrapper call below depends on these handles, so
        /// the class must be found in BRIDEZA.dll under this exact namespace and name before
        /// any instance is used.
        /// </summary>
        static MenuDescription() {
            // Storing the class pointer in Il2CppClassPointerStore maps the managed
            // MenuDescription type to its native class, so Il2CppInterop can find that class when
            // it allocates or wraps objects of this type.
            Il2CppClassPointerStore<MenuDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "MenuDescription");
            nint classPtr = Il2CppClassPointerStore<MenuDescription>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is looked up or
            // used, so native static state is set up before the first wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their native names, so each string must match a native field
            // name exactly.
            NativeFieldInfoPtr_ModifyingNonExistentAssertMessage = IL2CPP.GetIl2CppField(classPtr, "ModifyingNonExistentAssertMessage");
            NativeFieldInfoPtr_RootID = IL2CPP.GetIl2CppField(classPtr, "RootID");
            NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(classPtr, "m_root");
            NativeFieldInfoPtr_m_entries = IL2CPP.GetIl2CppField(classPtr, "m_entries");
            NativeFieldInfoPtr_m_freeIndices = IL2CPP.GetIl2CppField(classPtr, "m_freeIndices");
            NativeFieldInfoPtr_m_entryAddedCallback = IL2CPP.GetIl2CppField(classPtr, "m_entryAddedCallback");
            NativeFieldInfoPtr_m_entryRemovedCallback = IL2CPP.GetIl2CppField(classPtr, "m_entryRemovedCallback");
            NativeFieldInfoPtr_m_entryChangedCallback = IL2CPP.GetIl2CppField(classPtr, "m_entryChangedCallback");
            NativeFieldInfoPtr_m_menuClearedCallback = IL2CPP.GetIl2CppField(classPtr, "m_menuClearedCallback");

            // Methods are found by metadata token rather than by name. Each number must therefore
            // stay paired with the handle named for its method; a token swapped between two lines
            // would make both wrappers call the wrong native method.
            NativeMethodInfoPtr_add_OnEntryAdded_Public_add_Void_EntryAdded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
            NativeMethodInfoPtr_remove_OnEntryAdded_Public_rem_Void_EntryAdded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
            NativeMethodInfoPtr_add_OnEntryRemoved_Public_add_Void_EntryRemoved_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
            NativeMethodInfoPtr_remove_OnEntryRemoved_Public_rem_Void_EntryRemoved_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
            NativeMethodInfoPtr_add_OnEntryChanged_Public_add_Void_EntryChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
            NativeMethodInfoPtr_remove_OnEntryChanged_Public_rem_Void_EntryChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
            NativeMethodInfoPtr_add_OnMenuCleared_Public_add_Void_MenuCleared_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
            NativeMethodInfoPtr_remove_OnMenuCleared_Public_rem_Void_MenuCleared_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
            NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
            NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
            NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_byref_EntryConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            NativeMethodInfoPtr_AddItem_Public_EntryID_EntryID_String_Boolean_Boolean_byref_EntryConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
            NativeMethodInfoPtr_AddItemInternal_Private_Entry_EntryID_String_byref_EntryConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            NativeMethodInfoPtr_AddFolder_Public_EntryID_EntryID_String_Boolean_byref_EntryConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            NativeMethodInfoPtr_HasEntries_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
            NativeMethodInfoPtr_HasEntry_Public_Boolean_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
            NativeMethodInfoPtr_GetEntry_Public_IReadOnlyEntry_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
            NativeMethodInfoPtr_SetVisible_Public_Void_EntryID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
            NativeMethodInfoPtr_SetEnabled_Public_Void_EntryID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
            NativeMethodInfoPtr_SetSelected_Public_Void_EntryID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
            NativeMethodInfoPtr_SetSpacerBefore_Public_Void_EntryID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
            NativeMethodInfoPtr_SetIconStyle_Public_Void_EntryID_String_IconSide_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
            NativeMethodInfoPtr_SetIconPath_Public_Void_EntryID_String_IconColourReplacements_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
            NativeMethodInfoPtr_SetIconInternal_Internal_Void_EntryID_Icon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
            NativeMethodInfoPtr_SetFlag_Public_Void_EntryID_EntryFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
            NativeMethodInfoPtr_Remove_Public_Void_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
            NativeMethodInfoPtr_GetEntryInternal_Private_Entry_byref_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
            NativeMethodInfoPtr_TryGetEntry_Private_Boolean_EntryID_byref_Entry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
            NativeMethodInfoPtr_GetNewEntry_Private_Entry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
            NativeMethodInfoPtr_ReleaseEntry_Private_Void_Entry_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
            NativeMethodInfoPtr_Method_Private_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
        }

        /// <summary>
        /// Shared body for the event accessors: it calls a native instance method that takes one
        /// object argument and returns nothing. The this pointer uses the NotNull conversion and
        /// throws for a null wrapper, while the argument uses the plain conversion, so a null
        /// delegate is passed on as a zero pointer instead of throwing here.
        /// </summary>
        private unsafe void InvokeWithArgument(nint methodPtr, Il2CppObjectBase argument) {
            // Fails before any native call if this wrapper has no native object behind it.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot stack array holds the argument pointer. It lives only for this call,
            // which is enough because il2cpp_runtime_invoke reads the arguments before it returns.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
            // The returned pointer is discarded because the native accessors return void; a native
            // exception arrives through the out parameter rather than being thrown across the
            // boundary.
            IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)arguments, out exception);
            // A non-zero exception pointer becomes a thrown managed Il2CppException; zero lets the
            // call return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SpecialName with the add_/remove_ prefix follows the naming of compiler-generated event
        /// accessors. Each accessor forwards the given delegate wrapper to its matching native
        /// accessor. CallerCount is Il2CppInterop metadata counting native call sites and has no
        /// effect on the call itself.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public void add_OnEntryAdded(MenuDescription.EntryAdded value) {
            // The delegate wrapper becomes the single native argument; the add and remove
            // accessors for the other events below differ only in the handle they pass.
            InvokeWithArgument(NativeMethodInfoPtr_add_OnEntryAdded_Public_add_Void_EntryAdded_0, value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public void remove_OnEntryAdded(MenuDescription.EntryAdded value) {
            InvokeWithArgument(NativeMethodInfoPtr_remove_OnEntryAdded_Public_rem_Void_EntryAdded_0, value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void add_OnEntryRemoved(MenuDescription.EntryRemoved value) {
            InvokeWithArgument(NativeMethodInfoPtr_add_OnEntryRemoved_Public_add_Void_EntryRemoved_0, value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void remove_OnEntryRemoved(MenuDescription.EntryRemoved value) {
            InvokeWithArgument(NativeMethodInfoPtr_remove_OnEntryRemoved_Public_rem_Void_EntryRemoved_0, value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void add_OnEntryChanged(MenuDescription.EntryChanged value) {
            InvokeWithArgument(NativeMethodInfoPtr_add_OnEntryChanged_Public_add_Void_EntryChanged_0, value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void remove_OnEntryChanged(MenuDescription.EntryChanged value) {
            InvokeWithArgument(NativeMethodInfoPtr_remove_OnEntryChanged_Public_rem_Void_EntryChanged_0, value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void add_OnMenuCleared(MenuDescription.MenuCleared value) {
            InvokeWithArgument(NativeMethodInfoPtr_add_OnMenuCleared_Public_add_Void_MenuCleared_0, value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void remove_OnMenuCleared(MenuDescription.MenuCleared value) {
            InvokeWithArgument(NativeMethodInfoPtr_remove_OnMenuCleared_Public_rem_Void_MenuCleared_0, value);
        }

        /// <summary>
        /// Takes no native arguments, so it is invoked with a null argument array instead of going
        /// through InvokeWithArgument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool HasEntries() {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A value-type return comes back from il2cpp_runtime_invoke as a pointer to a boxed
            // object, not as the raw bool.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEntries_Public_Boolean_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the value inside the box, which is read
            // here as a bool; a box holding true yields true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Public managed entry point to the native GetNewEntry. It returns a managed Entry wrapper
        /// for the native object that method hands back, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe MenuDescription.Entry GetNewEntry() {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewEntry_Private_Entry_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null rather than to a wrapper around address zero, so
            // callers must check for null.
            if (result == 0) {
                return null;
            }
            // Il2CppObjectPool.Get supplies the managed MenuDescription.Entry wrapper for this
            // native pointer, so later calls on the returned object reach the same native entry.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.Entry>(result);
        }
    }
}
