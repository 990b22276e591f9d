/*
 * Wraps a native IL2CPP visual-scripting node in a managed type, so managed code can create the
 * node, read and write its fields and call its methods. The static constructor runs first and
 * looks up the native class. It finds each field descriptor by name and each method by metadata
 * token, and stores them in static pointers that every other member uses. Field properties add a
 * field's offset to the object's native address, then read the stored pointer or write through the
 * GC write barrier. Method calls go through il2cpp_runtime_invoke, turn native exceptions into
 * managed ones and wrap returned object pointers, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Each instance is a managed view of one native object, and the node's state lives in native
    /// memory. Every property reads that memory again on each access and caches nothing, so changes
    /// made on the native side show up on the next read.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_GetShort : Node
    {
        /// <summary>
        /// Runs once, before the first instance is made or any static member is read, so all the
        /// pointer fields below are filled in before any member needs them.
        /// </summary>
        static TypedValueVisualFunctionLibrary_GetShort()
        {
            // Finds the native class by assembly file, namespace and type name. The field and
            // method lookups below all take this pointer, so it has to be set first.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetShort");
            // Runs the native class's own initialisation before its fields or methods are touched,
            // so native static state is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr);
            // Field descriptors are found by name, and each access reads the offset from the
            // descriptor. The wrapper therefore never hard-codes where a field sits inside the
            // native object.
            TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, "m_dataInValue");
            TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataOutInt16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, "m_dataOutInt16");
            TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, "m_outputExecutes");
            TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, "m_asyncExecutes");
            TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, "m_outputDelegates");
            TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, "m_dataInputs");
            TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, "m_dataOutputs");
            // Methods are found by metadata token, not by name, so each token has to match the
            // loaded BRARARIO.VisualScripting.dll. If one doesn't, the pointer leads to the wrong
            // method or to none, and every call through it goes astray.
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664089);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664090);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664091);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664092);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664093);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664094);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664095);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664096);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664097);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664098);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664099);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664100);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664101);
            TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr, 100664102);
        }

        /// <summary>
        /// Using new here builds a whole node in three steps. It allocates a native object, wraps
        /// that pointer through the pointer constructor, then runs the native parameterless
        /// constructor on it. Leaving out the invoke would give an allocated object whose fields
        /// the native constructor never set up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 865538U, XrefRangeEnd = 865550U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_GetShort()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr))
        {
            // Set by il2cpp_runtime_invoke. It is non-zero only when the native code threw.
            nint exception;
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception into a managed throw. A failing native constructor
            // therefore surfaces here, after the wrapper already points at the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The parameterless constructor chains here after il2cpp_object_new.
        /// </summary>
        public TypedValueVisualFunctionLibrary_GetShort(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The node's single TypedValue data input, stored in a native field. For example, if the
        /// object sits at address A and the descriptor gives offset 16, the getter reads the
        /// pointer-sized slot at A+16.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInValue
        {
            get
            {
                // The field offset is unsigned. It is widened through ulong to long before the
                // pointer addition, so it is never sign-extended.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataInValue)));
                // Reads the reference held in the field, which is the address of the socket object
                // or zero.
                nint num2 = *(nint*)num;
                // A field that was never assigned holds zero, and the getter returns null rather
                // than wrapping an invalid pointer.
                if (num2 == IntPtr.Zero) return null;
                // Gets a managed wrapper from the object pool for the socket at that address.
                return Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, because a plain memory write
                // could leave the collector unaware of the new reference. A null value turns into
                // a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataInValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The node's single short data output. Reads and writes follow the same
        /// offset-plus-pointer pattern as m_dataInValue.
        /// </summary>
        public unsafe OutputDataSocket<short> m_dataOutInt16
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataOutInt16)));
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<OutputDataSocket<short>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataOutInt16))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the managed Node member, and every call goes to the native method resolved by
        /// token in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 865550U, XrefRangeEnd = 865571U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No parameters, so the argument array is null. A native exception comes back through
            // the out value and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The resolved name marks the native method as private, yet this wrapper is public. It
        /// takes no arguments and returns nothing, so it acts only on native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 865571U, XrefRangeEnd = 865580U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding pattern as ValidateSockets: no arguments and no return value, with
        /// native exceptions rethrown as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 865580U, XrefRangeEnd = 865589U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments, and any effect shows
        /// only in the node's native state.
        /// </summary>
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 82213U, RefRangeEnd = 82310U, XrefRangeStart = 82213U, XrefRangeEnd = 82310U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the blackboard context as the only argument to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 865589U, XrefRangeEnd = 865596U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, each holding an object pointer. Stack memory is
            // enough because the runtime reads the array only during the call. A null context is
            // passed as a zero pointer, since Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // accepts null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint exception;
            // The runtime expects a void** array of argument pointers, hence the cast.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// List here is the Il2CppSystem generic list imported above, not the System one. Changes
        /// made through the returned wrapper act directly on the node's native list.
        /// </summary>
        public unsafe List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_outputExecutes)));
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<List<IOutputExecSocket>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_outputExecutes))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of async output execute sockets. The getter returns null when the field is
        /// unset, and the setter stores through the write barrier.
        /// </summary>
        public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_asyncExecutes)));
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_asyncExecutes))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output delegate sockets, read and written with the same offset and
        /// write-barrier pattern as the other fields.
        /// </summary>
        public unsafe List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_outputDelegates)));
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_outputDelegates))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of data input sockets. Reading it again after a native change shows the
        /// current contents, because nothing is cached.
        /// </summary>
        public unsafe List<IInputDataSocket> m_dataInputs
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataInputs)));
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<List<IInputDataSocket>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataInputs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of data output sockets. Assigning null clears the native field, and later
        /// reads then return null.
        /// </summary>
        public unsafe List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataOutputs)));
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<List<IOutputDataSocket>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetShort.NativeFieldInfoPtr_m_dataOutputs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter on every read, so each access makes a new managed string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 865537U, XrefRangeEnd = 865538U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native getter returns a pointer to a native string object, which the return
                // line below copies into managed memory.
                nint num = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged gives null for a zero pointer, so a native null name
                // reaches the caller as null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Returns the node's execute input socket. The native result is wrapped as the interface
        /// type, and a zero pointer becomes null.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517U, RefRangeEnd = 1727U, XrefRangeStart = 1517U, XrefRangeEnd = 1727U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Checking for zero before calling the pool keeps the pool from being asked to
                // wrap an invalid address.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(num);
            }
        }

        /// <summary>
        /// Same pattern as InputExecute, for the delegate input socket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517U, RefRangeEnd = 1727U, XrefRangeStart = 1517U, XrefRangeEnd = 1727U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(num);
            }
        }

        /// <summary>
        /// IReadOnlyList resolves to the Il2CppSystem interface imported above. The result is a
        /// view of a native collection, not a managed copy.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(num);
            }
        }

        /// <summary>
        /// Returns the async output execute sockets as a native read-only list, or null when the
        /// native getter returns zero.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82131U, RefRangeEnd = 82132U, XrefRangeStart = 82131U, XrefRangeEnd = 82132U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(num);
            }
        }

        /// <summary>
        /// Returns the output delegate sockets as a native read-only list, or null when the native
        /// getter returns zero.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(num);
            }
        }

        /// <summary>
        /// Returns the data input sockets through the native getter, so the list may differ from
        /// m_dataInputs only if the native getter builds it differently.
        /// </summary>
        public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(num);
            }
        }

        /// <summary>
        /// Returns the data output sockets as a native read-only list, or null when the native
        /// getter returns zero.
        /// </summary>
        public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945U, RefRangeEnd = 6949U, XrefRangeStart = 6945U, XrefRangeEnd = 6949U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetShort.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(num);
            }
        }

        /// <summary>
        /// Field descriptor pointers. Each is set once in the static constructor and used to read
        /// the field offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutInt16;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method info pointers, each resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Each one must name a method whose parameters match the argument
        /// array its wrapper builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Used only by the parameterless constructor, after allocation, to run the native
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwarded to by Setup with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Expects exactly one argument, the blackboard context, which matches the single-slot
        /// array built in ExecuteInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
