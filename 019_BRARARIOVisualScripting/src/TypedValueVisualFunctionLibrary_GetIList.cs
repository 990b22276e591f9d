/*
 * Exposes a native IL2CPP visual-scripting node object to managed code: each member here either
 * reads and writes the native instance's memory or calls one of its native methods, so none of the
 * node's behaviour runs on the managed side. The static constructor has to complete first, because
 * it resolves the native class, initializes it and caches the field and method handles that every
 * accessor and call below depends on. Field properties find their data by adding the
 * runtime-reported offset to the object's native address, and setters store through the garbage
 * collector's write barrier. Every method and overridden property passes this.Pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps non-zero results through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Derives from Node, so code holding a Node reference reaches these overrides, which route
    /// each call to the native method handle cached for this class.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_GetIList : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running its native constructor; the parameterless constructor further down chains here
        /// after it allocates.
        /// </summary>
        public TypedValueVisualFunctionLibrary_GetIList(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Input socket carrying a RenriNo.TypedValue. It is read and written directly in the
        /// native object's memory rather than through a native getter, so no native code runs when
        /// it is accessed.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                // The field's address is the object's native base address plus the offset the
                // runtime reports for the cached field handle; for example, a base of 0x1000 and
                // an offset of 0x18 give a field address of 0x1018.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                // The field holds a reference, so the slot is read as a single pointer-sized
                // value.
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // A zero slot means the native field is null and is returned as null; any other
                // value is handed to the pool, which returns a managed wrapper for that native
                // object.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(valuePtr);
            }
            set
            {
                // The object's base address is fetched once and reused both as the owner argument
                // and to compute the field address.
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector records the new reference; assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Output socket typed as an Il2CppSystem IList. It uses the same offset-based read and
        /// write-barrier store as m_dataInValue, each with its own cached field handle.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.IList> m_dataOutIList
        {
            get
            {
                // Same address calculation as for m_dataInValue, using the m_dataOutIList field
                // handle.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIList));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer comes back as null and is never passed to the pool.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.IList>>(valuePtr);
            }
            set
            {
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of execution output sockets. This property reads the raw field, while the
        /// OutputExecutes override further down goes through a native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // The wrapper returned here refers to a native Il2CppSystem list, not a
                // System.Collections list.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(valuePtr);
            }
            set
            {
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of asynchronous execution output sockets, accessed by field offset in the
        /// same way as the sockets above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(valuePtr);
            }
            set
            {
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of delegate output sockets, accessed by field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(valuePtr);
            }
            set
            {
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of input data sockets. It is kept apart from the single m_dataInValue socket
        /// and has its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(valuePtr);
            }
            set
            {
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of output data sockets. The DataOutputs override below reads this data
        /// through a native getter rather than through this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(valuePtr);
            }
            set
            {
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored list must be a native-backed Il2CppSystem list, because only its
                // native pointer is written into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for m_dataInValue. It is assigned once in the static constructor and
        /// is used only to ask the runtime for the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

        /// <summary>
        /// Field handle for m_dataOutIList, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutIList;

        /// <summary>
        /// Field handle for m_outputExecutes, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        /// <summary>
        /// Field handle for m_asyncExecutes, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        /// <summary>
        /// Field handle for m_outputDelegates, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        /// <summary>
        /// Field handle for m_dataInputs, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        /// <summary>
        /// Field handle for m_dataOutputs, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored and the
        /// class initialized before anything else happens here, because every field and method
        /// lookup below takes that pointer as its input.
        /// </summary>
        static TypedValueVisualFunctionLibrary_GetIList()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the parameterless constructor later reads it to allocate new instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetIList");
            // Runs the native class's static initialization so that native statics are ready
            // before any instance member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match a field
            // of the native class exactly; the property accessors above rely on these handles for
            // their offsets.
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, "m_dataInValue");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeFieldInfoPtr_m_dataOutIList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, "m_dataOutIList");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, "m_outputExecutes");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, "m_asyncExecutes");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, "m_outputDelegates");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, "m_dataInputs");
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token rather than by name. Each cached
            // handle is paired with the single member below that invokes it, so a mismatched token
            // would call the wrong native method.
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664187);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664188);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664189);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664190);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664191);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664192);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664193);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664194);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664195);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664196);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664197);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664198);
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664199);
            // ExecuteInternal's handle is resolved last, but the order of these lookups does not
            // matter once the class pointer is set.
            BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr, 100664200);
        }

        /// <summary>
        /// Handle for the native Name getter, used only by the Name property.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        /// <summary>
        /// Returns the node's name as the native getter computes it; the native string is converted
        /// to a new managed string on every read.
        /// </summary>
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 865942, XrefRangeStart = 865941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only the pointer check matters here; the returned address is discarded and
                // this.Pointer is passed to the call instead.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // Instance call with no arguments, so the argument array is null. A native
                // exception is reported through exc rather than unwinding into managed code.
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, null, out exc);
                // A non-zero exc becomes a managed exception here, before the returned string
                // pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted to a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(obj0);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        /// <summary>
        /// Forwards to the native getter for the execution input socket. A zero result means there
        /// is no socket and is returned as null.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1727, RefRangeStart = 1517, XrefRangeEnd = 1727, XrefRangeStart = 1517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The native getter is invoked on this instance with no arguments.
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj1 = obj0;
                // A non-zero result is wrapped through the pool as the IInputExecSocket interface
                // type.
                return obj0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(obj1);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        /// <summary>
        /// Forwards to the native getter for the delegate input socket and wraps the result the
        /// same way InputExecute does.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(210), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1727, RefRangeStart = 1517, XrefRangeEnd = 1727, XrefRangeStart = 1517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj1 = obj0;
                return obj0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(obj1);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        /// <summary>
        /// Reads through the native virtual getter rather than the m_outputExecutes field, so
        /// whatever the native getter returns is exposed as a read-only list interface.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj1 = obj0;
                // The result is wrapped as an Il2CppSystem IReadOnlyList, whose elements stay
                // native objects.
                return obj0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(obj1);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        /// <summary>
        /// Native getter for the asynchronous execution outputs, returned as a read-only list or
        /// null when the native result is zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 82132, RefRangeStart = 82131, XrefRangeEnd = 82132, XrefRangeStart = 82131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj1 = obj0;
                return obj0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(obj1);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        /// <summary>
        /// Native getter for the delegate outputs, following the same invoke, exception check and
        /// wrap steps as OutputExecutes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj1 = obj0;
                return obj0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(obj1);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        /// <summary>
        /// Native getter for the data inputs, returned as a read-only list interface.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj1 = obj0;
                return obj0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(obj1);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Native getter for the data outputs; it goes through native code rather than reading the
        /// m_dataOutputs field directly.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 6949, RefRangeStart = 6945, XrefRangeEnd = 6949, XrefRangeStart = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj1 = obj0;
                return obj0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(obj1);
            }
        }

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a brand-new node. It first allocates a native object of this class and wraps it
        /// through the pointer constructor, then runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 865954, XrefRangeStart = 865942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_GetIList() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The native constructor runs only after the chained pointer constructor has bound
            // this wrapper to the new object, so Il2CppObjectBaseToPtrNotNull has an address to
            // return.
            IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces here and the managed
            // constructor does not complete.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        /// <summary>
        /// Calls the native Setup resolved for this class, with no arguments and no return value,
        /// so its effects show up only in the native object's state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 865975, XrefRangeStart = 865954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // this.Pointer is the native instance that Setup runs against.
            IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        /// <summary>
        /// The native method is private to its class but can be called from here; it takes no
        /// arguments and returns nothing, and any native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 865984, XrefRangeStart = 865975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        /// <summary>
        /// Same forwarding pattern as ValidateSockets: a no-argument native call on this instance,
        /// followed by the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 865993, XrefRangeStart = 865984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Same no-argument forwarding pattern, using the AssignSocketAccessors handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(97), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 82310, RefRangeStart = 82213, XrefRangeEnd = 82310, XrefRangeStart = 82213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs the node's native execution step, passing the blackboard context as its only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 866000, XrefRangeStart = 865993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and holds one native pointer for each
            // parameter, which here is a single slot for context.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // A null context becomes a zero pointer, so the native method receives null rather
            // than a wrapper.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr exc = default;
            // The array is passed as void** because il2cpp_runtime_invoke expects that type. It is
            // read only during the call, so stack storage is enough.
            IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetIList.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)ptr, out exc);
            // Any exception thrown by the native execution step is raised here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
