/*
 * Gives managed code access to a native IL2CPP visual-scripting node class. Each field property
 * reads or writes a field slot inside the native object, and each method or overridden getter
 * forwards to the native method with the same role. The static constructor runs once, before any
 * member is used. It resolves the native class, seven field descriptors by name and fourteen
 * method handles by metadata token into read-only pointers that every accessor below relies on.
 * Field properties locate a slot from this.Pointer plus the field's offset. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception, and returned native pointers become
 * managed wrappers through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo
{
    /// <summary>
    /// Sealed, so no managed subclass can extend it. The overrides below replace the base node's
    /// virtual members with calls into the native implementation of this class.
    /// </summary>
    public sealed class VisualBindings_AsScriptableObject : BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Nothing is allocated and
        /// no native constructor runs, so the object must already be set up on the native side. The
        /// parameterless constructor further down also passes through here after allocating.
        /// </summary>
        public VisualBindings_AsScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native descriptor of the m_dataInObj field. The static constructor fills it once, and
        /// each access of the matching property reads the field's byte offset from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInObj;
        
        /// <summary>
        /// Descriptor for m_dataOutScriptableObject, used the same way as the one above to find
        /// that field's offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutScriptableObject;
        
        /// <summary>
        /// Descriptor for the m_outputExecutes list field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        /// <summary>
        /// Descriptor for the m_asyncExecutes list field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        /// <summary>
        /// Descriptor for the m_outputDelegates list field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        /// <summary>
        /// Descriptor for the m_dataInputs list field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        /// <summary>
        /// Descriptor for the m_dataOutputs list field, the last of the seven resolved by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Handle of the native Name getter, passed as the first argument to il2cpp_runtime_invoke.
        /// Like every handle below, it holds zero until the static constructor has stored the
        /// resolved value.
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
        /// Handle of the native instance constructor. The managed parameterless constructor invokes
        /// it on the object it has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle of the native Setup, invoked by the Setup override with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Handle of the native ValidateSockets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        /// <summary>
        /// Handle of the native AssignSocketInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        /// <summary>
        /// Handle of the native AssignSocketAccessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        /// <summary>
        /// Handle of the native ExecuteInternal, the only bound method here that takes an argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// Runs once, before the type is first used, and fills every static pointer above. The
        /// class pointer must be stored first, because each field and method lookup after it passes
        /// that pointer in.
        /// </summary>
        static VisualBindings_AsScriptableObject()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the class in Il2CppClassPointerStore, where the allocation in the parameterless
            // constructor and every lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_AsScriptableObject");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched, so native static state is in place when the first call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr);
            // Field descriptors are found by name, so each string must match the native field's
            // name exactly.
            SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataInObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, "m_dataInObj");
            SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataOutScriptableObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, "m_dataOutScriptableObject");
            SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, "m_outputExecutes");
            SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, "m_asyncExecutes");
            SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, "m_outputDelegates");
            SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, "m_dataInputs");
            SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, "m_dataOutputs");
            // Methods are bound by metadata token, not by name. Each token must match the method
            // of the same meaning in the loaded SolnoRo.dll; a mismatch binds a
            // different method or none at all.
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671223);
            // The tokens rise by one from the Name getter to ExecuteInternal, in the same order as
            // the handle fields are declared above.
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671224);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671225);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671226);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671227);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671228);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671229);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671230);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671231);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671232);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671233);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671234);
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671235);
            // ExecuteInternal is bound last. The override at the end of the class invokes this
            // handle with one argument.
            SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr, 100671236);
        }
        
        /// <summary>
        /// Reads and writes the native m_dataInObj slot directly in memory, so no native accessor
        /// code runs on get or set. The slot holds an input data socket typed to
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Object> m_dataInObj
        {
            get
            {
                // The field's address is the native object's base address plus the field's byte
                // offset from its descriptor. For example, with Pointer at 0x2000 and an offset of
                // 0x20, the slot read is at 0x2020.
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataInObj));
                // The slot holds a reference, so one pointer-sized read yields the native socket's
                // address, or zero when the field is unset.
                IntPtr value = *(IntPtr*)objectPointer;
                BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Object> dataSocket;
                // A zero slot becomes null, so no wrapper is ever built around a null native
                // pointer.
                if (value == IntPtr.Zero)
                {
                    dataSocket = null;
                }
                else
                {
                    // Obtains a managed wrapper of the declared socket type for the native pointer
                    // from Il2CppObjectPool.
                    dataSocket = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<Il2CppSystem.Object>>(value);
                }
                return dataSocket;
            }
            
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector's write barrier records the new reference held by this
            // object.
            set
            {
                IntPtr pointer = this.Pointer;
                // The target address is computed as in the getter, from the object's base plus the
                // field offset. The new value is first converted from its wrapper to a native
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataInObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct slot access as m_dataInObj, but for the output socket typed to
        /// UnityEngine.ScriptableObject. Reading it returns the socket object, not a
        /// ScriptableObject value carried through it.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<UnityEngine.ScriptableObject> m_dataOutScriptableObject
        {
            get
            {
                // Base address plus this field's own offset. Each field has its own descriptor, so
                // the offset differs from the one used for m_dataInObj.
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataOutScriptableObject));
                IntPtr value = *(IntPtr*)objectPointer;
                BRARARIO.VisualScripting.OutputDataSocket<UnityEngine.ScriptableObject> dataSocket;
                // An unset output socket reads as zero and comes back as null, so callers must
                // check before using it.
                if (value == IntPtr.Zero)
                {
                    dataSocket = null;
                }
                else
                {
                    // Wraps the non-zero pointer as the generic output socket type declared on the
                    // property.
                    dataSocket = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<UnityEngine.ScriptableObject>>(value);
                }
                return dataSocket;
            }
            
            // Uses the write-barrier store for the same reason as the m_dataInObj setter, since
            // this slot also holds a managed-heap reference.
            set
            {
                IntPtr pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataOutScriptableObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of output execution sockets. It differs from the
        /// OutputExecutes override below, which asks the native getter and returns an IReadOnlyList
        /// rather than this List field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Slot address from this.Pointer and the offset of m_outputExecutes.
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_outputExecutes));
                IntPtr value = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> list;
                // A node whose list has not been created yet reads as null here, not as an empty
                // list.
                if (value == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Wraps the stored pointer as an Il2CppSystem List of IOutputExecSocket.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(value);
                }
                return list;
            }
            
            // Replaces the list reference held by the node with the given list's native pointer
            // through the write barrier. The old list is not cleared or touched.
            set
            {
                IntPtr pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of asynchronous execution sockets. The AsyncExecutes
        /// override below reaches the node through the native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                // Slot address from this.Pointer and the offset of m_asyncExecutes.
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr value = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> list;
                // Zero maps to null, exactly as for the other list fields.
                if (value == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Wraps the pointer as a List of IOutputAsyncExecSocket.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(value);
                }
                return list;
            }
            
            // Stores the new list reference through the write barrier.
            set
            {
                IntPtr pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of output delegate sockets. OutputDelegates below is
        /// the matching getter that runs native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                // Slot address from this.Pointer and the offset of m_outputDelegates.
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_outputDelegates));
                IntPtr value = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> list;
                if (value == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Wraps the pointer as a List of IOutputDelegateSocket.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(value);
                }
                return list;
            }
            
            // Stores the new list reference through the write barrier.
            set
            {
                IntPtr pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of input data sockets. DataInputs below returns the
        /// native getter's view of the node's inputs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                // Slot address from this.Pointer and the offset of m_dataInputs.
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataInputs));
                IntPtr value = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> list;
                if (value == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Wraps the pointer as a List of IInputDataSocket.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(value);
                }
                return list;
            }
            
            // Stores the new list reference through the write barrier.
            set
            {
                IntPtr pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of output data sockets. DataOutputs below returns the
        /// native getter's view.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                // Slot address from this.Pointer and the offset of m_dataOutputs.
                IntPtr objectPointer = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataOutputs));
                IntPtr value = *(IntPtr*)objectPointer;
                Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> list;
                if (value == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Wraps the pointer as a List of IOutputDataSocket.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(value);
                }
                return list;
            }
            
            // Stores the new list reference through the write barrier.
            set
            {
                IntPtr pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.VisualBindings_AsScriptableObject.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Overrides the base Name. It calls the native getter and converts the returned native
        /// string into a managed string.
        /// </summary>
        public override unsafe string Name
        {
            // These attributes carry scan data for the interop runtime. They do not change how the
            // getter below runs.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432126, XrefRangeEnd = 432127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* parameters = null;
                // Runs the native getter with this object as the instance. A native exception is
                // returned through the out parameter instead of unwinding into managed code.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                // Throws a managed exception when the native call reported one, so the return
                // value is only used after a normal finish.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Asks the native getter for this node's input execution socket and wraps whatever it
        /// returns. The value comes from native code, not from any field exposed in this class.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IntPtr* parameters = null;
                // Invoked the same way as Name: no arguments, this object as the target, and the
                // exception captured separately.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                BRARARIO.VisualScripting.IInputExecSocket iInputExecSocket;
                // A node without an input execution socket gives zero here, which is returned as
                // null.
                if (returnValue == IntPtr.Zero)
                {
                    iInputExecSocket = null;
                }
                else
                {
                    // Wraps the pointer as the IInputExecSocket interface type.
                    iInputExecSocket = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(objectPointer);
                }
                return iInputExecSocket;
            }
        }
        
        /// <summary>
        /// Asks the native getter for this node's input delegate socket. Null means the native
        /// getter returned no socket.
        /// </summary>
        public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IntPtr* parameters = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                // Rethrows a native failure before the result is inspected.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                BRARARIO.VisualScripting.IInputDelegateSocket iInputDelegateSocket;
                if (returnValue == IntPtr.Zero)
                {
                    iInputDelegateSocket = null;
                }
                else
                {
                    // Wraps the pointer as the IInputDelegateSocket interface type.
                    iInputDelegateSocket = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(objectPointer);
                }
                return iInputDelegateSocket;
            }
        }
        
        /// <summary>
        /// Returns the node's output execution sockets through the native getter. The result is an
        /// Il2CppSystem IReadOnlyList, not a System.Collections one, so indexing and counting go
        /// through the interop wrapper.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IntPtr* parameters = null;
                // No arguments are passed; this object is the target.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> iReadOnlyList;
                if (returnValue == IntPtr.Zero)
                {
                    iReadOnlyList = null;
                }
                else
                {
                    // Wraps the returned pointer as the read-only list interface, whatever
                    // concrete native collection the getter returned.
                    iReadOnlyList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(objectPointer);
                }
                return iReadOnlyList;
            }
        }
        
        /// <summary>
        /// Returns the node's asynchronous execution sockets through the native getter, wrapped as
        /// an Il2CppSystem IReadOnlyList.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IntPtr* parameters = null;
                // Same invoke pattern as the other getters, with no arguments.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> iReadOnlyList;
                // Zero from the native getter is passed on to callers as null.
                if (returnValue == IntPtr.Zero)
                {
                    iReadOnlyList = null;
                }
                else
                {
                    iReadOnlyList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(objectPointer);
                }
                return iReadOnlyList;
            }
        }
        
        /// <summary>
        /// Returns the node's output delegate sockets through the native getter.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IntPtr* parameters = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                // Native exceptions are rethrown here before the list is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> iReadOnlyList;
                if (returnValue == IntPtr.Zero)
                {
                    iReadOnlyList = null;
                }
                else
                {
                    // Wraps the pointer as a read-only list of IOutputDelegateSocket.
                    iReadOnlyList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(objectPointer);
                }
                return iReadOnlyList;
            }
        }
        
        /// <summary>
        /// Returns the node's input data sockets through the native getter. It pairs with the
        /// m_dataInputs field above but goes through native code.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IntPtr* parameters = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                // Rethrows any native failure before wrapping.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> iReadOnlyList;
                if (returnValue == IntPtr.Zero)
                {
                    iReadOnlyList = null;
                }
                else
                {
                    // Wraps the pointer as a read-only list of IInputDataSocket.
                    iReadOnlyList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(objectPointer);
                }
                return iReadOnlyList;
            }
        }
        
        /// <summary>
        /// Returns the node's output data sockets through the native getter, wrapped as an
        /// Il2CppSystem IReadOnlyList.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IntPtr* parameters = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                // Rethrows any native failure before wrapping.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> iReadOnlyList;
                if (returnValue == IntPtr.Zero)
                {
                    iReadOnlyList = null;
                }
                else
                {
                    // Wraps the pointer as a read-only list of IOutputDataSocket.
                    iReadOnlyList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(objectPointer);
                }
                return iReadOnlyList;
            }
        }
        
        /// <summary>
        /// Creates a new native node. il2cpp_object_new allocates an instance of the resolved
        /// class, and the pointer constructor wraps it. The body then runs the native constructor,
        /// so the object's native setup happens before the caller sees it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432127, XrefRangeEnd = 432137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VisualBindings_AsScriptableObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.VisualBindings_AsScriptableObject>.NativeClassPtr))
        {
            // Receives a native exception, if the native constructor raises one.
            System.IntPtr exception;
            IntPtr* parameters = null;
            // The native constructor takes no arguments and is invoked on the freshly allocated
            // object.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // A failing native constructor surfaces here as a managed exception, so construction
            // of the wrapper fails with it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Setup with no arguments. Its work happens entirely in native code
        /// on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432137, XrefRangeEnd = 432157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr* parameters = null;
            // Invoked through the handle bound in the static constructor; the exception is
            // captured for the next line.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Rethrows any native failure from Setup.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ValidateSockets on this object with no arguments. Any failure it raises
        /// is rethrown as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432157, XrefRangeEnd = 432166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr* parameters = null;
            // Same no-argument invoke pattern as Setup.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native AssignSocketInfo on this object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432166, XrefRangeEnd = 432175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr* parameters = null;
            // Invokes the native method and captures any exception.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native AssignSocketAccessors on this object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(97)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IntPtr* parameters = null;
            // Invokes the native method and captures any exception.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the node's native execution step against the given blackboard context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432175, XrefRangeEnd = 432181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The runtime reads arguments as an array of pointers, so the single context reference
            // goes into one stack slot. The slot only has to outlive the invoke call, which
            // returns before this method does.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The one-slot buffer becomes the argument array; its slot order must match the native
            // parameter order.
            IntPtr* parameters = intPtr;
            // Invokes the native method with this object as the target and the context pointer as
            // its only argument.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.VisualBindings_AsScriptableObject.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Rethrows any native exception raised during execution, so callers see failures as
            // managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
