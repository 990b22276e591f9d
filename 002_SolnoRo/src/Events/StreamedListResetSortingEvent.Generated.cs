/*
 * Exposes the native StreamedListResetSortingEvent type from SolnoRo.dll to managed code through
 * Il2CppInterop; the event carries one string, ListViewIdentifier. The static constructor caches
 * the class pointer, one field handle and four method handles. ListViewIdentifier goes through the
 * native getter and setter. _ListViewIdentifier_k__BackingField reads and writes the native field
 * directly, skipping those accessors. Unlike the event context above, Reset and the accessors are
 * invoked by their handles without a virtual lookup.
 */
#pragma warning disable CS1591

using System;
using RenriNo;
using Il2CppInterop.Runtime;

namespace SolnoRo.Events
{
    public sealed unsafe class StreamedListResetSortingEvent : RenriNo.EventBase<SolnoRo.Events.StreamedListResetSortingEvent>
    {
        /// <summary>
        /// Handle for the native field whose name follows the C# auto-property pattern for
        /// ListViewIdentifier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ListViewIdentifier_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ListViewIdentifier_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ListViewIdentifier_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored before the parameterless
        /// constructor allocates through it.
        /// </summary>
        static StreamedListResetSortingEvent()
        {
            Il2CppClassPointerStore<StreamedListResetSortingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", nameof(StreamedListResetSortingEvent));
            System.IntPtr classPtr = Il2CppClassPointerStore<StreamedListResetSortingEvent>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by its literal name, because nameof cannot produce the
            // angle-bracket form; the string must match the native field name exactly.
            NativeFieldInfoPtr__ListViewIdentifier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ListViewIdentifier>k__BackingField");
            NativeMethodInfoPtr_get_ListViewIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672904);
            NativeMethodInfoPtr_set_ListViewIdentifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672905);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672906);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672907);
        }

        public string ListViewIdentifier
        {

		    [Il2CppInterop.Common.Attributes.CallerCount(92)]
		    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // IL2CPP method call template

            // string get_ListViewIdentifier();
            get
            {
                // Calls the native getter by its handle, with no arguments, and converts the
                // returned native string pointer to a managed string after the exception check.
                var _ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListViewIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(_ret_val);
            }

		    [Il2CppInterop.Common.Attributes.CallerCount(13)]
		    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            // IL2CPP method call template

            // void set_ListViewIdentifier(string value);
            set
            {
                // One-slot argument array on the stack; the managed value is converted to a native
                // string and passed as the only argument.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // What gets stored is decided by the native setter, not by this wrapper.
                var _ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListViewIdentifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        /// <summary>
        /// Reset method to initialize event states.
        /// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182166, RefRangeEnd = 182168, XrefRangeStart = 182166, XrefRangeEnd = 182168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Reset()
        {
            // Invoked by its handle directly, without il2cpp_object_get_virtual_method, so this
            // type's Reset is the one called.
            var _ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Creates a new <see cref="StreamedListResetSortingEvent"/>.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444523, XrefRangeEnd = 444524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StreamedListResetSortingEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamedListResetSortingEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call runs
            // the native parameterless constructor on it; both steps are needed before the event
            // is usable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary> Constructor that casts a pointer to a new <c>SolnoRo.Events.StreamedListResetSortingEvent</c>. </summary>
        public StreamedListResetSortingEvent(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Direct access to the native field that skips the get_ListViewIdentifier and
        /// set_ListViewIdentifier methods, so anything those methods do beyond storing the value
        /// does not happen here.
        /// </summary>
        public string _ListViewIdentifier_k__BackingField
        {
            // IL2CPP field backing template

            // string <ListViewIdentifier>k__BackingField;
	    
            get
            {
                // Reads the native string pointer at the field offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListViewIdentifier_k__BackingField)));
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, as for any reference field, so the
                // native collector tracks the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListViewIdentifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            } 
        }
    }
}
#pragma warning restore CS1591
