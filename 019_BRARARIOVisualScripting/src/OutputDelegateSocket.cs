/*
 * Wraps the native OutputDelegateSocket so managed code can read and set its destination socket,
 * set its delegate type, trigger its serialization and reference-resolution hooks, and reach three
 * of its native fields directly. The static constructor resolves the class, three field handles
 * and six method handles in one pass, and every member afterwards depends on those handles.
 * Property and method calls go through the native implementations. The field accessors instead
 * read or write the object's memory at each field's offset, which bypasses any logic in the native
 * accessors.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting
{
    [Serializable]
    public partial class OutputDelegateSocket : Socket
    {
        /// <summary>
        /// Native handle for the field that holds the destination's identifier; it is used only to
        /// look up the field offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_destinationID;
        
        private static readonly nint NativeFieldInfoPtr_m_delegateType;
        
        /// <summary>
        /// Handle to the field that _Destination_k__BackingField reads and writes directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Destination_k__BackingField;
        
        /// <summary>
        /// The static constructor fills the method handles below by token lookup; they stay zero
        /// until it has run, and C# runs it before any member is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_IInputDelegateSocket_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Destination_Public_Virtual_Final_New_set_Void_IInputDelegateSocket_0;
        
        private static readonly nint NativeMethodInfoPtr_set_DelegateType_Public_set_Void_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public virtual unsafe IInputDelegateSocket Destination
        {
            
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 84931, RefRangeEnd = 84944, XrefRangeStart = 84931, XrefRangeEnd = 84944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native getter directly, without a virtual lookup. A zero result
                // becomes null, and a non-zero pointer comes back as a wrapper from the object
                // pool.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                IInputDelegateSocket result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
                }
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single-slot argument array that carries the new destination's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Destination_Public_Virtual_Final_New_set_Void_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// This property can only be set from managed code: the native setter takes an
        /// Il2CppSystem.Type, and no getter handle is resolved for it.
        /// </summary>
        public unsafe Il2CppSystem.Type DelegateType
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 862988, RefRangeEnd = 862992, XrefRangeStart = 862985, XrefRangeEnd = 862988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelegateType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862992, XrefRangeEnd = 863002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for this object's runtime class first, so a subclass's
            // OnBeforeSerialize runs rather than this class's slot.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863002, XrefRangeEnd = 863006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ResolveReferences(VisualFunction function)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(function);
            // Like OnBeforeSerialize, this dispatches virtually; the function argument is passed
            // as its native pointer in a one-slot array.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance in three steps: allocation by class pointer, wrapping
        /// through the pointer constructor, then the native parameterless constructor, since
        /// allocation alone does not run it.
        /// </summary>
        [CallerCount(1456)]
        [CachedScanResults(RefRangeStart = 858367, RefRangeEnd = 859823, XrefRangeStart = 858367, XrefRangeEnd = 859823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OutputDelegateSocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and allocates or initializes nothing, so the pointer
        /// must refer to an instance of this class.
        /// </summary>
        public OutputDelegateSocket(IntPtr pointer) : base(pointer)
        {
        }

        static OutputDelegateSocket()
        {
            Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "OutputDelegateSocket");
            // Native class initialization runs before the field and method handles are looked up,
            // so the native side is initialized before any member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr);
            // Fields are looked up by their native names; the methods further down are looked up
            // by the tokens given.
            OutputDelegateSocket.NativeFieldInfoPtr_m_destinationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, "m_destinationID");
            OutputDelegateSocket.NativeFieldInfoPtr_m_delegateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, "m_delegateType");
            OutputDelegateSocket.NativeFieldInfoPtr__Destination_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, "<Destination>k__BackingField");
            OutputDelegateSocket.NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, 100663446);
            OutputDelegateSocket.NativeMethodInfoPtr_set_Destination_Public_Virtual_Final_New_set_Void_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, 100663447);
            OutputDelegateSocket.NativeMethodInfoPtr_set_DelegateType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, 100663448);
            OutputDelegateSocket.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, 100663449);
            OutputDelegateSocket.NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, 100663450);
            OutputDelegateSocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, 100663451);
        }

        /// <summary>
        /// A read-only view of the native m_destinationID struct; it has no setter, so it cannot be
        /// changed through this wrapper.
        /// </summary>
        public unsafe SerializableGuid m_destinationID
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset; with
                // an offset of 16, an object at 0x1000 gives 0x1010.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationID));
                // Boxing the struct at that address produces a separate object, so the returned
                // SerializableGuid is a copy and changing it leaves this socket's field unchanged.
                return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, value));
            }
        }

        public unsafe SerializableType m_delegateType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delegateType));
                // Uses the same offset-and-box read as m_destinationID, here for the
                // SerializableType struct.
                return new SerializableType(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Gives raw access to the stored destination reference and bypasses the native Destination
        /// getter and setter.
        /// </summary>
        public unsafe IInputDelegateSocket _Destination_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destination_k__BackingField));
                // The field holds an object reference, so the slot is read as a pointer rather
                // than boxed; zero means no destination is stored.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                IInputDelegateSocket result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the garbage collector learns of the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destination_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
