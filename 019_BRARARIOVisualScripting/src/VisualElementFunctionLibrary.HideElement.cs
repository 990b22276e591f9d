/*
 * Wraps a node object that lives in the IL2CPP runtime so managed code can read its sockets and
 * call its node methods. The static constructor resolves the native class once, then its field
 * handles and method handles, and every member below reuses those handles. Property getters and
 * methods call into the native object through il2cpp_runtime_invoke, rethrow any native exception,
 * and turn returned object pointers into pooled managed wrappers, with a zero pointer becoming
 * null. The m_ socket accessors skip the native getters entirely: they read the field's pointer at
 * its offset in the object and write new values through the garbage collector's write barrier. The
 * only state kept on the managed side is the static handles; all per-node data sits in the native
 * object.
 */
using System;
using RenriNo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Visual scripting node that hides or shows the specified <see cref="VisualElement"/>.
    /// All members forward to the native implementation of the node.
    /// </summary>
    public sealed class VisualElementFunctionLibrary_HideElement : Node
    {
        /// <summary>
        /// Field handles from the static constructor; they are only used to ask the runtime for
        /// each field's byte offset inside the native object, so they must be resolved before any
        /// m_ accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInVisualElement;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInShouldHide;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInMethod;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each one selects which native method a
        /// wrapper member runs, so a wrong handle silently runs different native code.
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
        /// Resolves the native class, its fields and its methods.
        /// </summary>
        static VisualElementFunctionLibrary_HideElement()
        {
            // The class pointer must be stored before anything else because the field lookups
            // below and the parameterless constructor's il2cpp_object_new both read it from this
            // store.
            Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualElementFunctionLibrary_HideElement");
            IntPtr classPtr = Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr;
            // Runs the native class's static initialization so that field offsets and method calls
            // resolved below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each name must exactly match a field in the native class; the handle is later turned
            // into an offset on every access rather than cached as a number.
            NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInVisualElement = IL2CPP.GetIl2CppField(classPtr, "m_dataInVisualElement");
            NativeFieldInfoPtr_m_dataInShouldHide = IL2CPP.GetIl2CppField(classPtr, "m_dataInShouldHide");
            NativeFieldInfoPtr_m_dataInMethod = IL2CPP.GetIl2CppField(classPtr, "m_dataInMethod");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded BRARARIO.VisualScripting.dll. A token pointing at a different method would make the
            // wrapper call the wrong native code with no error here.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
            // The tokens run consecutively, one per method, in the same order as the handle fields
            // declared above, so adding or reordering a native method shifts every token after it.
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664950);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664951);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664952);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664953);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664954);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664955);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664956);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664957);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664958);
        }

        /// <summary>
        /// The name of the node.
        /// </summary>
        public override unsafe string Name
        {
            // A getter with no parameters, so the argument array is null; the native result is a
            // string object pointer, not managed text.
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a
                // disposed or unbound wrapper fails here before any native call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // The exception check must come before the result is used, because when the native
                // getter throws, the returned pointer carries no valid value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; a zero pointer from the native
                // side is handed to the converter as is.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Gets the input execution socket for triggering the execution of the node.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            get
            {
                // Same invoke pattern as Name; the result is an object pointer to whatever socket
                // the native node returns.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native node has no socket here and maps to null;
                // otherwise the pool hands back a managed wrapper for that exact native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputExecSocket>(result);
            }
        }

        /// <summary>
        /// Gets the input delegate socket for handling delegates within the node.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            get
            {
                // Same pattern as InputExecute, for the delegate input socket.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Callers must handle null, since a zero native pointer is not turned into an
                // empty wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(result);
            }
        }

        /// <summary>
        /// Gets the collection of output execution sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            get
            {
                // The returned list is an Il2CppSystem collection, so reading or enumerating it
                // goes through the native runtime rather than a managed System list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null only when the native getter returns a zero pointer; an empty native list
                // still comes back as a non-null wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(result);
            }
        }

        /// <summary>
        /// Gets the collection of asynchronous output execution sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            get
            {
                // Same invoke pattern, returning the asynchronous execution sockets as a native
                // read-only list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other value is wrapped as the Il2CppSystem list
                // type named here.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(result);
            }
        }

        /// <summary>
        /// Gets the collection of output delegate sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            get
            {
                // Same invoke pattern for the output delegate sockets.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The generic argument given to the pool must match the native list's element
                // type, or the wrapper will misread the object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(result);
            }
        }

        /// <summary>
        /// Gets the collection of input data sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            get
            {
                // Same invoke pattern for the data input sockets as a native read-only list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the pointer is wrapped without copying the list
                // contents.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Gets the collection of output data sockets.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            get
            {
                // Same invoke pattern for the data output sockets.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise a pooled wrapper over the native list is returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Input execution socket used for triggering the execution of the node.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // Reads the raw object pointer stored in the field by adding the field's byte
                // offset to the object's address; for example, an offset of 24 reads the pointer
                // stored 24 bytes past the object's start. No native getter runs, so nothing
                // native can throw here.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Zero means the field holds no socket and gives null; otherwise the pool returns
                // the wrapper for that pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(fieldValue);
            }
            set
            {
                // Throws if this wrapper is not bound to a native object, before any memory is
                // touched.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector sees
                // the new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Output execution socket used to forward the execution signal after node execution.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // Same direct offset read as m_execInExecInput, for the execution output socket
                // field.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                // Zero gives null; any other pointer is wrapped as an OutputExecSocket.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(fieldValue);
            }
            set
            {
                // Binds to the native object first; fails if this wrapper has none.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector tracks the new socket; null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input data socket for the <see cref="VisualElement"/> to hide.
        /// </summary>
        public unsafe InputDataSocket<VisualElement> m_dataInVisualElement
        {
            get
            {
                // Direct offset read of the socket that supplies the element; the generic socket
                // type must match the native field's type.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInVisualElement));
                // Zero gives null; otherwise the pointer is wrapped as an InputDataSocket over
                // VisualElement.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<VisualElement>>(fieldValue);
            }
            set
            {
                // Binds to the native object first; fails if this wrapper has none.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new socket pointer; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInVisualElement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input data socket telling whether the element should be hidden.
        /// </summary>
        public unsafe InputDataSocket<bool> m_dataInShouldHide
        {
            get
            {
                // Direct offset read of the socket supplying the bool that chooses hide or show.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInShouldHide));
                // Zero gives null; otherwise wrapped as an InputDataSocket over bool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new socket pointer; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInShouldHide), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input data socket for the method used to hide the visual element.
        /// </summary>
        public unsafe InputDataSocket<VisualElementFunctionLibrary.VisibilityChangeType> m_dataInMethod
        {
            get
            {
                // Direct offset read of the socket supplying the VisibilityChangeType value.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMethod));
                // Zero gives null; otherwise wrapped with the nested enum as the socket's type
                // argument.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<VisualElementFunctionLibrary.VisibilityChangeType>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new socket pointer; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collection of output execution sockets for this node.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Direct offset read of the native list field, bypassing the OutputExecutes getter
                // and its native call.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                // Gives a mutable Il2CppSystem List wrapper, so changes made through it alter the
                // native node's list itself.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the whole field through the write barrier; a null value
                // leaves the field at zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collection of asynchronous output execution sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                // Direct offset read of the native list field for asynchronous execution sockets.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                // Zero gives null; otherwise a wrapper over the native List is returned.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new list pointer; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collection of output delegate sockets for this node.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                // Direct offset read of the native list field for output delegate sockets.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                // Zero gives null; otherwise a wrapper over the native List is returned.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new list pointer; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collection of input data sockets for this node.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                // Direct offset read of the native list field for data input sockets.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                // Zero gives null; otherwise a wrapper over the native List is returned.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new list pointer; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collection of output data sockets for this node.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                // Direct offset read of the native list field for data output sockets.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                // Zero gives null; otherwise a wrapper over the native List is returned.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new list pointer; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualElementFunctionLibrary_HideElement"/> class.
        /// </summary>
        public unsafe VisualElementFunctionLibrary_HideElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object with
            // il2cpp_object_new; this call runs the native constructor on it, and without it the
            // native fields stay at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native constructor exception surfaces here as a managed exception, leaving this
            // wrapper bound to a partly built native object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        /// <param name="pointer">Pointer to the native object.</param>
        public VisualElementFunctionLibrary_HideElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Sets up the node, including input and output sockets and their corresponding data structures.
        /// </summary>
        public override unsafe void Setup()
        {
            // The native Setup is protected, but the handle lets this public override call it
            // directly; the call runs whatever the native method does with the node's sockets.
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_HideElement.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Rethrows any native exception so a failed setup is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Validates the sockets to ensure their integrity.
        /// </summary>
        public unsafe void ValidateSockets()
        {
            // Calls a private native method by handle; the wrapper adds no checks or ordering of
            // its own around it.
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_HideElement.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns socket information to node overrides.
        /// </summary>
        public unsafe void AssignSocketInfo()
        {
            // Calls a private native method by handle; any ordering it relies on is set by the
            // native code, not enforced here.
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_HideElement.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns accessors for input and output sockets.
        /// </summary>
        public unsafe void AssignSocketAccessors()
        {
            // Calls a private native method by handle with no arguments.
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_HideElement.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Executes the node.
        /// </summary>
        /// <param name="context">The blackboard containing execution context data.</param>
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            // A one-slot argument array on the stack, holding the single parameter in the native
            // method's order.
            void** __args = stackalloc void*[1];
            // A reference-type argument is passed as its object pointer itself; a null context
            // becomes a zero pointer rather than throwing here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // Runs the native node's execution with the context; the hide or show work happens
            // entirely on the native side.
            IL2CPP.il2cpp_runtime_invoke(VisualElementFunctionLibrary_HideElement.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out IntPtr exc);
            // Rethrows any exception the native execution raised, after the stack argument array
            // has served its purpose.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
