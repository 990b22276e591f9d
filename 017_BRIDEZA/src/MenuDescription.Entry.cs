/*
 * Lets managed code reach a native IL2CPP menu entry type and a child enumerator value type,
 * reading and writing their state through the native runtime. Entry's static constructor must run
 * first. It finds the native class nested in MenuDescription, initializes it, and fills every
 * native field and method handle that the accessors later need. Each Entry accessor gets the
 * wrapper's native object pointer, calls the resolved native method through il2cpp_runtime_invoke,
 * rethrows any native exception and converts the result back to a managed value. The enumerator's
 * property skips native methods and reads or writes the field's memory directly at its runtime
 * offset, with a GC write barrier on stores.
 */
namespace BRIDEZA;

using System;
using RenriNo;
using UnityEngine;

public partial class MenuDescription : Il2CppSystem.Object
{
    public sealed partial class Entry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the ID backing field. This handle and the thirteen after it are
        /// looked up by field name in the static constructor, so they hold zero until that
        /// constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;

        /// <summary>
        /// Field handle for the Kind backing field, resolved by name like the others.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Kind_k__BackingField;

        /// <summary>
        /// Field handle for the Name backing field, resolved by name like the others.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

        /// <summary>
        /// The Parent, FirstChild and Next field handles are the native links between entries; each
        /// is resolved by its own backing-field name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__FirstChild_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Next_k__BackingField;

        /// <summary>
        /// The MakeContent, BindContent, UnbindContent and DestroyContent field handles are
        /// resolved the same way as the rest.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__MakeContent_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__BindContent_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindContent_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__DestroyContent_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__HandleInteraction_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

        /// <summary>
        /// Field handle for the ResourceHandle backing field, the last name the static constructor
        /// looks up.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ResourceHandle_k__BackingField;

        /// <summary>
        /// Native method handles, one per native accessor or method. Each is resolved by metadata
        /// token in the static constructor and passed as the first argument of
        /// il2cpp_runtime_invoke, which selects the native code to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_EntryID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_EntryID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Kind_Public_Virtual_Final_New_get_EntryKind_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Kind_Public_set_Void_EntryKind_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_EntryFlags_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_EntryFlags_0;

        /// <summary>
        /// The Parent, FirstChild and Next getter and setter handles here are the public accessors.
        /// They are separate from the IReadOnlyEntry versions further down, which have tokens of
        /// their own.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Parent_Public_get_Entry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_Entry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstChild_Public_get_Entry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_FirstChild_Public_set_Void_Entry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Next_Public_get_Entry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_Entry_0;

        /// <summary>
        /// Children has only a getter handle, and no setter is resolved for it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Children_Public_get_ChildrenEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_MakeContent_Public_Virtual_Final_New_get_MakeContentDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_BindContent_Public_Virtual_Final_New_get_BindContentDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnbindContent_Public_Virtual_Final_New_get_UnbindContentDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DestroyContent_Public_Virtual_Final_New_get_DestroyContentDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_DestroyContent_Public_set_Void_DestroyContentDelegate_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_HandleInteraction_Public_Virtual_Final_New_get_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0;

        /// <summary>
        /// Handles for the explicit IReadOnlyEntry implementations of Parent, FirstChild, Next and
        /// Children. They are resolved by their own tokens, so calling one of them does not go
        /// through the public getter handles above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Parent_Private_Virtual_Final_New_get_IReadOnlyEntry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyEntry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Next_Private_Virtual_Final_New_get_IReadOnlyEntry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Children_Private_Virtual_Final_New_get_ReadOnlyChildrenEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Icon_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_Icon_0;

        /// <summary>
        /// ResourceHandle has only a getter handle, and no setter is resolved for it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResourceHandle_Public_Virtual_Final_New_get_ResourceHandle_1_Texture2D_0;

        /// <summary>
        /// AddChild and RemoveChild each have one handle, resolved by token like the accessors.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddChild_Public_Void_Entry_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveChild_Public_Void_Entry_0;

        /// <summary>
        /// Handle for the native Reset method, which takes no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native entry's ID by calling its native getter. The value-type result comes
        /// back boxed and is copied out.
        /// </summary>
        public unsafe BRIDEZA.MenuDescription.EntryID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(28)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called once before the invoke so that a wrapper without a native object fails
                // here, before any native call is made. The returned pointer is discarded and
                // computed again as the invoke's instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
                System.IntPtr obj;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* ptr_01 = default(System.IntPtr*);
                // Runs the native getter on this object. The result is a boxed EntryID object, and
                // obj receives a native exception pointer, or zero when the call succeeded.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_EntryID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)ptr_01, out obj);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing gives a pointer to the EntryID data inside the boxed result.
                // Dereferencing it copies that data into the returned struct, so later changes to
                // the native entry do not change the value already returned.
                return *(BRIDEZA.MenuDescription.EntryID*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads the native entry's Kind the same way as ID. No setter is exposed here even though
        /// a setter handle is resolved.
        /// </summary>
        public unsafe BRIDEZA.MenuDescription.EntryKind Kind
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
                System.IntPtr obj;
                System.IntPtr* ptr_01 = default(System.IntPtr*);
                // Same invoke path as ID; only the method handle and the unboxed type differ.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Kind_Public_Virtual_Final_New_get_EntryKind_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)ptr_01, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the EntryKind value out of the boxed native result.
                return *(BRIDEZA.MenuDescription.EntryKind*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native entry's Name. The string is converted across the managed and
        /// native boundary in both directions.
        /// </summary>
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before the native call when the wrapper has no native object; the pointer
                // itself is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
                System.IntPtr obj;
                System.IntPtr* ptr_01 = default(System.IntPtr*);
                // A string result is a reference to a native string object, not a boxed value, so
                // it is converted rather than unboxed.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)ptr_01, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Builds a managed string from the native string pointer the getter returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native-object check done up front, as in the getter.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
                System.IntPtr obj;
                // One-slot argument array on the stack for the setter's single parameter. Its slot
                // holds the native string made from value, and it is only valid for the duration
                // of this call.
                System.IntPtr* ptr_01 = stackalloc System.IntPtr[1];
                *ptr_01 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored and only the exception
                // pointer is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)ptr_01, out obj);
                // Rethrows a native exception from the setter as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Reads the native entry's Flags through the same boxed-value path as ID and Kind.
        /// </summary>
        public unsafe BRIDEZA.MenuDescription.EntryFlags Flags
        {
            [Il2CppInterop.Common.Attributes.CallerCount(28)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3297, RefRangeEnd = 3325, XrefRangeStart = 3297, XrefRangeEnd = 3325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
                System.IntPtr obj;
                System.IntPtr* ptr_01 = default(System.IntPtr*);
                // Calls the Flags getter with no arguments, the same way as ID.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_EntryFlags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)ptr_01, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the EntryFlags value out of the box the getter returned.
                return *(BRIDEZA.MenuDescription.EntryFlags*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Sets up every native handle this wrapper uses. The order matters: the class pointer must
        /// be stored and the class initialized before any field or method lookup, because each
        /// lookup queries that class pointer.
        /// </summary>
        static Entry()
        {
            // Finds Entry as a nested type of MenuDescription's native class. This depends on
            // MenuDescription's class pointer already being in Il2CppClassPointerStore; with a
            // zero outer pointer the nested lookup has nothing to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription>.NativeClassPtr, "Entry");
            // Runs the native class initialization before its members are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr);
            // Fields are found by name. Each name has the form C# gives an auto-property's hidden
            // field, so a renamed native property needs the matching string changed here.
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<ID>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Kind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<Kind>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<Name>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Flags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<Flags>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Parent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<Parent>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__FirstChild_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<FirstChild>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Next_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<Next>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__MakeContent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<MakeContent>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__BindContent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<BindContent>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__UnbindContent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<UnbindContent>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__DestroyContent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<DestroyContent>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__HandleInteraction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<HandleInteraction>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<Icon>k__BackingField");
            BRIDEZA.MenuDescription.Entry.NativeFieldInfoPtr__ResourceHandle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, "<ResourceHandle>k__BackingField");
            // Methods are found by metadata token, not by name. The tokens are assigned in the
            // same order as the handle declarations above, one per handle, so a token must stay
            // paired with the handle it is stored in.
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_EntryID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664160);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_ID_Public_set_Void_EntryID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664161);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Kind_Public_Virtual_Final_New_get_EntryKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664162);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_Kind_Public_set_Void_EntryKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664163);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664164);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664165);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_EntryFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664166);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_Flags_Public_set_Void_EntryFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664167);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Parent_Public_get_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664168);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_Parent_Public_set_Void_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664169);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_FirstChild_Public_get_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664170);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_FirstChild_Public_set_Void_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664171);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Next_Public_get_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664172);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_Next_Public_set_Void_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664173);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Children_Public_get_ChildrenEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664174);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_MakeContent_Public_Virtual_Final_New_get_MakeContentDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664175);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664176);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_BindContent_Public_Virtual_Final_New_get_BindContentDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664177);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664178);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_UnbindContent_Public_Virtual_Final_New_get_UnbindContentDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664179);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664180);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_DestroyContent_Public_Virtual_Final_New_get_DestroyContentDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664181);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_DestroyContent_Public_set_Void_DestroyContentDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664182);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_HandleInteraction_Public_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664183);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664184);
            // The explicit IReadOnlyEntry getters get their own tokens, separate from the public
            // Parent, FirstChild and Next getters above.
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Parent_Private_Virtual_Final_New_get_IReadOnlyEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664185);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664186);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Next_Private_Virtual_Final_New_get_IReadOnlyEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664187);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Children_Private_Virtual_Final_New_get_ReadOnlyChildrenEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664188);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Icon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664189);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_set_Icon_Public_set_Void_Icon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664190);
            // Only the ResourceHandle getter is resolved; there is no setter token for it.
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_get_ResourceHandle_Public_Virtual_Final_New_get_ResourceHandle_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664191);
            // AddChild, RemoveChild, Reset and the constructor are resolved last, with tokens
            // continuing in declaration order.
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_AddChild_Public_Void_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664192);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_RemoveChild_Public_Void_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664193);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664194);
            BRIDEZA.MenuDescription.Entry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRIDEZA.MenuDescription.Entry>.NativeClassPtr, 100664195);
        }
    }

    public sealed partial class ReadOnlyChildrenEnumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the enumerator's Current backing field directly in native memory
        /// instead of through a native accessor. The stored native reference is exposed as an
        /// IReadOnlyEntry wrapper.
        /// </summary>
        public unsafe BRIDEZA.MenuDescription.IReadOnlyEntry _Current_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the field's runtime offset.
                // For example, if the offset were 16, the slot read would start 16 bytes past the
                // object pointer.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.ReadOnlyChildrenEnumerator.NativeFieldInfoPtr__Current_k__BackingField));
                // Reads the raw native reference stored in that slot.
                System.IntPtr value = *(System.IntPtr*)(void*)intPtr;

                // A zero reference means the field holds no entry.
                if (value == System.IntPtr.Zero)
                {
                    // Returns null instead of a wrapper around a zero pointer.
                    return null;
                }

                // Gets a managed IReadOnlyEntry wrapper for the non-zero native reference from the
                // object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRIDEZA.MenuDescription.IReadOnlyEntry>(value);
            }
            set
            {
                // Native pointer of this value, used both as the owner of the field and as the
                // base for its address.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference; a plain pointer write would skip that. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
                // a null value writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRIDEZA.MenuDescription.ReadOnlyChildrenEnumerator.NativeFieldInfoPtr__Current_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
