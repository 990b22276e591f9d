/*
 * Exposes the native InteropReference class to managed code: its methods and properties forward to
 * the native runtime through the native object pointer held by the base wrapper. Instance fields
 * are read and written at the native object's address plus each field's offset, and static fields
 * go through the runtime's static-field calls. Virtual members look up the override for the
 * object's actual native class before invoking, so subclass behaviour runs. The static constructor
 * must resolve the class pointer before anything else, and the nested Pair and __c types read that
 * same pointer to find themselves.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Interop
{
    [global::System.Serializable]
    public unsafe partial class InteropReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static field holding a Comparison of two Pair values; the getter returns null when the
        /// native field holds a zero pointer, and the setter writes the wrapper's native pointer,
        /// so managed and native code see the same delegate object.
        /// </summary>
        public static global::Il2CppSystem.Comparison<global::BRARARIO.Interop.InteropReference.Pair> s_pairComparison
        {
            get
            {
                global::System.IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pairComparison, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::BRARARIO.Interop.InteropReference.Pair>>(objectPointer);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pairComparison, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Virtual: the getter dispatches to the override of the native object's actual class, then
        /// copies the boxed ReferenceID result out by value.
        /// </summary>
        public virtual global::SolnoRo.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks up front that this wrapper has a native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // il2cpp_object_get_virtual_method maps the base method to the override in the
                // object's native class; invoking the base pointer directly would skip that
                // override.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed; unboxing yields a pointer to the struct's
                // bytes, and dereferencing copies them into a managed ReferenceID.
                return *(global::SolnoRo.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Allocates a native instance and runs the native parameterless constructor on it; the
        /// pointer constructor is chained first so the wrapper already holds the new object before
        /// the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public InteropReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception is reported through exc and rethrown here as a managed one, so
            // the constructor call fails instead of returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same allocation as the parameterless form, but the native constructor receives the
        /// list's native pointer as its one argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(120)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 990439, RefRangeEnd = 990559, XrefRangeStart = 990431, XrefRangeEnd = 990439, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public InteropReference(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Arguments go to the runtime as an array of pointers, here one stack slot holding the
            // list's object pointer.
            var ___args = stackalloc void*[1];
            ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual: invokes the resolved method directly on this object and passes the writer's
        /// native pointer, so whatever is written goes into that native writer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 990561, RefRangeEnd = 990563, XrefRangeStart = 990559, XrefRangeEnd = 990561, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void Pack(global::Il2CppSystem.IO.BinaryWriter binaryWriter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ___args = stackalloc void*[1];
            ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(binaryWriter);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pack_Public_Void_BinaryWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native call, so no instance is passed and the target is IntPtr.Zero; a null
        /// native result comes back as null rather than as an empty list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 990563, RefRangeEnd = 990565, XrefRangeStart = 990563, XrefRangeEnd = 990563, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Interop.InteropReference.Pair> ReadIDList(global::Il2CppSystem.IO.BinaryReader reader)
        {
            System.IntPtr exc = default;
            var ___args = stackalloc void*[1];
            ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIDList_Public_Static_List_1_Pair_BinaryReader_0, IntPtr.Zero, ___args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___retval == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Interop.InteropReference.Pair>>(___retval);
        }

        /// <summary>
        /// Virtual equality against another InteropReference: other's native pointer is the single
        /// argument, the override of this object's native class runs, and the boxed bool result is
        /// unboxed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 990568, RefRangeEnd = 990569, XrefRangeStart = 990565, XrefRangeEnd = 990568, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual bool Equals(global::BRARARIO.Interop.InteropReference other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ___args = stackalloc void*[1];
            ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_InteropReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Overrides the managed Equals so comparisons of wrappers, including those made by managed
        /// collections, use the native class's Equals override on the underlying objects.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990569, XrefRangeEnd = 990570, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override bool Equals(global::Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ___args = stackalloc void*[1];
            ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Returns the native hash code, so managed hash tables keyed by these wrappers use the
        /// same hash the native class computes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(31)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Passes the caller's list by its native pointer, so any entries the native override adds
        /// to it are visible through that same list afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::SolnoRo.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ___args = stackalloc void*[1];
            ___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance field reached by adding the field's offset, read from the runtime, to the
        /// native object's address; the stored value is a pointer to a native List of Pair.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Interop.InteropReference.Pair> m_id
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtr_ = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
                // A zero pointer in the field is returned as null; otherwise the object pool
                // supplies the wrapper for that list.
                return *(IntPtr*) nativeFieldInfoPtr_ == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Interop.InteropReference.Pair>>(*(IntPtr*) nativeFieldInfoPtr_);
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtr_ = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
                // References must be stored through the garbage collector's write barrier so the
                // collector sees the new reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldInfoPtr_, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field at its runtime offset; because it holds a value and not a reference, it
        /// is read and written directly with no write barrier. Setting m_id through this wrapper
        /// does not touch it, so it keeps whatever value it had.
        /// </summary>
        public int m_idHash
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtr_ = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idHash));
                return *(int*) nativeFieldInfoPtr_;
            }
            
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idHash)) = value;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor; the allocating
        /// constructors chain to it.
        /// </summary>
        public InteropReference(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Descriptors for the native fields and methods, each set once by the static constructor
        /// and then read by the members above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_pairComparison;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_idHash;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_List_1_Pair_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Pack_Public_Void_BinaryWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadIDList_Public_Static_List_1_Pair_BinaryReader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_InteropReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetProperty_Public_Boolean_UInt32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Void_UInt32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Protected_Boolean_UInt32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Abstract_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Abstract_Virtual_New_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Abstract_Virtual_New_Boolean_UInt32_0;
        
        static InteropReference()
        {
            // Locates the native class by assembly file, namespace and class name; every later
            // lookup in this constructor takes this pointer, and Pair and __c read it as their
            // outer class.
            Il2CppClassPointerStore<InteropReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Interop.dll", "BRARARIO.Interop", "InteropReference");
            // Runs the native class initializer so the class's static fields are initialised
            // before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropReference>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, "m_id");
            NativeFieldInfoPtr_s_pairComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, "s_pairComparison");
            NativeFieldInfoPtr_m_idHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, "m_idHash");
            // Methods are looked up by token within this class rather than by name, so overloads
            // such as the two constructors and the two Equals methods each get their own pointer.
            NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr__ctor_Protected_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_Pack_Public_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_ReadIDList_Public_Static_List_1_Pair_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_TryGetProperty_Public_Boolean_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_SetValue_Protected_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_TryGetValue_Protected_Boolean_UInt32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_AcceptsProperty_Public_Abstract_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GetContexts_Public_Abstract_Virtual_New_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_DerivesFrom_Public_Abstract_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropReference>.NativeClassPtr, 100663319);
        }
    }
}
#pragma warning restore CS1591
