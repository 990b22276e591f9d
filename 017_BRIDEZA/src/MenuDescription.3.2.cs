/*
 * Gives managed code access to native IL2CPP menu-entry objects through Il2CppInterop. The static
 * constructor of Entry resolves the native class pointer, field handles and method handles once,
 * and each wrapped member then reaches native memory only through those cached handles. The ID,
 * Kind, Name and Flags getters on Entry call the native getter with il2cpp_runtime_invoke, raise
 * any native exception, and convert the returned pointer into a managed value. The enumerator's
 * current-item property does not call a native method: it reads and writes its backing field
 * directly at that field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public partial class MenuDescription
{
    public sealed partial class ReadOnlyChildrenEnumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Current item of the enumerator, stored as a native object reference at a fixed offset in
        /// the enumerator's native memory; both accessors work on that memory directly instead of
        /// invoking native accessor methods.
        /// </summary>
        public unsafe IReadOnlyEntry _Current_k__BackingField
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset reported
                // for NativeFieldInfoPtr__Current_k__BackingField; for example, an object at
                // address P with an offset of 16 gives P+16. The NotNull conversion is used so the
                // address is never computed from a null base.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField);
                // Reads the pointer-sized value stored at that address, which is the native
                // reference to the current entry, or zero when none is set.
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero pointer maps to managed null; any other pointer is handed to
                // Il2CppObjectPool, which supplies a managed IReadOnlyEntry wrapper for it, so
                // callers never see the raw address.
                return (num2 != (IntPtr)0) ? Il2CppObjectPool.Get<IReadOnlyEntry>(num2) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than by
                // a plain pointer write, so that the native garbage collector's write barrier
                // records the new reference. The target address is computed the same way as in the
                // getter: base pointer plus field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    public sealed partial class Entry : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields behind Entry's automatic properties. The static constructor
        /// fills each one by looking up its backing field by exact name, and these handles are what
        /// field-offset reads and writes rely on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Kind_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FirstChild_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Next_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MakeContent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BindContent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UnbindContent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DestroyContent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HandleInteraction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ResourceHandle_k__BackingField;
        /// <summary>
        /// Handles to Entry's native accessor and method implementations, filled by the static
        /// constructor from method tokens. Each property or method wrapper passes one of these
        /// handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_EntryID_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_EntryID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_Virtual_Final_New_get_EntryKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Kind_Public_set_Void_EntryKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_EntryFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_EntryFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_Entry_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_Entry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstChild_Public_get_Entry_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FirstChild_Public_set_Void_Entry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_Entry_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_Entry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_ChildrenEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MakeContent_Public_Virtual_Final_New_get_MakeContentDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BindContent_Public_Virtual_Final_New_get_BindContentDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnbindContent_Public_Virtual_Final_New_get_UnbindContentDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DestroyContent_Public_Virtual_Final_New_get_DestroyContentDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DestroyContent_Public_set_Void_DestroyContentDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HandleInteraction_Public_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0;
        /// <summary>
        /// These four handles refer to the IReadOnlyEntry getters for Parent, FirstChild, Next and
        /// Children. They are kept apart from the public getters above because each is resolved by
        /// its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Parent_Private_Virtual_Final_New_get_IReadOnlyEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Next_Private_Virtual_Final_New_get_IReadOnlyEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Children_Private_Virtual_Final_New_get_ReadOnlyChildrenEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Icon_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_Icon_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResourceHandle_Public_Virtual_Final_New_get_ResourceHandle_1_Texture2D_0;
        /// <summary>
        /// Handles for AddChild, RemoveChild, Reset and the parameterless constructor, resolved by
        /// token like the accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Void_Entry_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveChild_Public_Void_Entry_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Entry identifier, read through the native getter. Every read is a separate native call,
        /// so a value used repeatedly in a loop is better read once and kept.
        /// </summary>
        public unsafe EntryID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(28)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper refers to a native object before the invoke; the result
                // of this first call is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter with a null argument array because it takes no
                // parameters. A native exception is not thrown here; it comes back through exc
                // instead.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_EntryID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception reported in exc into a managed one. Without this step,
                // a failed call would go on to unbox an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns EntryID boxed as a native object. il2cpp_object_unbox gives
                // the address of the boxed data, and dereferencing that address as EntryID copies
                // the value out, so the managed EntryID layout must match the native one.
                return *(EntryID*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// Entry kind, fetched the same way as ID: invoke the native getter, raise any native
        /// exception, then copy the unboxed EntryKind value out of the boxed result.
        /// </summary>
        public unsafe EntryKind Kind
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Takes no arguments, so the argument array is null and only the instance pointer
                // is passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_Virtual_Final_New_get_EntryKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(EntryKind*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Name string, marshalled between managed and native strings in both directions, so each
        /// get and each set crosses into native code and converts the text.
        /// </summary>
        public unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Strings are reference types, so the result is a pointer to a native string
                // object rather than a boxed value that needs unboxing.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a new managed string; later changes on
                // the native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6883, RefRangeEnd = 6894, XrefRangeStart = 6883, XrefRangeEnd = 6894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, so a one-slot argument array is built on
                // the stack. Its single slot holds the pointer to the native string that
                // ManagedStringToIl2Cpp creates from value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke's return value is ignored because the setter returns void; only exc
                // is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Entry flags, read like ID and Kind: the native getter returns a boxed EntryFlags, and
        /// the value is copied out after unboxing.
        /// </summary>
        public unsafe EntryFlags Flags
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(28)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3357, RefRangeEnd = 3385, XrefRangeStart = 3357, XrefRangeEnd = 3385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke pattern as ID; the EntryFlags handle must point at the flags getter,
                // or the unboxed bytes would be read as the wrong type.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_EntryFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(EntryFlags*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

				/// <summary>
				/// Runs once, before Entry's static handles are first used. Every wrapper above
				/// depends on it having stored the class pointer and the field and method handles.
				/// </summary>
				static Entry()
				{
				    // Finds the native class named Entry nested inside MenuDescription's native
				    // class, so MenuDescription's class pointer must already be stored. Every
				    // later lookup in this constructor uses the pointer stored here, which is why
				    // this step comes first.
				    Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "Entry");
				    // Runs the native class's static initialization before any field or method
				    // handle is fetched or used.
				    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
				    // Field lookups use the exact names of automatic-property backing fields, in
				    // the form <Name>k__BackingField. A name that does not match a field of the
				    // native class yields no usable handle.
				    NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<ID>k__BackingField");
				    NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<Kind>k__BackingField");
				    NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<Name>k__BackingField");
				    NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<Flags>k__BackingField");
				    NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<Parent>k__BackingField");
				    NativeFieldInfoPtr__FirstChild_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<FirstChild>k__BackingField");
				    NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<Next>k__BackingField");
				    NativeFieldInfoPtr__MakeContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<MakeContent>k__BackingField");
				    NativeFieldInfoPtr__BindContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<BindContent>k__BackingField");
				    NativeFieldInfoPtr__UnbindContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<UnbindContent>k__BackingField");
				    NativeFieldInfoPtr__DestroyContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<DestroyContent>k__BackingField");
				    NativeFieldInfoPtr__HandleInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<HandleInteraction>k__BackingField");
				    NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<Icon>k__BackingField");
				    NativeFieldInfoPtr__ResourceHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "<ResourceHandle>k__BackingField");
				    // Method handles are resolved by numeric token rather than by name. Each token
				    // must belong to the loaded native Entry class, and each result must be
				    // assigned to the field whose name matches the method it resolves.
				    NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664197);
				    NativeMethodInfoPtr_set_ID_Public_set_Void_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664198);
				    NativeMethodInfoPtr_get_Kind_Public_Virtual_Final_New_get_EntryKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664199);
				    NativeMethodInfoPtr_set_Kind_Public_set_Void_EntryKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664200);
				    NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664201);
				    NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664202);
				    NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_EntryFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664203);
				    NativeMethodInfoPtr_set_Flags_Public_set_Void_EntryFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664204);
				    NativeMethodInfoPtr_get_Parent_Public_get_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664205);
				    NativeMethodInfoPtr_set_Parent_Public_set_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664206);
				    NativeMethodInfoPtr_get_FirstChild_Public_get_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664207);
				    NativeMethodInfoPtr_set_FirstChild_Public_set_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664208);
				    NativeMethodInfoPtr_get_Next_Public_get_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664209);
				    NativeMethodInfoPtr_set_Next_Public_set_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664210);
				    NativeMethodInfoPtr_get_Children_Public_get_ChildrenEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664211);
				    NativeMethodInfoPtr_get_MakeContent_Public_Virtual_Final_New_get_MakeContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664212);
				    NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664213);
				    NativeMethodInfoPtr_get_BindContent_Public_Virtual_Final_New_get_BindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664214);
				    NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664215);
				    NativeMethodInfoPtr_get_UnbindContent_Public_Virtual_Final_New_get_UnbindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664216);
				    NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664217);
				    NativeMethodInfoPtr_get_DestroyContent_Public_Virtual_Final_New_get_DestroyContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664218);
				    NativeMethodInfoPtr_set_DestroyContent_Public_set_Void_DestroyContentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664219);
				    NativeMethodInfoPtr_get_HandleInteraction_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664220);
				    NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664221);
				    // The IReadOnlyEntry getter handles are resolved the same way, each by its own
				    // token.
				    NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Parent_Private_Virtual_Final_New_get_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664222);
				    NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664223);
				    NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Next_Private_Virtual_Final_New_get_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664224);
				    NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Children_Private_Virtual_Final_New_get_ReadOnlyChildrenEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664225);
				    NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Icon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664226);
				    NativeMethodInfoPtr_set_Icon_Public_set_Void_Icon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664227);
				    NativeMethodInfoPtr_get_ResourceHandle_Public_Virtual_Final_New_get_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664228);
				    // The handles for AddChild, RemoveChild and Reset are resolved here, after all
				    // the property accessors.
				    NativeMethodInfoPtr_AddChild_Public_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664229);
				    NativeMethodInfoPtr_RemoveChild_Public_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664230);
				    NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664231);
				    // The constructor handle is resolved last. Because every handle field is
				    // static readonly, it is assigned only here and stays fixed for the rest of
				    // the process.
				    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100664232);
				}
   }
}
