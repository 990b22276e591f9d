/*
 * Wraps a native runtime object in a managed class that holds nothing but the native pointer. The
 * socket and list fields are read and written straight in native memory, at the offsets the
 * runtime reports. The virtual properties, the setup and socket methods and ExecuteInternal each
 * forward the call to the matching native method through il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. The static constructor resolves the class pointer and every
 * field and method handle these members use, so it must complete before any member can work. The
 * language runs it before first use. Object results are turned back into managed wrappers, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Every member reaches the native object through the pointer passed to the base class. Two
    /// wrappers built on one pointer therefore read and write the same native fields.
    /// </summary>
    public sealed class GeneralVisualFunction_AND_Gate : Node
    {
        /// <summary>
        /// Reads and writes the native reference field of the same name. The getter returns null
        /// when the slot holds zero, and the setter stores zero when it is given null.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field's handle. For example, an object at address p with a
                // field offset of 16 has this slot at p + 16.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // The slot holds a native object pointer as wide as a machine pointer, so it is
                // read as nint.
                nint value2 = *(nint*)value;
                // Zero means the field is unset, so no wrapper is built and the caller gets null.
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<InputExecSocket>(value2) : null;
            }
            set
            {
                // The object's own base address is fetched once here and used both as the target
                // object and to work out the slot address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier, not a plain pointer write,
                // so the garbage collector learns of the new reference. Il2CppObjectBaseToPtr
                // turns a null value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_execInExecInput, aimed at a different native field
        /// handle. The getter wraps the stored pointer as an OutputExecSocket.
        /// </summary>
        public unsafe OutputExecSocket m_execOutTrue
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutTrue));
                // A pointer-sized read of the slot at base plus offset. Nothing else is read from
                // the object.
                nint value2 = *(nint*)value;
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<OutputExecSocket>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the other setters, so the
                // collector tracks the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutTrue)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by its own native field, separate from m_execOutTrue even though both hold
        /// OutputExecSocket. Setting one leaves the other unchanged.
        /// </summary>
        public unsafe OutputExecSocket m_execOutFalse
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutFalse));
                nint value2 = *(nint*)value;
                // Zero yields null here too, so callers must allow for an unassigned socket.
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<OutputExecSocket>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutFalse)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool data socket field. The wrapper only moves the socket reference; reading the bool
        /// it carries is up to the socket type.
        /// </summary>
        public unsafe InputDataSocket<bool> m_dataInA
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA));
                nint value2 = *(nint*)value;
                // The generic wrapper type InputDataSocket<bool> is the one passed to the pool, so
                // the returned object is typed for bool data.
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<InputDataSocket<bool>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works exactly like m_dataInA but uses the handle for m_dataInB, so the two inputs never
        /// share a slot.
        /// </summary>
        public unsafe InputDataSocket<bool> m_dataInB
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB));
                nint value2 = *(nint*)value;
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<InputDataSocket<bool>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime gives the offset again on every write; it is not kept in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A third bool data socket field, reached the same way as the two above.
        /// </summary>
        public unsafe InputDataSocket<bool> m_dataInEqual
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInEqual));
                nint value2 = *(nint*)value;
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<InputDataSocket<bool>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears this slot in native memory. A later get then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInEqual)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Calls the native Name getter with no arguments and turns the native string it returns
        /// into a managed string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877336, XrefRangeEnd = 877337,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call is here to check that this wrapper is bound to
                // a native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                // A null argument array matches a getter with no parameters. A native exception is
                // written to result rather than thrown across the boundary.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out result);
                // A non-zero exception pointer is rethrown as a managed exception here, so the
                // string conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Converts the returned native string pointer into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native InputExecute getter. The returned pointer is wrapped as
        /// IInputExecSocket, or null when the native getter returns zero.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The method handle picks this class's native getter, and the object pointer says
                // which instance it runs on.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                // Must come before the pointer is used. After a native exception the returned
                // pointer does not hold a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                // Wrapping is done against the interface type, so callers see only
                // IInputExecSocket members.
                return (value != (nint)0) ? Il2CppObjectPool.Get<IInputExecSocket>(value) : null;
            }
        }

        /// <summary>
        /// Same forwarding pattern as InputExecute, returning the native delegate input socket
        /// wrapped as IInputDelegateSocket.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                // A zero return maps to null instead of a wrapper around an empty pointer.
                return (value != (nint)0) ? Il2CppObjectPool.Get<IInputDelegateSocket>(value) : null;
            }
        }

        /// <summary>
        /// Returns the native list of exec outputs as an Il2CppSystem read-only list wrapper, not a
        /// System.Collections list. Callers work with the native collection's members.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                // The exception check comes before wrapping, so a failed native call never yields
                // a list wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                return (value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Same pattern for the async exec outputs. The list returned is typed on
        /// IOutputAsyncExecSocket.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                // Rethrows a native exception before the result pointer is looked at.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                return (value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Forwards to the native getter for delegate outputs and wraps the list it returns, or
        /// returns null when the getter returns zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                // Any exception raised inside the native getter comes out here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                return (value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Returns the native read-only list of data inputs, with elements typed as
        /// IInputDataSocket.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                // A zero pointer means the native getter returned no list, and the caller gets
                // null.
                return (value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value) : null;
            }
        }

        /// <summary>
        /// Returns the native read-only list of data outputs, wrapped the same way as DataInputs.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                // Wrapped as IReadOnlyList of IOutputDataSocket, so callers get read-only access
                // through this property.
                return (value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value) : null;
            }
        }
        
        /// <summary>
        /// A direct field accessor for a concrete native List, separate from the OutputExecutes
        /// property. Writing it replaces the native reference stored in the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                nint value2 = *(nint*)value;
                // Wraps the stored list pointer as a mutable Il2CppSystem List rather than the
                // read-only interface.
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier like every other reference
                // store in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the native async exec list field. It reads and writes the same way
        /// as m_outputExecutes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                nint value2 = *(nint*)value;
                // Zero in the slot means no list has been assigned yet.
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the native delegate output list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                nint value2 = *(nint*)value;
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native field, and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the native data input list field. Its elements are typed as
        /// IInputDataSocket.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                nint value2 = *(nint*)value;
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up through this field's own handle, so this setter touches
                // only m_dataInputs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the native data output list field, the last of the list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                nint value2 = *(nint*)value;
                return (value2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through the write barrier so the collector keeps it
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it. The
        /// allocation has to come first, because the native constructor needs an object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877337, XrefRangeEnd = 877365,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneralVisualFunction_AND_Gate() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr))
        {
            nint intPtr;
            // Invokes the native constructor with no arguments on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out intPtr);
            // If the native constructor throws, the exception surfaces here, and the object it was
            // building stays only partly set up.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls this class's native Setup method with no arguments and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877365, XrefRangeEnd = 877395,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The stored method handle names this class's Setup directly, so the call does not
            // depend on managed virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ValidateSockets method on this object. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877395, XrefRangeEnd = 877422,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ValidateSockets_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            // A failure inside the native method is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native AssignSocketInfo method on this object with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 877447, RefRangeEnd = 877448, XrefRangeStart = 877422,
            XrefRangeEnd = 877447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            // The exception pointer is checked after every invoke, so native failures are never
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native AssignSocketAccessors method on this object with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 877493, RefRangeEnd = 877494, XrefRangeStart = 877448,
            XrefRangeEnd = 877493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            // Rethrows any native exception from the call above.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes context to the native ExecuteInternal method as its only argument and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877494, XrefRangeEnd = 877505,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The argument array has a single slot on the stack, holding the native pointer of
            // context. A null context becomes zero and reaches the native method as null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // The invoke reads its arguments from the stack array, which stays valid because the
            // call returns before this method does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out exc);
            // Raised only after the native method has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above uses it right after allocation.
        /// </summary>
        public GeneralVisualFunction_AND_Gate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime handle for the native field, set once in the static constructor. The properties
        /// ask the runtime for its offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

        private static readonly nint NativeFieldInfoPtr_m_execOutTrue;

        private static readonly nint NativeFieldInfoPtr_m_execOutFalse;

        private static readonly nint NativeFieldInfoPtr_m_dataInA;

        private static readonly nint NativeFieldInfoPtr_m_dataInB;
        
        private static readonly nint NativeFieldInfoPtr_m_dataInEqual;
        
        /// <summary>
        /// Handles for the list fields, resolved by name in the static constructor like the socket
        /// field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

        private static readonly nint NativeFieldInfoPtr_m_dataInputs;

        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Handles for the native methods. Each is resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Fills every static handle in this class. It runs once, before any instance member or
        /// constructor is used.
        /// </summary>
        static GeneralVisualFunction_AND_Gate()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the parameterless constructor reads it for allocation.
            Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_AND_Gate");
            // Runs the native class initializer before fields and methods are looked up, so native
            // static state exists before any member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_m_execInExecInput =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutTrue =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_execOutTrue");
            NativeFieldInfoPtr_m_execOutFalse =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_execOutFalse");
            NativeFieldInfoPtr_m_dataInA =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_dataInA");
            NativeFieldInfoPtr_m_dataInB =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_dataInB");
            NativeFieldInfoPtr_m_dataInEqual =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_dataInEqual");
            NativeFieldInfoPtr_m_outputExecutes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr,
                    "m_dataOutputs");
            // Method handles are looked up by metadata token rather than by name. Each token here
            // is distinct, so each handle points to one native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665501);
            // The token for the native constructor, which the parameterless constructor invokes
            // after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665505);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665506);
            // The last handle resolved. ExecuteInternal needs it before it can forward any call.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GeneralVisualFunction_AND_Gate>.NativeClassPtr, 100665507);
        }
    }
}
