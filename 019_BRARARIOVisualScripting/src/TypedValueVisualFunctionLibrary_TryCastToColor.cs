/*
 * Exposes a native IL2CPP visual-scripting node to managed code as a proxy class. Every member
 * either reads native memory or calls into the IL2CPP runtime; the class holds no managed state of
 * its own. The static constructor first resolves the native class, then one field handle per
 * socket or list field and one method handle per forwarded member, and every instance member
 * depends on those handles. Field properties find a field's address from the object pointer plus
 * the offset the runtime reports. Virtual properties and methods go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Judged by field types, the node has one
 * execution input, one execution output, a TypedValue data input, and bool and Color data outputs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Derives from Node and overrides its name, socket accessors, Setup and ExecuteInternal, and
    /// each override forwards to the native implementation. The node's actual behavior therefore
    /// lives in the native method bodies, not in this class. An instance is only meaningful while
    /// it points at a live native object.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_TryCastToColor : Node
    {
        // Field: private InputExecSocket m_execInExecInput
        public unsafe InputExecSocket m_execInExecInput
        {
            // Reads the native reference held in the execution input field. Nothing is cached, so
            // every read reflects the current native value, including changes made by native code
            // since the last read.
            get
            {
                // The address is the object's native base pointer plus the byte offset the runtime
                // reports for this field handle. The offset is queried on each access rather than
                // stored, and it relies on the static constructor having filled
                // NativeFieldInfoPtr_m_execInExecInput first.
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_execInExecInput));
                // The field slot holds one pointer-sized reference, so a single nint read yields
                // the native object's address, or zero when the field is unset.
                nint obj = *(nint*)intPtr;
                InputExecSocket orAddObject;
                // A zero address becomes null here, because wrapping it would give a proxy with no
                // native object behind it.
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    // Il2CppObjectPool.Get turns the native address into a managed proxy of the
                    // requested type, so callers work with an InputExecSocket rather than a raw
                    // pointer.
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputExecSocket>(obj);
                }
                return orAddObject;
            }
            // Writes the field in the native object. The value is converted with
            // Il2CppObjectBaseToPtr, so null can be stored. This object is converted with the
            // NotNull variant, so it must have a native pointer.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
                // write, so the IL2CPP garbage collector is told about the new reference. Writing
                // the slot directly would bypass that notification for the newly referenced
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private OutputExecSocket m_execOutExecOutput
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            // Same address-plus-offset read as the execution input, but against the
            // OutputExecSocket field's own handle. Each property must use its own
            // NativeFieldInfoPtr; a mismatched handle would read another field's slot and wrap it
            // as the wrong type.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_execOutExecOutput));
                nint obj = *(nint*)intPtr;
                OutputExecSocket orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputExecSocket>(obj);
                }
                return orAddObject;
            }
            // The object pointer is taken once and reused twice: as the owner passed to the write
            // barrier and as the base for the field address, so both refer to the same native
            // object.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private InputDataSocket<RenriNo.TypedValue> m_dataInValue
        public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            // Reads the generic InputDataSocket<RenriNo.TypedValue> field. The closed generic type
            // given to Il2CppObjectPool.Get decides which proxy type the caller receives, so it
            // has to match the native field's declared type.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataInValue));
                nint obj = *(nint*)intPtr;
                InputDataSocket<RenriNo.TypedValue> orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(obj);
                }
                return orAddObject;
            }
            // Accepts any InputDataSocket<RenriNo.TypedValue> proxy or null. Only the slot's
            // reference changes; the previously stored socket object itself is left as it was.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private OutputDataSocket<bool> m_dataOutBoolean
        public unsafe OutputDataSocket<bool> m_dataOutBoolean
        {
            // Reads the bool output socket field. A null result means the native slot currently
            // holds zero, so callers that use the socket need to check for that case.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutBoolean));
                nint obj = *(nint*)intPtr;
                OutputDataSocket<bool> orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<bool>>(obj);
                }
                return orAddObject;
            }
            // Uses the same write-barrier store as the other socket setters, with this field's own
            // offset handle.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private OutputDataSocket<UnityEngine.Color> m_dataOutColorValue
        public unsafe OutputDataSocket<UnityEngine.Color> m_dataOutColorValue
        {
            // UnityEngine.Color is a value type, but the socket that carries it is a reference.
            // The field therefore still holds a pointer, read as nint and wrapped like the other
            // sockets.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutColorValue));
                nint obj = *(nint*)intPtr;
                OutputDataSocket<UnityEngine.Color> orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<UnityEngine.Color>>(obj);
                }
                return orAddObject;
            }
            // Replaces the Color output socket reference in the native object; passing null clears
            // the slot to zero.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutColorValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            // Reads the native list of output execution sockets. The result is an Il2CppSystem
            // list proxy over the native list, so adding or removing items through it changes the
            // node's native state directly.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_outputExecutes));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<IOutputExecSocket> orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(obj);
                }
                return orAddObject;
            }
            // Setting this replaces the whole list reference on the native object rather than
            // changing the contents of the list already there.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            // Reads the native list of asynchronous execution output sockets, with the same
            // zero-to-null mapping as the socket fields.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_asyncExecutes));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(obj);
                }
                return orAddObject;
            }
            // Stores a new list reference through the write barrier; any code still holding the
            // old list proxy keeps seeing the old list.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            // Reads the native list of output delegate sockets; its element type is the
            // IOutputDelegateSocket interface.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_outputDelegates));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(obj);
                }
                return orAddObject;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            // The element type is the non-generic IInputDataSocket interface, so this list is not
            // tied to a single value type the way m_dataInValue is.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataInputs));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<IInputDataSocket> orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(obj);
                }
                return orAddObject;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: private Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            // Reads the native list of data output sockets, typed by the IOutputDataSocket
            // interface rather than by bool or Color.
            get
            {
                nint intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutputs));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<IOutputDataSocket> orAddObject;
                if (obj == 0) {
                    orAddObject = null;
                }
                else {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(obj);
                }
                return orAddObject;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        public override unsafe string Name
        {
            // Runs the native virtual Name getter rather than reading a field.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872123, XrefRangeEnd = 872124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                // il2cpp_runtime_invoke receives the method handle, the native this pointer, and
                // null for the argument array because the getter takes no arguments. A native
                // exception is reported through num instead of unwinding the managed stack.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // This check must come before the result is used: when num is nonzero the call
                // failed and intPtr is not a valid result, so it is rethrown as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Unlike the field properties, this runs the native virtual getter, so the caller gets
        /// whatever the native override computes rather than a stored slot.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                // Invokes the getter with no arguments; the returned value is a native object
                // address or zero.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                IInputExecSocket orAddObject;
                // The check uses intPtr, and intPtr2 holds the same value. A zero result gives
                // null; anything else gives a proxy typed as the IInputExecSocket interface.
                if (intPtr != 0) {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
                }
                else {
                    orAddObject = null;
                }
                return orAddObject;
            }
        }

        /// <summary>
        /// Same invoke, check, then wrap sequence as InputExecute, but for the delegate input
        /// socket accessor.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // The exception check runs before wrapping, so a failed call never has its invalid
                // result handed to the object pool.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                IInputDelegateSocket orAddObject;
                if (intPtr != 0) {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
                }
                else {
                    orAddObject = null;
                }
                return orAddObject;
            }
        }

        /// <summary>
        /// Returns a read-only list interface proxy from the native getter. Which list backs it is
        /// decided by native code, not by this property.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                nint num;
                // The IReadOnlyList proxy offers only read access; changing the node's execution
                // outputs from managed code goes through the m_outputExecutes property instead.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> orAddObject;
                if (intPtr != 0) {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
                }
                else {
                    orAddObject = null;
                }
                return orAddObject;
            }
        }

        /// <summary>
        /// Runs the native getter for the asynchronous execution outputs and wraps the result as a
        /// read-only list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> orAddObject;
                if (intPtr != 0) {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
                }
                else {
                    orAddObject = null;
                }
                return orAddObject;
            }
        }

        /// <summary>
        /// Runs the native getter for the output delegate sockets; a zero result is returned as
        /// null rather than as an empty list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> orAddObject;
                if (intPtr != 0) {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
                }
                else {
                    orAddObject = null;
                }
                return orAddObject;
            }
        }

        /// <summary>
        /// Runs the native getter for the data input sockets, following the same pattern as the
        /// other list accessors.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> orAddObject;
                if (intPtr != 0) {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
                }
                else {
                    orAddObject = null;
                }
                return orAddObject;
            }
        }

        /// <summary>
        /// Runs the native getter for the data output sockets, wrapped as a read-only list of
        /// IOutputDataSocket.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> orAddObject;
                if (intPtr != 0) {
                    orAddObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
                }
                else {
                    orAddObject = null;
                }
                return orAddObject;
            }
        }

        /// <summary>
        /// Allocating constructor. il2cpp_object_new creates a native instance of this class, the
        /// pointer constructor binds this proxy to it, and only after that does the native
        /// constructor run to initialize the fields. C# runs the static constructor before this
        /// one, so NativeClassPtr and the constructor handle are already set when they are read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872124, XrefRangeEnd = 872146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_TryCastToColor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr))
        {
            nint num;
            // The native constructor is invoked after binding because the invoke needs this
            // proxy's native pointer as its receiver.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native constructor throws, the native object has already been allocated and
            // bound, and the failure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards Setup to the native protected virtual override with no arguments; any socket
        /// preparation it does happens inside the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872146, XrefRangeEnd = 872190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            nint num;
            // The native method is reached through its cached handle, so calling this before the
            // static constructor has resolved the handles is not possible from managed code.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Exposes the native ValidateSockets method publicly; the call takes no arguments and
        /// returns nothing, so its only effects are on native state or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872190, XrefRangeEnd = 872211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Exposes the native AssignSocketInfo method; like the other forwarded methods, it
        /// rethrows any native exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Exposes the native AssignSocketAccessors method; the managed side passes only the
        /// receiver pointer.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards ExecuteInternal with the blackboard as its single argument; the node's runtime
        /// work happens in the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872211, XrefRangeEnd = 872219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            nint num;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the context's native pointer. That array lives only for this call,
            // and a null context is passed as a zero pointer.
            nint* reference = stackalloc nint[1];
            *reference = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The argument array is passed as void** alongside the receiver, and any native
            // exception is returned through num.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static constructor. Resolves every native handle once, before any instance or member of
        /// this class is used.
        /// </summary>
        static TypedValueVisualFunctionLibrary_TryCastToColor() {
            // Finds the native class by assembly, namespace and class name. Every later lookup
            // uses this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastToColor");
            // Runs the native class initializer so the class's static state is ready before any
            // field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr);
            // Field handles are looked up by native field name, and each one later supplies a
            // property's offset. The names must match the native fields exactly.
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_execInExecInput");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_execOutExecOutput");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_dataInValue");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_dataOutBoolean");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutColorValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_dataOutColorValue");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_outputExecutes");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_asyncExecutes");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_outputDelegates");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_dataInputs");
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to correspond to the native method that the receiving field's name describes.
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664497);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664498);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664499);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664500);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664501);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664502);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664503);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664504);
            // The constructor handle is resolved here too, and the allocating constructor depends
            // on it.
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664505);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664506);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664507);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664508);
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664509);
            // The last handle resolved is the one ExecuteInternal invokes, with its single
            // blackboard argument.
            TypedValueVisualFunctionLibrary_TryCastToColor.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToColor>.NativeClassPtr, 100664510);
        }

        /// <summary>
        /// Binding constructor: attaches this proxy to an existing native object without running
        /// any native constructor. The allocating constructor chains to it after allocating.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryCastToColor(IntPtr pointer)
            : base(pointer) {
        }
        /// <summary>
        /// Cached field handle, set once in the static constructor and read on every get and set of
        /// m_execInExecInput to ask for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutColorValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Cached method handle for the native Name getter; every method handle below is likewise
        /// set once in the static constructor and used only as the target of il2cpp_runtime_invoke.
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
        /// Cached handle for the native parameterless constructor, invoked once per managed
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Cached handle for the native ExecuteInternal method, which takes one blackboard
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
