/*
 * Exposes native runtime classes from the BRARARIO.VisualScripting assembly to managed code as
 * wrapper objects that hold a pointer to the native instance. For VisualDataOutputDataSocket, the
 * static constructor resolves the native class, field handles and method handles once, and every
 * member below reuses them. Property accessors and methods turn `this` and their arguments into
 * native pointers, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned
 * object pointer, giving null when it is zero. Field accessors skip the native methods and read or
 * write memory at the field's offset inside the native object. The two interface wrappers only
 * register their class pointer and wrap an existing pointer.
 */
namespace BRARARIO.VisualScripting
{
    // BRARARIO.VisualScripting.VisualDataOutputDataSocket
    [System.Serializable]
    public class VisualDataOutputDataSocket : OutputDataSocket<Il2CppSystem.Object>
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. The matching field accessors
        /// below only use them to ask the runtime for the field's byte offset, so the offset is
        /// looked up on every access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataID;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_data;
        private static readonly System.IntPtr NativeFieldInfoPtr__ReferenceResolutionOverride_k__BackingField;
        /// <summary>
        /// Method handles are also resolved once in the static constructor, and each one is used by
        /// exactly one wrapper member below. The non-virtual members invoke their handle directly,
        /// while the members marked Virtual first resolve it against the runtime class of the
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_VisualData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Internal_set_Void_VisualData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReferenceResolutionOverride_Public_get_VisualFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ReferenceResolutionOverride_Public_set_Void_VisualFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_get_DataID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be stored first because every field and method lookup after it
        /// takes that pointer as input. il2cpp_runtime_class_init then initializes the native class
        /// before any member can be called through these handles.
        /// </summary>
        static VisualDataOutputDataSocket()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualDataOutputDataSocket");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr);
            VisualDataOutputDataSocket.NativeFieldInfoPtr_m_dataID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, "m_dataID");
            VisualDataOutputDataSocket.NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, "m_data");
            VisualDataOutputDataSocket.NativeFieldInfoPtr__ReferenceResolutionOverride_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, "<ReferenceResolutionOverride>k__BackingField");
            // Methods are looked up by numeric token rather than by name, so each handle is bound
            // to one specific method entry in the native assembly.
            VisualDataOutputDataSocket.NativeMethodInfoPtr_get_Data_Public_get_VisualData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, 100663438);
            VisualDataOutputDataSocket.NativeMethodInfoPtr_set_Data_Internal_set_Void_VisualData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, 100663439);
            VisualDataOutputDataSocket.NativeMethodInfoPtr_get_ReferenceResolutionOverride_Public_get_VisualFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, 100663440);
            VisualDataOutputDataSocket.NativeMethodInfoPtr_set_ReferenceResolutionOverride_Public_set_Void_VisualFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, 100663441);
            VisualDataOutputDataSocket.NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_get_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, 100663442);
            VisualDataOutputDataSocket.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, 100663443);
            VisualDataOutputDataSocket.NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, 100663444);
            VisualDataOutputDataSocket.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr, 100663445);
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter methods, not straight to the
        /// m_data field exposed further down.
        /// </summary>
        public unsafe VisualData Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(38)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83939, RefRangeEnd = 83977, XrefRangeStart = 83939, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___Dill2CppMethodInfo_0 = VisualDataOutputDataSocket.NativeMethodInfoPtr_get_Data_Public_get_VisualData_0;
                // Converts this wrapper to its native object pointer; the NotNull variant is used
                // because an instance call needs a real target.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* __args = null;
                // The handle is invoked directly, without the virtual-method lookup used by
                // DataIdentifier, because this getter is not an override.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___Dill2CppMethodInfo_0, __this, (void**) __args, out __exception);
                // A native exception comes back through __exception rather than as a throw. It is
                // raised here as a managed exception before the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __retval;
                // A zero pointer means the native getter returned null. Any other pointer is
                // turned into a VisualData wrapper by the object pool.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.VisualData>(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862959, XrefRangeEnd = 862962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ___Dill2CppMethodInfo_0 = VisualDataOutputDataSocket.NativeMethodInfoPtr_set_Data_Internal_set_Void_VisualData_0;
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // A one-slot stack array carries the single argument pointer. The value goes
                // through Il2CppObjectBaseToPtr, not the NotNull form, so passing null is allowed
                // and reaches the native setter as a zero pointer.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the invoke result is not read; only the exception
                // check below matters.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___Dill2CppMethodInfo_0, __this, (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Goes through the native accessor methods. The field behind this property can also be
        /// read and written directly through _ReferenceResolutionOverride_k__BackingField, which
        /// skips them.
        /// </summary>
        public unsafe VisualFunction ReferenceResolutionOverride
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___Dill2CppMethodInfo_0 = VisualDataOutputDataSocket.NativeMethodInfoPtr_get_ReferenceResolutionOverride_Public_get_VisualFunction_0;
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___Dill2CppMethodInfo_0, __this, (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __retval;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.VisualFunction>(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ___Dill2CppMethodInfo_0 = VisualDataOutputDataSocket.NativeMethodInfoPtr_set_ReferenceResolutionOverride_Public_set_Void_VisualFunction_0;
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___Dill2CppMethodInfo_0, __this, (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The handle is resolved with il2cpp_object_get_virtual_method against the actual native
        /// object before being invoked. That way a subclass's override of this getter runs instead
        /// of the one named by the handle.
        /// </summary>
        public override unsafe DataID DataIdentifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862962, XrefRangeEnd = 862970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___Dill2CppMethodInfo_0 = VisualDataOutputDataSocket.NativeMethodInfoPtr_get_DataIdentifier_Public_Virtual_get_DataID_0;
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, ___Dill2CppMethodInfo_0), __this, (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __retval;
                // The returned pointer is wrapped in a new DataID object on every read instead of
                // going through the object pool. Two reads therefore give two distinct wrapper
                // instances.
                return new BRARARIO.VisualScripting.DataID(__result);
            }
        }

        /// <summary>
        /// Dispatched virtually, like DataIdentifier, so the override on the object's runtime class
        /// runs. It takes no arguments, and its return pointer is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862970, XrefRangeEnd = 862977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBeforeSerialize()
        {
            var ___Dill2CppMethodInfo_0 = VisualDataOutputDataSocket.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0;
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            var ___Dill2CppInvokedMethod_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, ___Dill2CppMethodInfo_0), __this, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Dispatched virtually with one argument. A null function is passed to the native method
        /// as a zero pointer because the argument uses the nullable conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862977, XrefRangeEnd = 862985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ResolveReferences(BRARARIO.VisualScripting.VisualFunction function)
        {
            var ___Dill2CppMethodInfo_0 = VisualDataOutputDataSocket.NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0;
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(function);
            var ___Dill2CppInvokedMethod_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, ___Dill2CppMethodInfo_0), __this, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer and hands it to the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone does
        /// not run the native constructor body, which is why the invoke step is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualDataOutputDataSocket() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualDataOutputDataSocket>.NativeClassPtr))
        {
            var ___Dill2CppMethodInfo_0 = VisualDataOutputDataSocket.NativeMethodInfoPtr__ctor_Public_Void_0;
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___Dill2CppMethodInfo_0, __this, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The default
        /// constructor above relies on this after allocating, and it is the constructor used when
        /// an existing pointer needs a VisualDataOutputDataSocket wrapper.
        /// </summary>
        public VisualDataOutputDataSocket(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only accessor for a value-type field. There is no setter, so this wrapper cannot
        /// change the field.
        /// </summary>
        public unsafe SerializableGuid m_dataID
        {
            get
            {
                // The field address is the object address plus the field offset; for example, an
                // object at address P with offset 0x18 gives P + 0x18.
                var __field_intptr_0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisualDataOutputDataSocket.NativeFieldInfoPtr_m_dataID));
                // il2cpp_value_box copies the struct's bytes into a new boxed native object. The
                // returned SerializableGuid therefore holds a copy, and changing it does not write
                // back into this socket.
                return new BRARARIO.VisualScripting.SerializableGuid(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.SerializableGuid>.NativeClassPtr, __field_intptr_0));
            }
        }

        /// <summary>
        /// Reference field accessed directly in native memory. Unlike the Data property, it calls
        /// no native method.
        /// </summary>
        public unsafe VisualData m_data
        {
            get
            {
                var __field_intptr_0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisualDataOutputDataSocket.NativeFieldInfoPtr_m_data));
                // The slot at the field address holds an object pointer. Zero becomes null; any
                // other pointer becomes a VisualData wrapper from the object pool.
                return *(System.IntPtr*) __field_intptr_0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.VisualData>(*(System.IntPtr*) __field_intptr_0);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored with il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the garbage collector is told about the new reference. A null
                // value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisualDataOutputDataSocket.NativeFieldInfoPtr_m_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-memory pattern as m_data, applied to the field behind the
        /// ReferenceResolutionOverride property. Reading or writing here bypasses the native
        /// property accessors entirely.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.VisualFunction _ReferenceResolutionOverride_k__BackingField
        {
            get
            {
                var __field_intptr_0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisualDataOutputDataSocket.NativeFieldInfoPtr__ReferenceResolutionOverride_k__BackingField));
                return *(System.IntPtr*) __field_intptr_0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.VisualFunction>(*(System.IntPtr*) __field_intptr_0);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VisualDataOutputDataSocket.NativeFieldInfoPtr__ReferenceResolutionOverride_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // BRARARIO.VisualScripting.IInputDelegateSocket
    public class IInputDelegateSocket : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Only the class pointer is registered. The class is not initialized here, and no field or
        /// method handles are resolved, because this wrapper has no members that call into native
        /// code.
        /// </summary>
        static IInputDelegateSocket()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputDelegateSocket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IInputDelegateSocket");
        }

        /// <summary>
        /// Wraps an existing native object pointer; there is no constructor that allocates a new
        /// native instance.
        /// </summary>
        public IInputDelegateSocket(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // BRARARIO.VisualScripting.IOutputDelegateSocket
    public class IOutputDelegateSocket : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Same registration pattern as IInputDelegateSocket. The class pointer is looked up by
        /// assembly, namespace and type name.
        /// </summary>
        static IOutputDelegateSocket()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IOutputDelegateSocket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IOutputDelegateSocket");
        }

        /// <summary>
        /// Only wraps a pointer that already exists; nothing is allocated or initialized in native
        /// code here.
        /// </summary>
        public IOutputDelegateSocket(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
