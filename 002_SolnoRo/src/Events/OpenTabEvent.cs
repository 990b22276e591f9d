/*
 * Wraps a native IL2CPP event object so managed code can read and write its three values (a
 * string, an addressable asset reference and a list of name and value pairs) and can call its
 * native reset and constructor. The static constructor resolves the native class, runs its class
 * initialization, and caches field and method handles in static readonly fields. Every other
 * member depends on those handles, and the runtime runs the static constructor before any of them
 * is first used. The public properties and Reset call the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The backing-field
 * properties skip those native accessors and read or write the object's memory directly at the
 * field offset, and in both paths a zero native pointer maps to null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo.Events
{
    /// <summary>
    /// The wrapper holds only a pointer to the native object, passed to the base class. All event
    /// state lives in native memory, so two wrappers built on the same pointer read and write the
    /// same values.
    /// </summary>
    public sealed class OpenTabEvent : global::RenriNo.EventBase<OpenTabEvent>
    {
        /// <summary>
        /// Each get or set is a round trip into the native runtime through the cached accessor
        /// method, not a direct field read. Any logic inside the native accessor therefore runs on
        /// every access.
        /// </summary>
        public unsafe string Target
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(92)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded. The call only checks that the wrapper is bound to a
                // native object before the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The arguments pointer is null because the getter takes no parameters. intPtr
                // receives a native exception object, or zero when the call succeeds.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_get_Target_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before intPtr2 is used, because after a native exception the
                // returned pointer carries no valid string.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Builds a managed string from the native string that the getter returned.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
                // parameter. This setter has one string parameter, so the array has one slot,
                // holding the native string made from value.
                var ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);

                IntPtr intPtr;
                // The return pointer is ignored because the native setter returns void. Only the
                // exception slot is checked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_String_0,
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr,
                    out intPtr);

                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The getter and setter marshal the same way as Target's, except that the value is a
        /// wrapped native object rather than a string.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReference Template
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(83)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The call is the same pattern as the Target getter, using the Template getter's
                // method handle.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_get_Template_Public_get_AssetReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::UnityEngine.AddressableAssets.AssetReference assetReference;
                // A zero pointer means the native property holds null, so null is returned instead
                // of a wrapper around an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    assetReference = null;
                }
                else
                {
                    // For a non-zero pointer, the object pool supplies a managed AssetReference
                    // wrapper bound to that native object.
                    assetReference = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReference>(intPtr3);
                }
                return assetReference;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(893)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
                // and yields a zero pointer. Assigning null therefore passes null to the native
                // setter rather than throwing here.
                var ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_set_Template_Public_set_Void_AssetReference_0,
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr,
                    out intPtr);

                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The list holds tuples of a string and a TypedValue in native collection types. The
        /// getter returns a wrapper over the native list, or null when the native property is
        /// unset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, global::RenriNo.TypedValue>> Arguments
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The call takes no arguments. The method handle is the one cached for the
                // Arguments getter.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, global::RenriNo.TypedValue>> list;
                // Same null mapping as Template: a zero pointer becomes null, and any other
                // pointer becomes a pooled wrapper of the generic list type.
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, global::RenriNo.TypedValue>>>(intPtr3);
                }
                return list;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(899)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The one-slot argument array carries the list's native pointer, or zero when
                // value is null.
                var ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0,
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr,
                    out intPtr);

                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base Reset and forwards to the native Reset on this object. The native
        /// method takes no parameters, so the argument pointer is null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception raised during the reset surfaces here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The steps run in a fixed order because each lookup after the first takes the class
        /// pointer as input.
        /// </summary>
        static OpenTabEvent()
        {
            Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "OpenTabEvent");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr);
            // Backing fields are found by name, following the C# auto-property naming form
            // <Name>k__BackingField. The three backing-field properties below use these handles to
            // compute offsets.
            global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Target_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, "<Target>k__BackingField");
            global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Template_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, "<Template>k__BackingField");
            global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Arguments_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, "<Arguments>k__BackingField");
            // Methods are resolved by metadata token rather than by name, one token per accessor,
            // plus Reset and the constructor.
            global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_get_Target_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, 100672794);
            global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, 100672795);
            global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_get_Template_Public_get_AssetReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, 100672796);
            global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_set_Template_Public_set_Void_AssetReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, 100672797);
            global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, 100672798);
            global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, 100672799);
            global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, 100672800);
            global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr, 100672801);
        }

        /// <summary>
        /// Reads and writes the Target backing field in native memory directly, bypassing the
        /// native get_Target and set_Target methods. Any logic in those accessors is skipped.
        /// </summary>
        public unsafe string _Target_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset. For example, an
                // object at address A with offset 16 gives a slot at A+16 that holds a pointer to
                // the native string.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Target_k__BackingField);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the garbage collector is told the object now references the new string.
                // Each set converts value into a native string first.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Target_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::UnityEngine.AddressableAssets.AssetReference _Template_k__BackingField
        {
            get
            {
                // Computes the field's address the same way as the Target backing-field getter.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Template_k__BackingField);
                // The slot holds a pointer to the native AssetReference, or zero when the field is
                // unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.AddressableAssets.AssetReference assetReference;
                // Zero maps to null. Any other pointer is handed to the object pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    assetReference = null;
                }
                else
                {
                    assetReference = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReference>(intPtr2);
                }
                return assetReference;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer because Il2CppObjectBaseToPtr accepts null.
                // The write barrier keeps the garbage collector informed of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Template_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, global::RenriNo.TypedValue>> _Arguments_k__BackingField
        {
            get
            {
                // Same address calculation as the other backing fields, this time with the
                // Arguments field handle.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Arguments_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, global::RenriNo.TypedValue>> list;
                // A zero pointer means no list is stored, and null is returned in that case.
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, global::RenriNo.TypedValue>>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the list pointer through the write barrier, so the garbage collector sees
                // the new reference. A null list stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.Events.OpenTabEvent.NativeFieldInfoPtr__Arguments_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles from the static constructor. They are used only to look up offsets for the
        /// direct-access properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Template_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

        /// <summary>
        /// Method handles from the static constructor, one per native method. The property
        /// accessors, Reset and the constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Template_Public_get_AssetReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Template_Public_set_Void_AssetReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_List_1_ValueTuple_2_String_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_ValueTuple_2_String_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new allocates the native object without running its constructor. The
        /// pointer constructor binds this wrapper to that memory first, and only then is the native
        /// constructor invoked on it. The invoke needs this to already resolve to the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444329, XrefRangeEnd = 444330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenTabEvent() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Events.OpenTabEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the new object. It takes no arguments, so the
            // argument pointer is null.
            IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Events.OpenTabEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception surfaces here even though the native
            // object was already allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating memory or running the
        /// native constructor. The parameterless constructor above uses it right after allocating.
        /// </summary>
        public OpenTabEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
