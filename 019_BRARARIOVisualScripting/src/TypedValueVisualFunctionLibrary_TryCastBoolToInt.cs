/*
 * Lets managed code drive a native IL2CPP visual-scripting node object, reading its sockets and
 * invoking its behaviour through a managed wrapper. The static constructor resolves the native
 * class once and caches handles to its fields, by name, and to its methods, by metadata token.
 * Properties and methods pass base.Pointer and those cached method handles to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The m_ accessors skip
 * invocation and read or write the object's memory directly at each field's offset. C# runs the
 * static constructor before the first instance is created or any static member is touched, so the
 * handles are filled before any member uses them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Sealed, and it declares no instance fields of its own, so all per-object state lives in the
    /// native object that base.Pointer addresses, and the static handles below are shared by every
    /// instance.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_TryCastBoolToInt : Node
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialized
        /// before the field and method lookups, because each lookup takes classPtr as its first
        /// argument.
        /// </summary>
        static TypedValueVisualFunctionLibrary_TryCastBoolToInt()
        {
            // Storing the class pointer in Il2CppClassPointerStore is what lets the parameterless
            // constructor's il2cpp_object_new find the native class to allocate.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastBoolToInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastBoolToInt");
            IntPtr classPtr = Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastBoolToInt>.NativeClassPtr;
            // Runs the native class's own static initialization before any of its methods are
            // invoked through the handles gathered below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by field name; each accessor later turns its handle into a
            // byte offset with il2cpp_field_get_offset on every get and set.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(classPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_dataOutIntValue = IL2CPP.GetIl2CppField(classPtr, "m_dataOutIntValue");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
            // Method handles are found by metadata token rather than by name, so each handle is
            // bound to one specific native method even where names or overloads could be
            // ambiguous.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
            // Used only by the parameterless constructor, to run the native constructor on a
            // freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
            // The only handle in this class that is invoked with an argument; see ExecuteInternal
            // for how that argument is packed.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
        }

        /// <summary>
        /// The native getter returns a native string pointer, which is converted into a managed
        /// String before it is returned.
        /// </summary>
        public override unsafe String Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867961, XrefRangeEnd = 867962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = base.Pointer;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, ptr, (void**)intPtr, out IntPtr exc);
                // Checked before the returned pointer is used: if the native call threw,
                // RaiseExceptionIfNecessary throws a managed exception and the return value is
                // never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native getter and wraps the returned socket; a zero pointer from the
        /// native side comes back as null rather than as a wrapper around nothing.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ptr, (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                IInputExecSocket result;
                // A zero pointer means the native getter returned no object, so no wrapper is
                // built for it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed wrapper for the native object, typed
                    // as the interface the property declares.
                    result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern as InputExecute: invoke the native getter, raise any native exception, map
        /// zero to null and wrap anything else.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr* intPtr = null;
                // No arguments are passed; the native getter reads only the object itself,
                // addressed by ptr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ptr, (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                IInputDelegateSocket result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native read-only list as an Il2CppSystem collection wrapper, not as a
        /// System.Collections.Generic list, so items are read through the interop list interface.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ptr, (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper views the native list; it is not converted into a managed
                    // collection here.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-then-wrap pattern as the other list getters, for the async execution
        /// sockets; zero maps to null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ptr, (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-then-wrap pattern, for the output delegate sockets; a zero pointer returns
        /// null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, ptr, (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-then-wrap pattern, for the data input sockets; a zero pointer returns null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ptr, (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-then-wrap pattern, for the data output sockets; a zero pointer returns null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ptr, (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the class
        /// stored by the static constructor, the IntPtr constructor chain records that pointer, and
        /// only then is the native constructor invoked on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867962, XrefRangeEnd = 867984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_TryCastBoolToInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastBoolToInt>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            // The native constructor must run after allocation and before the object is used;
            // without it the native fields keep their zeroed memory, and the m_ getters would
            // return null for them.
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out IntPtr exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Setup with no arguments; any exception it raises comes back as a
        /// managed exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867984, XrefRangeEnd = 868028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IntPtr ptr = base.Pointer;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ptr, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards straight to the native ValidateSockets on this object with no arguments and
        /// rethrows any native exception in managed form.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868028, XrefRangeEnd = 868049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IntPtr ptr = base.Pointer;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ptr, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards straight to the native AssignSocketInfo with no arguments; nothing is returned,
        /// so any effect is on the native object's state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr ptr = base.Pointer;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ptr, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards straight to the native AssignSocketAccessors with no arguments and rethrows any
        /// native exception in managed form.
        /// </summary>
        [CallerCount(22), CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr ptr = base.Pointer;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ptr, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The context is marshalled as its native object pointer; Il2CppObjectBaseToPtr gives
        /// IntPtr.Zero for a null context, so the native method receives a null reference instead
        /// of failing during marshalling.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868049, XrefRangeEnd = 868057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            IntPtr ptr = base.Pointer;
            // The argument array has one slot per parameter, and for a reference-type argument the
            // slot holds the object pointer itself; stack memory is enough because
            // il2cpp_runtime_invoke returns before this method does.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ptr, (void**)ptr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor; the parameterless constructor also passes through here to record its
        /// freshly allocated pointer.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryCastBoolToInt(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory rather than through an
        /// invoked accessor, so no native code runs on get or set.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                IntPtr ptr = base.Pointer;
                // The field's address is the object pointer plus the field's byte offset; for
                // example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018, and
                // the pointer stored there is the referenced socket.
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_execInExecInput)));
                InputExecSocket result;
                // A zero stored pointer means the field holds no object, which the getter reports
                // as null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputExecSocket>(value);
                }
                return result;
            }
            // Uses il2cpp_gc_wbarrier_set_field instead of a plain memory store so the native
            // garbage collector is told about the new reference it must track.
            set
            {
                IntPtr ptr = base.Pointer;
                // A null value is written as IntPtr.Zero, which clears the field; any other value
                // writes that wrapper's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_execInExecInput))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same direct field access as m_execInExecInput, for the output execution socket; the
        /// offset is looked up again on each get and set.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                IntPtr ptr = base.Pointer;
                // Reads the stored pointer at the object address plus this field's offset, then
                // maps zero to null and wraps anything else.
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_execOutExecOutput)));
                OutputExecSocket result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OutputExecSocket>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_execOutExecOutput))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the typed input data socket field; the wrapper type is
        /// InputDataSocket&lt;TypedValue&gt;, so the native object stored there is expected to
        /// match that generic type.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInValue
        {
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataInValue)));
                InputDataSocket<TypedValue> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                // The write goes through the GC write barrier, so the native collector learns of
                // the new socket reference; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataInValue))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the Boolean output data socket field, with the same zero-to-null read
        /// and write-barrier store as the other socket fields.
        /// </summary>
        public unsafe OutputDataSocket<Boolean> m_dataOutBoolean
        {
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataOutBoolean)));
                OutputDataSocket<Boolean> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OutputDataSocket<Boolean>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataOutBoolean))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the Int32 output data socket field, using the same offset read and
        /// write-barrier store as the fields above.
        /// </summary>
        public unsafe OutputDataSocket<Int32> m_dataOutIntValue
        {
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataOutIntValue)));
                OutputDataSocket<Int32> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OutputDataSocket<Int32>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataOutIntValue))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the native list field of output execution sockets; the getter wraps the
        /// native list itself, so edits made through the wrapper change the native object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_outputExecutes)));
                Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                // Replacing the list writes a new reference into the field; a null value stores
                // zero, leaving the field with no list at all.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_outputExecutes))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the native list field of async execution sockets, with the same
        /// zero-to-null read and write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_asyncExecutes)));
                Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_asyncExecutes))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the native list field of output delegate sockets, with the same
        /// zero-to-null read and write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_outputDelegates)));
                Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_outputDelegates))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the native list field of data input sockets, with the same zero-to-null
        /// read and write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataInputs)));
                Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataInputs))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the native list field of data output sockets, with the same
        /// zero-to-null read and write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr ptr = base.Pointer;
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataOutputs)));
                Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value);
                }
                return result;
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastBoolToInt.NativeFieldInfoPtr_m_dataOutputs))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native field descriptors, assigned only by the static constructor; the accessors convert
        /// them to byte offsets each time they are used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutIntValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles, assigned only by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching property or method.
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
        /// Handle for the native constructor, invoked once per object by the parameterless
        /// constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// Handle for ExecuteInternal, the one native method here that takes an argument, a
        /// Blackboard&lt;DataID&gt; passed as a single object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
