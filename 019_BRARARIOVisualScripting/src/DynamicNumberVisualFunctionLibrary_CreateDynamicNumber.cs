/*
 * Wraps a native IL2CPP object that represents a visual-scripting graph node with one
 * DynamicNumber data input and one TypedValue data output, and forwards every member to that
 * native object. The static constructor runs first and resolves the native class, the field
 * handles and the method handles, and every other member depends on those cached handles.
 * Properties and methods hand the node's native pointer, plus any arguments, to
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the returned pointer into a
 * managed string or a pooled wrapper. The field-backed properties skip the invoke path and read or
 * write the node's memory directly at the offset the runtime reports for each field.
 */
using RenriNo;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed wrapper derived from Node. Each instance holds a pointer to one native object and
    /// keeps no managed state of its own, so every read returns whatever the native object holds at
    /// that moment.
    /// </summary>
    public sealed class DynamicNumberVisualFunctionLibrary_CreateDynamicNumber : Node
    {
        /// <summary>
        /// Native field handle for the input socket field, filled in by the static constructor
        /// through a lookup by field name. The m_dataInValue property converts it to a byte offset
        /// on each access, so it must be non-zero before any instance is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

        /// <summary>
        /// Handle for the output socket field, resolved by name in the static constructor and used
        /// only by m_dataOutTypedValue to find the field's offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutTypedValue;

        /// <summary>
        /// Handle for the native list of output exec sockets. The m_outputExecutes property reads
        /// it, and the OutputExecutes property reaches the list only through the native getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        /// <summary>
        /// Handle for the native list of async exec sockets, used by the m_asyncExecutes accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        /// <summary>
        /// Handle for the native list of output delegate sockets, used by the m_outputDelegates
        /// accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        /// <summary>
        /// Handle for the native list of data input sockets, resolved by name like the other field
        /// handles and used by m_dataInputs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        /// <summary>
        /// Handle for the native list of data output sockets. It is the last of the seven field
        /// handles that the static constructor resolves by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// The fields from here on hold native method handles, each looked up by metadata token in
        /// the static constructor. Each wrapper method passes exactly one of them to
        /// il2cpp_runtime_invoke, so a wrong or missing handle calls the wrong native method or
        /// fails.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocating the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle of the native execute method, whose single argument is the Blackboard context.
        /// ExecuteInternal packs that argument into a one-slot array before the call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Returns the node's display name by calling the native getter. The result comes back as a
        /// native string and is converted to a managed System.String before it is returned.
        /// </summary>
        public override unsafe System.String Name
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864711, XrefRangeEnd = 864712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first conversion of this to a native pointer discards its result. The
                // invoke call below converts this again to get the receiver it passes.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It is zero when the call
                // completed normally.
                System.IntPtr intPtr;
                // Invokes the native getter with no arguments, which is why the argument array is
                // a null pointer. The returned value is a pointer to a native string object.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception before the
                // result is used, so a failing native getter never returns a half-valid string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string's characters into a new managed string. Later changes
                // to the native string do not affect the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns the socket that triggers this node's execution, as reported by the native
        /// getter. A zero pointer from native code becomes null instead of a wrapper.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested interface type. The zero check comes first so that a missing socket
                // becomes null.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the node's input delegate socket through the native getter, using the same
        /// invoke, exception check and null mapping as InputExecute.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Maps a zero pointer to null. Otherwise the pool supplies an IInputDelegateSocket
                // wrapper around the pointer.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the output exec sockets as a read-only list taken from the native getter, not
        /// from the m_outputExecutes field. Whether both refer to the same list is decided on the
        /// native side.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the native list in the Il2CppSystem IReadOnlyList interface type.
                // Enumerating it therefore goes through further native calls, not through a
                // managed copy.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the async exec sockets through the native virtual getter, with null for a zero
        /// pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The generic argument of the pooled wrapper must match the native list's element
                // interface. Otherwise later casts of the elements go through a mismatched wrapper
                // type.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the output delegate sockets as reported by the native getter. A zero result
        /// becomes null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the node's data input sockets through the native getter. Callers that need the
        /// typed DynamicNumber socket itself use m_dataInValue instead.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the node's data output sockets through the native getter. m_dataOutTypedValue
        /// reaches the TypedValue output socket directly.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
            }
        }

        /// <summary>
        /// Reads or writes the native field that holds the DynamicNumber input socket. It bypasses
        /// any native method and works directly on the field's memory.
        /// </summary>
        public unsafe InputDataSocket<RenriNo.DynamicNumber> m_dataInValue
        {
            get
            {
                // Computes the field's address as the object's base pointer plus the byte offset
                // the runtime reports for the cached field handle. For example, base 0x1000 with
                // offset 0x18 gives 0x1018.
                System.IntPtr o = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataInValue));
                // Reads the pointer-sized reference stored in that slot. This is a raw read with
                // no native call, so it sees the current value.
                System.IntPtr intPtr = *(System.IntPtr*)o;
                // An empty field, with a zero pointer, comes back as null. Any other value is
                // wrapped as InputDataSocket<DynamicNumber> through the object pool.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<RenriNo.DynamicNumber>>(intPtr);
            }
            // Stores a new socket reference into the native field.
            set
            {
                // The receiver must map to a native object. The value itself is converted with the
                // non-NotNull variant below, so null can be stored as an empty field.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                // so the garbage collector is told about the new reference. A raw write here could
                // leave the collector unaware that the node now holds the socket.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads or writes the native field holding the TypedValue output socket, using the same
        /// offset read and write-barrier store as m_dataInValue.
        /// </summary>
        public unsafe OutputDataSocket<RenriNo.TypedValue> m_dataOutTypedValue
        {
            get
            {
                System.IntPtr o = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataOutTypedValue));
                System.IntPtr intPtr = *(System.IntPtr*)o;
                // Maps a zero slot to null. Otherwise the pool supplies an
                // OutputDataSocket<TypedValue> wrapper.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<RenriNo.TypedValue>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, with the value converted from the
                // wrapper back to its native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataOutTypedValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads or replaces the native list object of output exec sockets. The setter swaps the
        /// whole list reference and does not copy its elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr o = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_outputExecutes));
                System.IntPtr intPtr = *(System.IntPtr*)o;
                // The getter returns a wrapper around the live native list. Adding to or removing
                // from it changes the node's own list.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads or replaces the native list of async exec sockets. Setting it replaces the
        /// reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr o = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_asyncExecutes));
                System.IntPtr intPtr = *(System.IntPtr*)o;
                // A zero pointer yields null, which means the field has not been populated on the
                // native side.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads or replaces the native list of output delegate sockets, following the same offset
        /// and write-barrier pattern as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr o = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_outputDelegates));
                System.IntPtr intPtr = *(System.IntPtr*)o;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads or replaces the native list of data input sockets held directly in the node's
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr o = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataInputs));
                System.IntPtr intPtr = *(System.IntPtr*)o;
                // Returns a live wrapper over the native list, or null if the field is empty.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads or replaces the native list of data output sockets held in the node's field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr o = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataOutputs));
                System.IntPtr intPtr = *(System.IntPtr*)o;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the other setters: the collector
                // must observe the new list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static handle is read. Every
        /// member depends on the class pointer and handles it fills in.
        /// </summary>
        static DynamicNumberVisualFunctionLibrary_CreateDynamicNumber()
        {
            // Finds the native class by assembly name, namespace and class name, and stores it
            // where the pointer-store type and object allocation can find it. The three strings
            // must match the native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_CreateDynamicNumber");
            // Asks the runtime to initialize the native class, including its static state, before
            // any field or method handle is used against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr);
            // Each field handle is looked up by its native field name on the class found above. A
            // renamed native field would leave the handle unresolved and break the matching
            // property.
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_dataInValue");
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataOutTypedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_dataOutTypedValue");
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_outputExecutes");
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_asyncExecutes");
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_outputDelegates");
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_dataInputs");
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token, not by name, so each constant here
            // must stay paired with the handle field it fills.
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663865);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663866);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663867);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663868);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663869);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663870);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663871);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663872);
            // Resolves the native constructor handle that the managed parameterless constructor
            // invokes.
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663873);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663874);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663875);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663876);
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663877);
            // Last handle resolved: the native execute method that takes the Blackboard context.
            BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663878);
        }

        /// <summary>
        /// Creates a new native node. The chained call allocates an uninitialized native object of
        /// this class and binds this wrapper to it, then the body runs the native constructor on
        /// that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864712, XrefRangeEnd = 864724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DynamicNumberVisualFunctionLibrary_CreateDynamicNumber(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor.
            System.IntPtr intPtr;
            // Runs the native constructor with no arguments on the newly allocated object. Until
            // this call returns, the object's fields, such as its socket lists, are in their
            // freshly allocated state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A constructor failure is rethrown here, so a wrapper whose native constructor threw
            // is never returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native virtual Setup method with no arguments and surfaces any native
        /// exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864724, XrefRangeEnd = 864745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets method on this node. It passes no arguments and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864745, XrefRangeEnd = 864754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method, rethrowing any native exception after
        /// the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method. Like the other void wrappers, it
        /// discards no result and checks only the exception pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(97)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the node's native execute step with the given Blackboard context as its only
        /// argument. The native method decides how the input and output sockets are used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864754, XrefRangeEnd = 864761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Allocates a one-element argument array on the stack. It lives only for this call,
            // which is enough because il2cpp_runtime_invoke uses it synchronously.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            // Passes the receiver and the one-slot argument array to the native method. The slot
            // holds the context's native pointer, converted with the variant that accepts null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any exception raised inside the native execute step before control returns
            // to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or constructing
        /// anything. The pool and the allocating constructor above both create wrappers this way.
        /// </summary>
        public DynamicNumberVisualFunctionLibrary_CreateDynamicNumber(System.IntPtr pointer): base(pointer)
        {
        }
    }
}
