/*
 * Lets managed code use a Unity ScriptableObject that lives in the IL2CPP runtime: its name, two
 * TranslationID values, a list of Configuration entries and a default index. The static
 * constructor resolves the native class, field handles and method handles once. Each public
 * property then either calls the matching native accessor through il2cpp_runtime_invoke,
 * rethrowing any native exception, or reads and writes the object's memory at a field offset.
 * Reference results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. The nested Configuration type pairs a Vector2Int size with a UI document asset, an
 * Addressables reference to one and a link back to a description, all reached by field offset.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Translation;
#nullable disable

namespace BRIDEZA
{
    /// <summary>
    /// The managed instance holds only a pointer to a native object; all state lives on the native
    /// side, and every member below reads or changes it through the IL2CPP runtime.
    /// </summary>
    public sealed class VariableSizedGridElementDescription : ScriptableObject
    {
        /// <summary>
        /// Field handles for the native backing fields; they are only turned into byte offsets by
        /// the _..._k__BackingField accessors, which touch memory directly instead of calling
        /// native accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DisplayName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EmptyStateMessage_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Configurations_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DefaultConfigIndex_k__BackingField;
        /// <summary>
        /// Method handles, one per native accessor plus DefaultConfig, GetConfig and the
        /// constructor; the properties below pass them to il2cpp_runtime_invoke, so a zero handle
        /// here would make those calls fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_TranslationID_0;
        private static readonly nint NativeMethodInfoPtr_set_DisplayName_Public_set_Void_TranslationID_0;
        private static readonly nint NativeMethodInfoPtr_get_EmptyStateMessage_Public_get_TranslationID_0;
        private static readonly nint NativeMethodInfoPtr_set_EmptyStateMessage_Public_set_Void_TranslationID_0;
        private static readonly nint NativeMethodInfoPtr_get_Configurations_Public_get_List_1_Configuration_0;
        private static readonly nint NativeMethodInfoPtr_set_Configurations_Private_set_Void_List_1_Configuration_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultConfigIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DefaultConfigIndex_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultConfig_Public_get_Configuration_0;
        private static readonly nint NativeMethodInfoPtr_GetConfig_Public_Configuration_Vector2Int_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer is stored
        /// and the native class initialized first, because every later field and method lookup
        /// takes that pointer as its starting point.
        /// </summary>
        static VariableSizedGridElementDescription()
        {
            Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "", "VariableSizedGridElementDescription");
            // Runs the native class's static initialization, so any native static state exists
            // before a field or method of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr);
            // Fields are found by exact native name, angle brackets included; renaming the native
            // property would break these lookups.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, "<DisplayName>k__BackingField");
            NativeFieldInfoPtr__EmptyStateMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, "<EmptyStateMessage>k__BackingField");
            NativeFieldInfoPtr__Configurations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, "<Configurations>k__BackingField");
            NativeFieldInfoPtr__DefaultConfigIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, "<DefaultConfigIndex>k__BackingField");
            // Methods are found by metadata token within this class rather than by name, so each
            // constant must match the BRIDEZA.dll actually loaded.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_get_DisplayName_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_set_DisplayName_Public_set_Void_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_get_EmptyStateMessage_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_set_EmptyStateMessage_Public_set_Void_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_get_Configurations_Public_get_List_1_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_set_Configurations_Private_set_Void_List_1_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_get_DefaultConfigIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_set_DefaultConfigIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_get_DefaultConfig_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_GetConfig_Public_Configuration_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, 100663321);
        }

        /// <summary>
        /// Goes through the native getter and setter rather than the raw field, so whatever those
        /// native accessors do also runs; _Name_k__BackingField below reaches the field without
        /// them.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only checks that this wrapper is
                // bound to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                 // Native method invocation
                  nint exc;
                  // The native getter takes no parameters, so no argument array is built.
                  nint* args = null;
                  // The native call does not unwind into managed code; a thrown native exception
                  // is reported through exc, and result holds the returned string pointer.
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out exc);
                  // Turns a non-zero exc into a managed exception, so a failed native getter never
                  // reaches the string conversion below.
                  Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                 // Packing / Marshaling args
                  nint exc;
                  // One slot per native parameter; stackalloc keeps the array in this frame, which
                  // is enough because the invoke is synchronous.
                  nint* args = stackalloc nint[1];
                  // The managed value is converted to a native string, and its pointer is the
                  // single argument.
                  args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                  Il2CppException.RaiseExceptionIfNecessary(exc);
              }

        }

        /// <summary>
        /// Only a getter is exposed. TranslationID is a value type, so the native getter's result
        /// comes back boxed and has to be unboxed.
        /// </summary>
        public unsafe TranslationID DisplayName
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 3297, RefRangeEnd = 3325, XrefRangeStart = 3297, XrefRangeEnd = 3325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                 // Native method invocation
                  nint exc;
                  nint* args = null;
                  // After the exception check, il2cpp_object_unbox yields a pointer to the boxed
                  // payload, and dereferencing it copies the TranslationID out by value.
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr_get_DisplayName_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out exc);
                  Il2CppException.RaiseExceptionIfNecessary(exc);
                 // Value type ret handling
                        return *(TranslationID*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Same pattern as DisplayName: a call with no arguments, an exception check, then unboxing
        /// a TranslationID from the boxed result.
        /// </summary>
        public unsafe TranslationID EmptyStateMessage
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 110865, RefRangeEnd = 110876, XrefRangeStart = 110865, XrefRangeEnd = 110876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                 // Native method invocation
                  nint exc;
                  nint* args = null;
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr_get_EmptyStateMessage_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out exc);
                  Il2CppException.RaiseExceptionIfNecessary(exc);
                 // Value type ret handling
                        return *(TranslationID*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// The getter hands back a wrapper around the native list pointer itself, so adding or
        /// removing through it changes the list the native object holds.
        /// </summary>
        public unsafe List<VariableSizedGridElementDescription.Configuration> Configurations
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                 // Native method invocation
                  nint exc;
                  nint* args = null;
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr_get_Configurations_Public_get_List_1_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out exc);
                  Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = result;     
                List<VariableSizedGridElementDescription.Configuration> __result;
                 // A zero pointer means the native getter returned null; it is mapped to null here
                 // instead of being handed to the object pool.
                 if (result == IntPtr.Zero)
                {
                    __result = null;                                                                
                }
                else
                {
                    // Obtains a managed wrapper of the list type for this native pointer from the
                    // object pool.
                    __result = Il2CppObjectPool.Get<List<VariableSizedGridElementDescription.Configuration>>(ptr);   
                }
                          return __result;
            }

            // The value is passed with Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this, so a null list can be handed to the native setter.
            [CallerCount(899)]
            [CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                 // Packing / Marshaling args
                  nint exc;
                  nint* args = stackalloc nint[1];
                  args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr_set_Configurations_Private_set_Void_List_1_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
                  Il2CppException.RaiseExceptionIfNecessary(exc);
              }

        }

        /// <summary>
        /// Calls the native getter and unboxes the int; nothing here checks the value against the
        /// number of entries in Configurations.
        /// </summary>
        public unsafe int DefaultConfigIndex
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 84921, RefRangeEnd = 84923, XrefRangeStart = 84921, XrefRangeEnd = 84923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                 // Native method invocation
                  nint exc;
                  nint* args = null;
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr_get_DefaultConfigIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out exc);
                  Il2CppException.RaiseExceptionIfNecessary(exc);
                 // Value type ret handling
                        return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// The choice of configuration is made entirely on the native side; the wrapper only maps a
        /// zero pointer to null and otherwise wraps the returned Configuration.
        /// </summary>
        public unsafe VariableSizedGridElementDescription.Configuration DefaultConfig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                 // Native method invocation
                  nint exc;
                  nint* args = null;
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr_get_DefaultConfig_Public_get_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out exc);
                  Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = result;     
                VariableSizedGridElementDescription.Configuration __result;
                 if (result == IntPtr.Zero)
                {
                    __result = null;                                                                
                }
                else
                {
                    __result = Il2CppObjectPool.Get<VariableSizedGridElementDescription.Configuration>(ptr);   
                }
                          return __result;
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the pointer constructor binds
        /// this wrapper to it. The invoke that follows runs the native parameterless constructor,
        /// which allocation alone does not do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847281, XrefRangeEnd = 847287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VariableSizedGridElementDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr))
        {
             // Native method invocation
              nint exc;
              nint* args = null;
              nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
          }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any
        /// constructor; the parameterless constructor routes through here after allocating.
        /// </summary>
        public VariableSizedGridElementDescription(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the field's address is the object pointer plus the offset from
        /// il2cpp_field_get_offset, and no native getter or setter runs.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string pointer through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the native garbage collector is told the object now references
                // that string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// TranslationID is stored inline in the object, so reads copy it out of memory at the
        /// offset and writes overwrite it in place, without a write barrier.
        /// </summary>
        public unsafe TranslationID _DisplayName_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(TranslationID*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__DisplayName_k__BackingField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TranslationID*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__DisplayName_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same inline value access as _DisplayName_k__BackingField, at this field's offset.
        /// </summary>
        public unsafe TranslationID _EmptyStateMessage_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(TranslationID*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__EmptyStateMessage_k__BackingField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TranslationID*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__EmptyStateMessage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the raw list pointer at the offset and maps zero to null, as the Configurations
        /// property does; the setter stores the new list through the write barrier and accepts
        /// null.
        /// </summary>
        public unsafe List<VariableSizedGridElementDescription.Configuration> _Configurations_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__Configurations_k__BackingField));
                List<VariableSizedGridElementDescription.Configuration> __result;
                 if (ptr == IntPtr.Zero)
                {
                    __result = null;                                                                
                }
                else
                {
                    __result = Il2CppObjectPool.Get<List<VariableSizedGridElementDescription.Configuration>>(ptr);   
                }
                              return __result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__Configurations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the DefaultConfigIndex property, which exposes only a getter, this accessor can
        /// also write the int directly. The stored value is not bounded: writing 5 while
        /// Configurations holds 3 entries is accepted here.
        /// </summary>
        public unsafe int _DefaultConfigIndex_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__DefaultConfigIndex_k__BackingField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.NativeFieldInfoPtr__DefaultConfigIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested class the same way as the outer type. Its five fields are
        /// reached only through direct offset access, and its only native method handle is the
        /// constructor.
        /// </summary>
        [Serializable]
        public class Configuration : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_m_configName;
            private static readonly nint NativeFieldInfoPtr_Description;
            private static readonly nint NativeFieldInfoPtr_Size;
            private static readonly nint NativeFieldInfoPtr_Asset;
            private static readonly nint NativeFieldInfoPtr_AssetRef;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested class is found through the outer class's pointer, so that pointer must
            /// already hold a resolved value when this runs; after that the same class-init and
            /// field-lookup order applies.
            /// </summary>
            static Configuration()
            {
                Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariableSizedGridElementDescription>.NativeClassPtr, "Configuration");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr);
                NativeFieldInfoPtr_m_configName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr, "m_configName");
                NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr, "Description");
                NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr, "Size");
                NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr, "Asset");
                NativeFieldInfoPtr_AssetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr, "AssetRef");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr, 100663322);
            }

            /// <summary>
            /// Allocates a native Configuration, binds this wrapper to it, then runs the native
            /// constructor; the fields hold whatever that constructor leaves in them.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Configuration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableSizedGridElementDescription.Configuration>.NativeClassPtr))
            {
                 // Native method invocation
                  nint exc;
                  nint* args = null;
                  // Runs the native constructor on the object just allocated; any native exception
                  // surfaces on the next line before the wrapper is used.
                  nint result = IL2CPP.il2cpp_runtime_invoke(VariableSizedGridElementDescription.Configuration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out exc);
                  Il2CppException.RaiseExceptionIfNecessary(exc);
              }

            /// <summary>
            /// Wraps an existing native Configuration, such as one returned by DefaultConfig or
            /// held in Configurations.
            /// </summary>
            public Configuration(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String field read by converting the native pointer at the offset; the setter
            /// converts the managed string and stores it through the write barrier.
            /// </summary>
            public unsafe string m_configName
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_m_configName)));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_m_configName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Link from a configuration to a description object. Nothing here ties it to the
            /// description whose Configurations list holds this entry; each side is set on its own.
            /// </summary>
            public unsafe VariableSizedGridElementDescription Description
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_Description));
                    VariableSizedGridElementDescription __result;
                     // A zero field means no description is linked; otherwise the pool supplies a
                     // managed wrapper for the pointer.
                     if (ptr == IntPtr.Zero)
                    {
                        __result = null;                                                                
                    }
                    else
                    {
                        __result = Il2CppObjectPool.Get<VariableSizedGridElementDescription>(ptr);   
                    }
                                  return __result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_Description)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector2Int is stored inline and written in place; setting (2, 3) puts x = 2 and y =
            /// 3 straight into the object's memory, without a write barrier.
            /// </summary>
            public unsafe Vector2Int Size
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Vector2Int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_Size));
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector2Int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_Size)) = value;
                }
            }

            /// <summary>
            /// A direct reference to a VisualTreeAsset, kept as a field separate from AssetRef;
            /// this code does not derive either one from the other.
            /// </summary>
            public unsafe VisualTreeAsset Asset
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_Asset));
                    VisualTreeAsset __result;
                     // A zero field maps to null, so an entry with no direct asset assigned reads
                     // as null instead of a wrapper.
                     if (ptr == IntPtr.Zero)
                    {
                        __result = null;                                                                
                    }
                    else
                    {
                        __result = Il2CppObjectPool.Get<VisualTreeAsset>(ptr);   
                    }
                                  return __result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the asset pointer through the write barrier; a null value is passed
                    // through Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_Asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An Addressables reference typed to VisualTreeAsset; reading it only wraps the stored
            /// pointer and does not load the asset.
            /// </summary>
            public unsafe AssetReferenceT<VisualTreeAsset> AssetRef
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_AssetRef));
                    AssetReferenceT<VisualTreeAsset> __result;
                     if (ptr == IntPtr.Zero)
                    {
                        __result = null;                                                                
                    }
                    else
                    {
                        // The pool returns a wrapper of the generic AssetReferenceT type for the
                        // stored pointer.
                        __result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(ptr);   
                    }
                                  return __result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with the other reference fields, the store goes through the write
                    // barrier, so the collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(VariableSizedGridElementDescription.Configuration.NativeFieldInfoPtr_AssetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
