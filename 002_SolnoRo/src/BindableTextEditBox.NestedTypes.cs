/*
 * Wraps native IL2CPP types nested in BindableTextEditBox so managed code can reach their fields
 * and methods. Two nested classes, __c and __c__DisplayClass131_0, each resolve their native class
 * pointer and their field and method handles in a static constructor. Every method and property
 * then uses those handles, so the static constructor must have run first; C# runs it before any
 * member of the class is used. Methods run through il2cpp_runtime_invoke with no arguments, and
 * any native exception is rethrown. Fields, including the UxmlAttributeFlags fields on
 * UxmlSerializedData, are read and written in native memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
#nullable disable warnings

namespace SolnoRo;

public partial class BindableTextEditBox : UnityEngine.UIElements.VisualElement
{
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". Its state is three static native fields: an
    /// instance of the type itself, and two Func&lt;bool&gt; values. It also has two parameterless
    /// bool methods, which are reached only through handles cached by the static constructor.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.BindableTextEditBox+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9", used by both accessors of the __9
        /// property. It stays zero until the static constructor assigns it.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9__119_0", backing the __9__119_0 property.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr___9__119_0;
        
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9__131_1", backing the __9__131_1 property.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr___9__131_1;
        
        /// <summary>
        /// Method handles are looked up by metadata token, not by name. The token numbers in the
        /// static constructor must match the loaded native metadata, so they cannot be edited
        /// freely.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        internal static IntPtr NativeMethodInfoPtr__OnEndTextInputInternal_b__119_0_Internal_Boolean_0;
        
        internal static IntPtr NativeMethodInfoPtr__OnNewValue_b__131_1_Internal_Boolean_0;
        
        /// <summary>
        /// Order matters here. The class pointer is stored first, because every field and method
        /// lookup below reads it from Il2CppClassPointerStore. Class init runs next, so the native
        /// type's static state is set up before any handle is used.
        /// </summary>
        static __c()
        {
            // The nested type is found by name under the outer class pointer. That outer pointer
            // therefore has to be set before this type is first touched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox>.NativeClassPtr, "<>c");
            // Runs the native type's static initializer. This means the static fields read through
            // __9 and the other properties hold their initialized values, not untouched storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr);
            BindableTextEditBox.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr, "<>9");
            BindableTextEditBox.__c.NativeFieldInfoPtr___9__119_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr, "<>9__119_0");
            BindableTextEditBox.__c.NativeFieldInfoPtr___9__131_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr, "<>9__131_1");
            
            // The three tokens map, in order, to the constructor and the two bool methods.
            // Swapping them would make each wrapper call a different native method.
            BindableTextEditBox.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr, 100664691);
            BindableTextEditBox.__c.NativeMethodInfoPtr__OnEndTextInputInternal_b__119_0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr, 100664692);
            BindableTextEditBox.__c.NativeMethodInfoPtr__OnNewValue_b__131_1_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr, 100664693);
        }

        /// <summary>
        /// Builds a new native object in two steps. The this(...) chain allocates it with
        /// il2cpp_object_new and wraps the pointer. The body then runs the native constructor on
        /// that pointer, so the object is fully constructed before the caller gets it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c>.NativeClassPtr))
        {
            IntPtr num;
            // A null argument array is passed because the native constructor takes no parameters.
            void* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
            // num receives the native exception pointer from the invoke. When it is non-zero,
            // RaiseExceptionIfNecessary throws a managed exception, so a failed native constructor
            // surfaces here rather than leaving a half-built object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr) num);
        }

        /// <summary>
        /// Calls the native method at the cached handle on this object and returns its bool result.
        /// Any native exception is rethrown before the result is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387558, XrefRangeEnd = 387559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnEndTextInputInternal_b__119_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void* ptr = null;
            // The invoke returns a boxed object for the bool return value, and num receives any
            // native exception.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.__c.NativeMethodInfoPtr__OnEndTextInputInternal_b__119_0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr) num);
            // Reached only when no exception was raised. il2cpp_object_unbox gives a pointer to
            // the boxed bool's payload, which is dereferenced to produce the managed result.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr) intPtr);
        }

        /// <summary>
        /// Same call shape as _OnEndTextInputInternal_b__119_0, but it goes through the other
        /// method handle. The two differ only in which native method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnNewValue_b__131_1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void* ptr = null;
            // With the null argument array, no parameters reach the native method. Supplying
            // arguments would mean building an array of pointers instead.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.__c.NativeMethodInfoPtr__OnNewValue_b__131_1_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr) num);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr) intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c(IntPtr pointer) : base((IntPtr) pointer)
        {}

        /// <summary>
        /// Reads or writes the native static field "&lt;&gt;9". The getter returns null when the
        /// stored pointer is zero. Otherwise it returns the wrapper that Il2CppObjectPool maps to
        /// that pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr num;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into num.
                // Taking &num is valid because num is a local on the stack.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BindableTextEditBox.__c.NativeFieldInfoPtr___9, &num);
                IntPtr intPtr = num;
                __c result;
                // A zero pointer means the native field holds null. The check avoids asking the
                // pool to wrap a null object.
                if (intPtr == (IntPtr) 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindableTextEditBox.__c>(intPtr);    
                return result;
            }
            set
            {
                // Static field storage is written through il2cpp_field_static_set_value.
                // Il2CppObjectBaseToPtr accepts a null value and writes a zero pointer, which
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BindableTextEditBox.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9, for the native static field "&lt;&gt;9__119_0" typed
        /// Func&lt;bool&gt;. It yields null when nothing is stored.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__119_0
        {
            get
            {
                IntPtr num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BindableTextEditBox.__c.NativeFieldInfoPtr___9__119_0, &num);
                IntPtr intPtr = num;
                Il2CppSystem.Func<bool> result;
                if (intPtr == (IntPtr) 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer. A later read of the getter then returns
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BindableTextEditBox.__c.NativeFieldInfoPtr___9__119_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern again, for the native static field "&lt;&gt;9__131_1". Reads go through the
        /// pool, and a zero pointer comes back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__131_1
        {
            get
            {
                IntPtr num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BindableTextEditBox.__c.NativeFieldInfoPtr___9__131_1, &num);
                IntPtr intPtr = num;
                Il2CppSystem.Func<bool> result;
                if (intPtr == (IntPtr) 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);    
                return result;
            }
            set
            {
                // Writing a delegate here replaces whatever the native static field held, for
                // every user of this type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BindableTextEditBox.__c.NativeFieldInfoPtr___9__131_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass131_0". Unlike __c, its data lives in
    /// per-instance native fields: a BindableTextEditBox reference and a string. It also has one
    /// void method, reached through a cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.BindableTextEditBox+<>c__DisplayClass131_0")]
    public sealed class __c__DisplayClass131_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the instance field "&lt;&gt;4__this". Its offset is read on every access to
        /// the __4__this property.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the instance field named "_", used by the _ property.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr__;
        
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        internal static IntPtr NativeMethodInfoPtr__OnNewValue_b__0_Internal_Void_0;
        
        /// <summary>
        /// Follows the same order as the __c static constructor: set the class pointer, initialize
        /// the class, then resolve field handles by name and method handles by token.
        /// </summary>
        static __c__DisplayClass131_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c__DisplayClass131_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox>.NativeClassPtr, "<>c__DisplayClass131_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c__DisplayClass131_0>.NativeClassPtr);
            BindableTextEditBox.__c__DisplayClass131_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c__DisplayClass131_0>.NativeClassPtr, "<>4__this");
            BindableTextEditBox.__c__DisplayClass131_0.NativeFieldInfoPtr__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c__DisplayClass131_0>.NativeClassPtr, "_");
            
            BindableTextEditBox.__c__DisplayClass131_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c__DisplayClass131_0>.NativeClassPtr, 100664694);
            // The two tokens are assigned in order to the constructor and to _OnNewValue_b__0.
            BindableTextEditBox.__c__DisplayClass131_0.NativeMethodInfoPtr__OnNewValue_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c__DisplayClass131_0>.NativeClassPtr, 100664695);
        }

        /// <summary>
        /// Allocates the native object through the this(...) chain and then runs its native
        /// constructor. Both fields start with whatever that constructor leaves in them until the
        /// property setters assign them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass131_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableTextEditBox.__c__DisplayClass131_0>.NativeClassPtr))
        {
            IntPtr num;
            void* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.__c__DisplayClass131_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr) num);
        }

        /// <summary>
        /// Runs the native void method on this object. Only the exception check follows the invoke,
        /// because there is no return value to unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387559, XrefRangeEnd = 387560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnNewValue_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.__c__DisplayClass131_0.NativeMethodInfoPtr__OnNewValue_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
            // Throws a managed exception when the native method raised one. Otherwise the call
            // completes silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr) num);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass131_0(IntPtr pointer) : base((IntPtr) pointer)
        {}

        /// <summary>
        /// The getter finds the field by adding the handle's offset to the object pointer and reads
        /// the stored reference. It returns null when that reference is zero, and otherwise the
        /// pooled wrapper.
        /// </summary>
        public unsafe BindableTextEditBox __4__this
        {
            get
            {
                // For example, with the object at address A and a field offset of 16, the
                // reference is read from address A+16. The offset comes from the handle on each
                // access.
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.__c__DisplayClass131_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr1 = *(IntPtr*) intPtr;
                BindableTextEditBox result;
                if (intPtr1 == (IntPtr) 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindableTextEditBox>(intPtr1);
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write. This keeps the native garbage collector informed of the new reference
                // from this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.__c__DisplayClass131_0.NativeFieldInfoPtr___4__this)), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native string field "_" as a managed string. Il2CppStringToManaged returns
        /// null when the stored pointer is zero.
        /// </summary>
        public unsafe string _
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.__c__DisplayClass131_0.NativeFieldInfoPtr__));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);    
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from the value, and the write
                // barrier stores its pointer in the field so the collector tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.__c__DisplayClass131_0.NativeFieldInfoPtr__)), (IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public partial class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
    {
        /// <summary>
        /// Each property in this class reads and writes one native UxmlAttributeFlags field at the
        /// offset from its handle. The flags are a value type, not a reference, so they are copied
        /// straight into or out of memory, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindPlaceholderFunc_UxmlAttributeFlags
        {
            get
            {
                // The field address is the object pointer plus the field's offset. The enum is
                // then read directly from that address.
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_BindPlaceholderFunc_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_BindPlaceholderFunc_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Same direct access as BindPlaceholderFunc_UxmlAttributeFlags, but at the offset of the
        /// MigrateTextChangedEvent flags field.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateTextChangedEvent_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateTextChangedEvent_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateTextChangedEvent_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the DataLink flags field. The write changes the native object
        /// immediately.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DataLink_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_DataLink_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_DataLink_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Direct access to the MaxLength flags field.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MaxLength_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_MaxLength_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_MaxLength_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Direct access to the InputFilter flags field.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputFilter_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_InputFilter_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_InputFilter_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Direct access to the IsPassword flags field.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IsPassword_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_IsPassword_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_IsPassword_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Direct access to the HasInitialFocus flags field.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags HasInitialFocus_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Direct access to the FocusTextFieldOnInit flags field.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FocusTextFieldOnInit_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_FocusTextFieldOnInit_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_FocusTextFieldOnInit_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Direct access to the IsDelayed flags field.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags IsDelayed_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_IsDelayed_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_IsDelayed_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Direct access to the ClearTextOnFocusChange flags field. Like the others, it throws
        /// through Il2CppObjectBaseToPtrNotNull if this wrapper's pointer is zero.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ClearTextOnFocusChange_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_ClearTextOnFocusChange_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) intPtr;    
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.UxmlSerializedData.NativeFieldInfoPtr_ClearTextOnFocusChange_UxmlAttributeFlags)) = value;
            }
        }
    }
        
    /// <summary>
    /// An int-backed enum whose explicit values run from 0 to 3. Code that stores or compares the
    /// underlying int sees these exact numbers, so renumbering them changes what any stored value
    /// means.
    /// </summary>
    public enum AllowedInput : int
    {
        All = 0,
        Numeric = 1,
        FileNameSafeTextOnly = 2,
        TranslationFriendly = 3
    }
}
