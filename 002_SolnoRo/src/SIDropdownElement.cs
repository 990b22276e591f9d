/*
 * Wraps the generic native class SIDropdownElement`1 closed over T so its instance fields can be
 * read and written from managed code. The static constructor builds the closed native type by
 * reflection, then resolves six field handles and the constructor against it. Each property finds
 * its field at the object's base address plus the field offset. Reference-typed fields go through
 * Il2CppObjectPool on read and a GC write barrier on write. Bool and TranslationID fields are read
 * and written in place, and PropertyValue can only be read.
 */
using System;
using BRARARIO.Translation;
using BRIDEZA;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    /// <summary>
    /// A single element of an <see cref="SIDropdown"/>.
    /// </summary>
    /// <typeparam name="T">The value attached to this dropdown option.</typeparam>
    [Serializable]
    public class SIDropdownElement<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// These are static fields of a generic class, so each closed T gets its own set of
        /// handles, resolved by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChildList;
        private static readonly IntPtr NativeFieldInfoPtr_Disable;
        private static readonly IntPtr NativeFieldInfoPtr_AddSpacerBefore;
        private static readonly IntPtr NativeFieldInfoPtr_DisplayValue;
        private static readonly IntPtr NativeFieldInfoPtr_PropertyValue;
        private static readonly IntPtr NativeFieldInfoPtr_Requirement;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SIDropdownElement()
        {
            // Looks up the open generic definition by assembly, namespace and arity-suffixed name.
            // The closed form cannot be named directly.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIDropdownElement`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // Needs T's native class pointer; the type argument is built from it.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open definition over T, producing the native SIDropdownElement<T> whose
            // fields are looked up below.
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Turns the constructed type's handle back into a class pointer, which every later
            // lookup and il2cpp_object_new use.
            Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr);
            // Fields are resolved on the closed class, so their offsets can differ between
            // instantiations when T changes the layout.
            NativeFieldInfoPtr_ChildList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr, "ChildList");
            NativeFieldInfoPtr_Disable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr, "Disable");
            NativeFieldInfoPtr_AddSpacerBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr, "AddSpacerBefore");
            NativeFieldInfoPtr_DisplayValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr, "DisplayValue");
            NativeFieldInfoPtr_PropertyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr, "PropertyValue");
            NativeFieldInfoPtr_Requirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr, "Requirement");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr, 100665311);
        }

        /// <summary>
        /// Allocates the native object, then runs the native parameterless constructor on it. Any
        /// native exception is rethrown after allocation.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SIDropdownElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the public constructor chains
        /// here.
        /// </summary>
        public SIDropdownElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Child elements within this element.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SIDropdownElement<T>> ChildList
        {
            get
            {
                // The field's address is the object's native base plus the field offset; the
                // stored value there is a native object pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildList));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<SIDropdownElement<T>> result;
                // A zero pointer means the native list is unset and is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SIDropdownElement<T>>>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the native collector sees the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Whether this element is shown as disabled.
        /// </summary>
        public unsafe bool Disable
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disable));
                // Bools are plain values, so they are read and written directly at the offset
                // without a write barrier.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disable)) = value;
            }
        }

        /// <summary>
        /// Adds a spacer before this element.
        /// </summary>
        public unsafe bool AddSpacerBefore
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddSpacerBefore));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddSpacerBefore)) = value;
            }
        }

        /// <summary>
        /// The value shown on this element.
        /// </summary>
        public unsafe TranslationID DisplayValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayValue));
                // The TranslationID is copied bit for bit out of the native field, so the managed
                // struct layout must match the native one.
                return *(TranslationID*)fieldPtr;
            }
            set
            {
                *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayValue)) = value;
            }
        }

        /// <summary>
        /// The attached value.
        /// </summary>
        public unsafe T PropertyValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyValue));
                // T is only known at run time, so the read goes through the library's generic
                // pointer-to-value helper instead of a fixed pointer cast.
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }

        /// <summary>
        /// The attached <see cref="Requirement"/>.
        /// </summary>
        public unsafe Requirement Requirement
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requirement));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Requirement result;
                // Uses the same zero-means-null rule as ChildList; non-zero pointers are wrapped
                // by Il2CppObjectPool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Requirement>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, as ChildList does. A null
                // value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requirement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
