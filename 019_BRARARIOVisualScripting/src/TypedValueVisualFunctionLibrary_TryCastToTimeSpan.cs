/*
 * Lets managed code work with one native node object of the visual scripting runtime through its
 * Il2Cpp pointer. The static constructor looks up the native class, the field handles and the
 * method handles once, and every property and method after it relies on them. Field properties
 * read and write the object's reference fields in place at their native offsets. The virtual
 * members and socket-setup methods pass each call to the native implementation and turn any native
 * exception into a managed one. The fields hold exec sockets, a TypedValue data input, bool and
 * TimeSpan data outputs, and lists that group the node's sockets by kind.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Each instance is a thin wrapper around the native object identified by the pointer given to
    /// its constructor. This class adds no managed instance state of its own, so two wrappers of
    /// the same pointer read and write the same native fields.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_TryCastToTimeSpan : BRARARIO.VisualScripting.Node
    {
        // pointer constructor – IL2CPP required pattern
        public TypedValueVisualFunctionLibrary_TryCastToTimeSpan(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Native field handle for m_execInExecInput, set by the static constructor before any
        /// accessor can run. The property below turns it into a byte offset on every access instead
        /// of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        // field accessor (singular)
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            // Reads the reference held in the native field, so the result reflects whatever native
            // or managed code last stored there.
            get
            {
                // The field address is the native object's base address plus the field's byte
                // offset. For example, with the object at address A and an offset of 0x18, the
                // reference is read from A + 0x18.
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)
                );

                // The slot holds a raw native object reference. Reading it as an IntPtr copies
                // only that reference, not the socket object behind it.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // A zero slot means the native field is unset and maps to null. Any other value
                // goes to the object pool, which returns a managed wrapper of the requested type
                // for that native pointer.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(nativeVal);
            }
            // The write lands directly in the native object, so native code that reads
            // m_execInExecInput afterwards sees the new socket.
            set
            {
                // The base pointer is resolved once here and used twice: as the owning object for
                // the barrier and to compute the field address.
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // The store goes through the IL2CPP garbage collector's write barrier instead of a
                // plain pointer write. This tells the collector that the object now references the
                // new value; a raw store could let the collector miss that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_execOutExecOutput, resolved by the static constructor after
        /// the class pointer has been stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        // field accessor (singular)
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            // Uses the same offset read as the exec input, but asks the pool for an
            // OutputExecSocket wrapper, the type the property declares.
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)
                );

                // Reads the single pointer-sized slot at the field's address.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // Zero maps to null, so callers must handle a missing exec output.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(nativeVal);
            }
            // Replacing the socket changes only this node's reference. The socket object
            // previously stored is not touched here.
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // Same barrier write as the other setters, aimed at the offset of
                // m_execOutExecOutput.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_dataInValue, the node's only data input field. It is typed as
        /// an input socket carrying RenriNo.TypedValue.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        // field accessor (singular)
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)
                );

                // Reads the socket reference stored at the field's offset in the native object.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // Zero again yields null. Otherwise the wrapper is requested for exactly the
                // closed generic type InputDataSocket<TypedValue> that the property declares.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(nativeVal);
            }
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // The write barrier registers the new socket with the collector, just as for the
                // exec fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_dataOutBoolean, an output data socket that carries a bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

        // field accessor (singular)
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)
                );

                // Reads the native reference to the bool output socket.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // An unset field gives null, not a default socket.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<bool>>(nativeVal);
            }
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // Stores the new socket's native pointer at the bool output field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_dataOutTimespanValue. The socket's value type is
        /// Il2CppSystem.TimeSpan, which is a different type from System.TimeSpan, so managed
        /// TimeSpan values are not directly interchangeable with it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutTimespanValue;

        // field accessor (singular)
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<Il2CppSystem.TimeSpan> m_dataOutTimespanValue
        {
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTimespanValue)
                );

                // Reads the native reference to the TimeSpan output socket.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // Zero maps to null; anything else is wrapped as OutputDataSocket of
                // Il2CppSystem.TimeSpan.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<Il2CppSystem.TimeSpan>>(nativeVal);
            }
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // Updates the TimeSpan output field through the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTimespanValue)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_outputExecutes, a list of output exec sockets stored on the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        // field accessor (singular)
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)
                );

                // Reads the list reference, not the list contents.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // The returned list wraps the native list itself. Adding or removing items through
                // it changes the node's own list, not a copy.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(nativeVal);
            }
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // Setting the property swaps the whole list reference; items in the old list are
                // not carried into the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_asyncExecutes, the list of async output exec sockets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        // field accessor (singular)
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)
                );

                // Reads the list reference; a zero slot means no list has been assigned yet.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // As with m_outputExecutes, a non-null result is a live view of the native list.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(nativeVal);
            }
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // Replaces the list reference at the m_asyncExecutes offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_outputDelegates, the list of output delegate sockets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        // field accessor (singular)
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)
                );

                // Reads the delegate-socket list reference from its offset.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // Zero gives null; otherwise the pool wraps the native list with the declared
                // element interface.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(nativeVal);
            }
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // Swaps the delegate-socket list through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_dataInputs, the list of input data sockets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        // field accessor (singular)
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)
                );

                // Reads the input data socket list reference.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // Zero maps to null; otherwise callers get a wrapper over the same native list.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(nativeVal);
            }
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // Replaces the input data socket list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Native field handle for m_dataOutputs, the list of output data sockets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        // field accessor (singular)
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr ptr = (IntPtr)(
                    (byte*)Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)
                );

                // Reads the output data socket list reference.
                IntPtr nativeVal = *(IntPtr*)ptr;
                // Zero gives null; otherwise the result wraps the native list.
                return nativeVal == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(nativeVal);
            }
            set
            {
                IntPtr structPtr = Il2CppObjectBaseToPtrNotNull(this);

                // Replaces the output data socket list reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    structPtr,
                    (IntPtr)((byte*)structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)),
                    Il2CppObjectBaseToPtr(value)
                );
            }
        }

        // native class, field and method pointers
        static TypedValueVisualFunctionLibrary_TryCastToTimeSpan()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it
            // where every Il2CppClassPointerStore lookup in this class reads it. It has to be set
            // first, because each field and method lookup below passes it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastToTimeSpan");
            // Runs the native class's initialization before any handle is used, so native static
            // setup has happened before the first property read or method call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr);
            // Each field handle is looked up by the native field's exact name, which matches the
            // name of the property that uses it.
            NativeFieldInfoPtr_m_execInExecInput =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutBoolean =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_dataOutTimespanValue =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_dataOutTimespanValue");
            NativeFieldInfoPtr_m_outputExecutes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token instead of by name. The tokens rise
            // by one per member, in the same order as the wrapped members appear below, from the
            // Name getter through ExecuteInternal.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664608);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664609);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664610);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664613);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664614);
            // Handle for the native parameterless constructor, which the managed parameterless
            // constructor invokes after allocating.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664617);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664618);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664619);
            // ExecuteInternal's handle is the last one resolved. After this line, all ten field
            // handles and all fourteen method handles the class declares are set.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr, 100664620);
        }

        /// <summary>
        /// Handle for the native Name getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        // managed method wrapper
        public override unsafe string Name
        {
            // These attributes only annotate the getter; nothing in its body reads them.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868285, XrefRangeEnd = 868286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                // Calls the native getter with no arguments. An exception thrown natively comes
                // back through __exception instead of unwinding into managed code.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Rethrows as a managed exception when __exception is set, so the conversion below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Handle for the native InputExecute getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        // managed method wrapper
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                // Invokes the native getter on this object with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unlike Name, the result is an object reference: zero becomes null, and anything
                // else becomes a pooled wrapper typed as the IInputExecSocket interface.
                var __retval = (__result == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Handle for the native InputDelegate getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        // managed method wrapper
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(210)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                // Invokes the native InputDelegate getter with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Null for a zero result; otherwise a wrapper typed as IInputDelegateSocket.
                var __retval = (__result == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Handle for the native OutputExecutes getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        // managed method wrapper
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            // This getter carries only a CallerCount attribute, but its call path is the same as
            // the other getters.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The list comes from the native getter, not from reading m_outputExecutes here.
                // It is typed as read-only, even though that field's own setter can replace the
                // list.
                var __retval = (__result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Handle for the native AsyncExecutes getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        // managed method wrapper
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps the native read-only list of async output exec sockets, or gives null for
                // zero.
                var __retval = (__result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Handle for the native OutputDelegates getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        // managed method wrapper
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps the native read-only list of output delegate sockets, or gives null for
                // zero.
                var __retval = (__result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Handle for the native DataInputs getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        // managed method wrapper
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps the native read-only list of input data sockets, or gives null for zero.
                var __retval = (__result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Handle for the native DataOutputs getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        // managed method wrapper
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps the native read-only list of output data sockets, or gives null for zero.
                var __retval = (__result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // managed method wrapper
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868286, XrefRangeEnd = 868308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TypedValueVisualFunctionLibrary_TryCastToTimeSpan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToTimeSpan>.NativeClassPtr))
        {
            // Before this body runs, the chained constructor has allocated a fresh native object
            // of this class with il2cpp_object_new and bound this wrapper to it. The native
            // constructor is then invoked on that object, so allocation always comes before
            // initialization.
            IntPtr __exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native Setup method, which is protected natively but reached here through
        /// a public override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        // managed method wrapper
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868308, XrefRangeEnd = 868352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            // Setup takes no arguments and returns nothing, so only the exception slot is checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native ValidateSockets method, which is private natively but callable
        /// here through a public wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        // managed method wrapper
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868352, XrefRangeEnd = 868373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            // Runs the native ValidateSockets on this node; any native failure is rethrown on the
            // next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native AssignSocketInfo method, also private natively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        // managed method wrapper
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868373, XrefRangeEnd = 868394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            // Invokes AssignSocketInfo with no arguments; it has no return value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native AssignSocketAccessors method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        // managed method wrapper
        [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            // Invokes AssignSocketAccessors on this node; only the exception result is inspected.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native ExecuteInternal method, which takes a Blackboard keyed by DataID.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        // managed method wrapper
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868394, XrefRangeEnd = 868402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            var __thisCall = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Reserves one stack slot for the single parameter, because the native invoke receives
            // its arguments as an array of pointers.
            var __args = stackalloc void*[1];
            // The blackboard is passed as its native object pointer, so it must be a wrapper
            // around a native object.
            __args[0] = (void*)Il2CppObjectBaseToPtr(context);
            // Runs the native ExecuteInternal with the blackboard as its only argument.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // Any exception from the native execution is rethrown here; there is no return value
            // to convert.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

    }
}
