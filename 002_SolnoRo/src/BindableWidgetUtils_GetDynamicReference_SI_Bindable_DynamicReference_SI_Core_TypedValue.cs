/*
 * Lets managed code drive a visual-scripting node object that lives in the IL2CPP runtime, and
 * runs none of the node's logic in managed code. Every property, method and field accessor
 * forwards to that native object through static class, field and method handles. The static
 * constructor fills those handles before any other member can run. Method calls go through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a returned native pointer into a
 * pooled managed wrapper, or into null for a zero pointer. Field accessors read or write reference
 * slots at runtime-reported offsets inside the native object, and writes pass through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SolnoRo
{
    // Type: SolnoRo.BindableWidgetUtils/GetDynamicReference`2<SolnoRo.DynamicReference,RenriNo.TypedValue>
    public sealed unsafe class BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Native field handle for the execution-input socket, filled once by the static
        /// constructor. The field accessors pass it to il2cpp_field_get_offset to find the slot
        /// inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        /// <summary>
        /// Handle for the input data socket that carries a TypedValue. It is resolved by field
        /// name, so it only works if the native class declares a field with exactly that name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInTypedValue;

        /// <summary>
        /// Handle for the output data socket that carries a DynamicReference. Like the other field
        /// handles, it is resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutDynamicReference;

        /// <summary>
        /// The five handles starting here name the socket list fields. Their accessors hand out
        /// wrappers over the native lists, not managed copies.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// as the first argument to il2cpp_runtime_invoke. A zero handle would make every call
        /// through it fail, so the static constructor must finish before any instance member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle for the native execution method, the only one here that takes an argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs the native Name getter on this object's native instance and converts the returned
        /// native string to a managed string.
        /// </summary>
        public override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429718, XrefRangeEnd = 429719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this wrapper to its native pointer before the call. The NotNull variant
                // throws if there is no pointer, so a dead wrapper fails here and never reaches
                // the runtime. The result is discarded, and the conversion is repeated in the
                // invoke arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters. The runtime
                // reports any managed exception thrown inside the native call through the out
                // pointer and does not unwind into this frame.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer from the call into a managed exception, so a
                // failure inside the native getter surfaces here and the bad return value is never
                // used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string. Later changes on the native
                // side do not show up in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns the node's single execution-input socket as seen by the native getter, wrapped
        /// as the interface type.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null, and null is passed on.
                // Otherwise Il2CppObjectPool hands back a wrapper for that native pointer, reusing
                // one it already holds or creating a new one.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Returns the native delegate-input socket. The same zero-to-null mapping applies.
        /// </summary>
        public unsafe override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Returns the native read-only view of the output execution sockets. The wrapper points at
        /// native data, so it reflects whatever the native node holds at the time it is read.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pool wraps the returned pointer as the generic IReadOnlyList interface of
                // the IL2CPP runtime's own collections, not as a System.Collections list.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Returns the native list of asynchronous execution outputs, using the same invoke,
        /// exception check and wrapping steps as the other list getters.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Returns the native list of output delegate sockets. The result is null when the native
        /// getter returns null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Returns the native list of input data sockets as a read-only interface wrapper.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Returns the native list of output data sockets in the same way.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Allocates a new native instance of this class, attaches this wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429719, XrefRangeEnd = 429737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr))
        {
            // By this point il2cpp_object_new has produced raw storage and the base constructor
            // has bound this wrapper to it. The native constructor must run next, because the
            // object's fields have not yet been set up by its own constructor.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception is raised here. The half-built
            // native object is still bound to this wrapper, but construction does not complete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Setup on this instance with no arguments. What it sets up is
        /// decided entirely by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429737, XrefRangeEnd = 429773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ValidateSockets on this instance. Any problem it reports as an
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429773, XrefRangeEnd = 429790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native AssignSocketInfo on this instance with no arguments, using the same
        /// call and exception pattern as Setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429790, XrefRangeEnd = 429807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native AssignSocketAccessors on this instance with no arguments.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 7719, RefRangeEnd = 7740, XrefRangeStart = 7719, XrefRangeEnd = 7740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native execution method with the given blackboard as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429807, XrefRangeEnd = 429814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the plain conversion, not the NotNull variant, so a null context is passed to
            // the native method as a zero pointer instead of throwing here.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr;
            // For a reference-type parameter the runtime expects an array of pointers, one per
            // argument. The address of the local value acts as a one-element array holding the
            // context's native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
            // Rethrows any exception raised inside the native execution method after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pool
        /// uses it to build wrappers for returned pointers, and the parameterless constructor
        /// chains to it after allocating.
        /// </summary>
        public BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly by offset, with no method call, so no native
        /// getter or setter logic runs.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // The offset is asked for on every access and added to the object's base address.
                // For example, with the object at address B and an offset of 16, the slot read is
                // at B + 16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Loads the reference stored in the slot. Zero means the native field is null.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A non-zero reference is wrapped through the pool, and a zero reference comes
                // back as null.
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector records the new reference. A null value is stored as a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the execution-output socket field, using the same offset read and
        /// write-barrier store as the execution-input field.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the TypedValue input data socket field. The value is wrapped as the
        /// generic input socket type over TypedValue.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInTypedValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTypedValue));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTypedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the DynamicReference output data socket field. It is wrapped as the
        /// generic output socket type over DynamicReference.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<DynamicReference> m_dataOutDynamicReference
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicReference));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<DynamicReference>>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of output execution sockets. Changes made through the
        /// returned wrapper change the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // The pool wraps the pointer as the mutable IL2CPP List type, unlike the read-only
                // interface returned by the virtual property.
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list writes a new reference into the native field through the
                // write barrier. It does not copy elements.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of asynchronous execution outputs, with the same read
        /// and write-barrier behaviour.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of output delegate sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of input data sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of output data sockets. It is the last of the five list
        /// fields resolved in the static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(valuePtr) : null;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is used, and fills every static handle that
        /// the instance members read.
        /// </summary>
        static BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // shared pointer store, where the allocating constructor and the field and method
            // lookups below read it.
            Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue");
            // Runs the native class's static initialization before any field or method handle is
            // taken, so instances created later see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr);
            // Field handles are found by name within the class pointer set above. A name the class
            // does not declare yields a handle that the accessors cannot use.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_dataInTypedValue");
            NativeFieldInfoPtr_m_dataOutDynamicReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_dataOutDynamicReference");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by metadata token, not by name, so each token must match
            // the intended method in the loaded assembly for the invoke calls to reach the right
            // code.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670761);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670762);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670763);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670764);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670765);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670766);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670767);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670768);
            // Handle for the native parameterless constructor that the managed constructor invokes
            // after allocating.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670769);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670770);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670771);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670772);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670773);
            // The last handle resolved is the one ExecuteInternal uses. Only after this line are
            // all handles ready for instance use.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableWidgetUtils_GetDynamicReference_SI_Bindable_DynamicReference_SI_Core_TypedValue>.NativeClassPtr, 100670774);
        }
    }
}
