/*
 * Exposes a native visual-scripting node object to managed code through a wrapper that holds only
 * a pointer to it. The static constructor resolves the native class, then caches field and method
 * handles in static pointers. Every property and method then uses those handles. Calls go through
 * il2cpp_runtime_invoke, and a native exception comes back as a managed one. Returned object
 * pointers become pooled wrappers, and a zero pointer becomes null. The field accessors read and
 * write the native object's memory at each field's offset, and every write goes through the
 * garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// A sealed node with three string inputs (m_dataInFormat, m_dataInArg0, m_dataInArg1) and one
    /// string output (m_dataOutString), judged by its socket field types. Its five socket lists are
    /// kept in m_outputExecutes, m_asyncExecutes, m_outputDelegates, m_dataInputs and
    /// m_dataOutputs. No state is kept on the managed side beyond the native pointer held by the
    /// base class, so two wrappers over the same pointer see the same data.
    /// </summary>
    public sealed class VisualFunctionLibrary_Format_string_string_string_string : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Field handles are written once, in the static constructor, and are only read afterwards.
        /// Each accessor passes its handle to il2cpp_field_get_offset to find where the field sits
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInFormat;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInArg0;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInArg1;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutString;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles are resolved once by metadata token in the static constructor. A handle
        /// left at zero would make every call through it fail, which is why all members depend on
        /// that constructor having found the right class.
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
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Returns the node's display name as a managed string produced by the native getter. The
        /// value is converted each time it is read, so callers that need it often should keep their
        /// own copy of the result.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here. The call only checks that this wrapper
                // still refers to a native object before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The null argument array matches a getter with no parameters. Any exception
                // thrown inside the native getter is not propagated directly but reported through
                // the out parameter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero exception pointer into a managed exception, so the conversion
                // below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the characters of the native string into a new managed string; later
                // changes on the native side do not reach this result.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the single socket through which execution flow enters this node. The getter
        /// invokes the native getter, wraps a non-zero pointer from the object pool, and passes
        /// null through when the native side returns zero.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero is checked first because the pool is only asked to wrap real objects; an
                // unconnected or unset socket therefore reads as null rather than as a wrapper
                // around nothing.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(result);
            }
        }

        /// <summary>
        /// Returns the node's incoming delegate socket using the same invoke, check and wrap
        /// sequence as InputExecute. A zero pointer from the native getter is reported as null to
        /// the caller.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(result);
            }
        }

        /// <summary>
        /// Returns the outgoing execution sockets as a read-only list interface wrapped around the
        /// native list the getter returns. A zero pointer from the native getter is returned as
        /// null, so callers must check for it before iterating.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The generic argument decides which wrapper type the pool builds for the pointer.
                // Asking for a different type here would not change the native object, only how
                // managed code views it.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the outgoing asynchronous execution sockets, following the same pattern as
        /// OutputExecutes. The result is null when the native getter yields zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the outgoing delegate sockets through the native getter, wrapping the list
        /// pointer or returning null when that pointer is zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the node's input data sockets as seen by the native getter. When filled, the
        /// native list is the place where the three string inputs can be reached generically, next
        /// to the typed fields below.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the node's output data sockets through the native getter. The result is a
        /// wrapped list, or null for a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Creates a new native node and then runs its native constructor. il2cpp_object_new only
        /// allocates the object; the chained IntPtr constructor then binds this wrapper to the new
        /// pointer, so that the invoke below has a valid target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433528, XrefRangeEnd = 433548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualFunctionLibrary_Format_string_string_string_string()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr))
        {
            IntPtr exception;
            // Without this call the native object would keep the zeroed memory it was allocated
            // with, so every socket field and list would read as null.
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Setup override with no arguments. Whatever that method sets up
        /// happens entirely on the native side; this wrapper only relays a native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433548, XrefRangeEnd = 433586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets method with no arguments. Any result is visible
        /// only through the node's fields and lists afterwards, since the call returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433586, XrefRangeEnd = 433605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo method, passing only the object pointer. A
        /// failure on the native side is raised here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433605, XrefRangeEnd = 433622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors method on this object. Like the other void
        /// calls, it has no managed-side effect beyond relaying a native exception.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 433663, RefRangeEnd = 433670, XrefRangeStart = 433622, XrefRangeEnd = 433663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the node's native execution logic against the given blackboard context. The context
        /// is passed by pointer, so the native code works on the same blackboard object the caller
        /// holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433670, XrefRangeEnd = 433680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter. This method has one parameter, so the array on the stack has one slot,
            // and the slot lasts only until this method returns. The context is converted without
            // the not-null check, so a null context is sent as a zero pointer instead of failing
            // here.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // The pointer array is what supplies the context to the native method. A count or
            // order that did not match the native parameter list would hand the method the wrong
            // values.
            IL2CPP.il2cpp_runtime_invoke(VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor. The allocating constructor above chains to this one once the object has
        /// been created.
        /// </summary>
        public VisualFunctionLibrary_Format_string_string_string_string(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this static constructor before the first instance is created or any static field
        /// is read. That guarantees that every handle used by the members above is in place before
        /// any of them can be called.
        /// </summary>
        static VisualFunctionLibrary_Format_string_string_string_string()
        {
            // The class pointer must be stored before anything else in this constructor, because
            // every field and method lookup below reads it from Il2CppClassPointerStore. If
            // "SolnoRo.dll" or the type name does not match the loaded native assembly, the
            // pointer comes back zero and every later lookup fails.
            Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualFunctionLibrary_Format_string_string_string_string");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or called. Skipping it could let native code see class state
            // that has not been initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr);
            // Field handles are looked up by name on the class pointer stored above. A name that
            // does not exist on the native class leaves a handle that later offset lookups cannot
            // use.
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_dataInFormat");
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInArg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_dataInArg0");
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInArg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_dataInArg1");
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_dataOutString");
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_outputExecutes");
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_asyncExecutes");
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_outputDelegates");
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_dataInputs");
            VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, "m_dataOutputs");
            // Methods are found by token, not by name, so each number must match the method in the
            // native SolnoRo.dll that is actually loaded. With a mismatched assembly the call
            // would go to a different method, or find none.
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671478);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671479);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671480);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671481);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671482);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671483);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671484);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671485);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671486);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671487);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671488);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671489);
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671490);
            // ExecuteInternal is resolved last. The order among these lookups does not matter, as
            // long as all of them come after the class pointer is stored.
            VisualFunctionLibrary_Format_string_string_string_string.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_Format_string_string_string_string>.NativeClassPtr, 100671491);
        }

        /// <summary>
        /// Exposes the native m_dataInFormat field, an InputDataSocket&lt;string&gt;, as a
        /// read-write property. Reading wraps the stored pointer, and writing stores the given
        /// socket's pointer into the native object.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<string> m_dataInFormat
        {
            get
            {
                // Finds the field's address as object pointer plus field offset. For example, an
                // object at address A whose field offset is 24 has this slot at A + 24. The offset
                // is fetched from the field handle on each access rather than stored in a
                // constant.
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInFormat));
                // Reads the pointer-sized value in that slot, which is the address of the
                // referenced socket object or zero.
                nint num2 = *(nint*)num1;
                BRARARIO.VisualScripting.InputDataSocket<string> objectPointer;
                // A zero slot means no socket is assigned, so the getter returns null instead of
                // asking the pool to wrap a zero pointer.
                if (num2 == 0L)
                    objectPointer = (BRARARIO.VisualScripting.InputDataSocket<string>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so the garbage collector is told about the new reference. Passing null stores a
                // zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInFormat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native m_dataInArg0 input socket. It reads and writes the same way as
        /// m_dataInFormat, differing only in the field handle used for the offset.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<string> m_dataInArg0
        {
            get
            {
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInArg0));
                nint num2 = *(nint*)num1;
                BRARARIO.VisualScripting.InputDataSocket<string> objectPointer;
                if (num2 == 0L)
                    objectPointer = (BRARARIO.VisualScripting.InputDataSocket<string>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInArg0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native m_dataInArg1 input socket. It uses the same offset read and barrier
        /// write as the other input fields.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<string> m_dataInArg1
        {
            get
            {
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInArg1));
                nint num2 = *(nint*)num1;
                BRARARIO.VisualScripting.InputDataSocket<string> objectPointer;
                if (num2 == 0L)
                    objectPointer = (BRARARIO.VisualScripting.InputDataSocket<string>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInArg1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native m_dataOutString field, the node's only typed output socket. Reads
        /// return null when the slot is zero, and writes replace the reference through the write
        /// barrier.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<string> m_dataOutString
        {
            get
            {
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataOutString));
                nint num2 = *(nint*)num1;
                BRARARIO.VisualScripting.OutputDataSocket<string> objectPointer;
                if (num2 == 0L)
                    objectPointer = (BRARARIO.VisualScripting.OutputDataSocket<string>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<string>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataOutString)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native list behind the m_outputExecutes field. This is a concrete List,
        /// while OutputExecutes returns a read-only interface from a native call. The getter may
        /// read null if the list has not been created on the native side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_outputExecutes));
                nint num2 = *(nint*)num1;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> objectPointer;
                if (num2 == 0L)
                    objectPointer = (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native list of asynchronous execution sockets stored in m_asyncExecutes. It
        /// uses the same null-on-zero read and write-barrier store as the fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_asyncExecutes));
                nint num2 = *(nint*)num1;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> objectPointer;
                if (num2 == 0L)
                    objectPointer = (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native list of outgoing delegate sockets in m_outputDelegates. Assigning a
        /// new list replaces the reference held by the native object; it does not change the
        /// contents of the old list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_outputDelegates));
                nint num2 = *(nint*)num1;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> objectPointer;
                if (num2 == 0L)
                    objectPointer = (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native list in m_dataInputs that holds input data sockets. It is read and
        /// written directly, without going through the DataInputs getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInputs));
                nint num2 = *(nint*)num1;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> objectPointer;
                if (num2 == 0L)
                    objectPointer = (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the native list in m_dataOutputs that holds output data sockets. Its accessors
        /// follow the same offset and barrier pattern as every other field here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataOutputs));
                nint num2 = *(nint*)num1;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> objectPointer;
                if (num2 == 0L)
                    objectPointer = (Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>)null;
                else
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(num2);
                return objectPointer;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the other setters, the value is cast to Il2CppObjectBase before
                // conversion. The object pointer is obtained with the not-null check, so writing
                // to a wrapper with no native object fails before any memory is touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VisualFunctionLibrary_Format_string_string_string_string.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
