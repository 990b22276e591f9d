/*
 * Wraps a native IL2CPP class so managed code can create instances, call its methods and read or
 * write its fields through the Il2CppInterop runtime. The static constructor resolves the native
 * class pointer once, then looks up all field and method handles that the members below depend on.
 * Each member that calls into native code passes the stored method handle and this object's native
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed throw. Field
 * properties skip native code entirely and read or write object references at each field's offset
 * inside the native object. The node's fields hold two float input sockets, an operator input
 * socket, a bool output socket, exec sockets and lists of socket interfaces.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Console = System.Console;
using Enum = System.Enum;
using Exception = System.Exception;
using NotSupportedException = System.NotSupportedException;
using Object = Il2CppSystem.Object;
using Type = System.Type;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using Delegate = System.Delegate;
using Attribute = System.Attribute;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Managed view of one native object. Every member works through the native pointer this
    /// wrapper holds, so all state lives on the native side and the wrapper keeps none of its own
    /// beyond that pointer.
    /// </summary>
    public sealed class GeneralVisualFunction_CompareFloatFloat : global::BRARARIO.VisualScripting.Node
    {
        /// <summary>
        /// Field handles. Each one is resolved by name in the static constructor and is later
        /// passed to il2cpp_field_get_offset to find where that field sits inside a native
        /// instance. A handle stays IntPtr.Zero only if the static constructor has not run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInOp;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInA;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInB;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Method handles. Each one is resolved from the native class by a numeric token in the
        /// static constructor and is then passed to il2cpp_runtime_invoke. The accessor or method
        /// with the matching name is the only user of each handle.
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
        /// Handle for the native instance constructor. Only the parameterless managed constructor
        /// uses it, right after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        /// <summary>
        /// Handle for the native method that takes a Blackboard&lt;DataID&gt;. ExecuteInternal
        /// passes that blackboard through as the single argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// The C# runtime runs this before the first instance is created or any static member is
        /// touched. Because of that, every handle below is filled in before any wrapper member can
        /// read it.
        /// </summary>
        static GeneralVisualFunction_CompareFloatFloat()
        {
            // The class pointer must be stored first. Every later field and method lookup reads it
            // back from Il2CppClassPointerStore, and if this assignment were moved later those
            // lookups would run against a zero class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_CompareFloatFloat");
            // Runs the native class's static initialisation before any field offset is read or any
            // method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr);
            // Looks up each field by its exact native name. If a name here no longer matches the
            // native class, the lookup comes back empty and the matching property then reads or
            // writes at a wrong offset.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInOp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_dataInOp");
            NativeFieldInfoPtr_m_dataInA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_dataInA");
            NativeFieldInfoPtr_m_dataInB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_dataInB");
            NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, "m_dataOutputs");
            // Method lookups use numeric tokens rather than names. The tokens must stay paired
            // with the handle they fill, because a swapped token would make an accessor invoke a
            // different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664959);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664961);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664964);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664968);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664969);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664970);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664971);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr, 100664972);
        }
        
        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, and the pointer is
        /// handed to the IntPtr constructor so this wrapper is bound to it. The body then runs the
        /// native constructor on that object, so callers get an object whose native constructor has
        /// run, not just raw allocated memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874195, XrefRangeEnd = 874223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneralVisualFunction_CompareFloatFloat() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.GeneralVisualFunction_CompareFloatFloat>.NativeClassPtr))
        {
            
            // Receives the native exception object, if any. The pointer is zero when the call
            // completes normally.
            IntPtr exception;
            // Passes null for the argument array because the native constructor takes no
            // parameters. The NotNull conversion is used because the receiver must be a live
            // native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws a managed exception when the native call reported one. Code after a failed
            // call therefore never runs with a half-built object going unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Overrides the managed Setup by invoking the native Setup handle on this object with no
        /// arguments. A native exception surfaces here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874223, XrefRangeEnd = 874253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            
            // Same invoke-then-check sequence as the constructor. The exception check must follow
            // the invoke directly, or a native failure would pass by silently.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Invokes the native method behind this handle with no arguments and returns nothing. Any
        /// effect it has shows up only in native state, such as the socket fields read by the
        /// properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874253, XrefRangeEnd = 874280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Runs the native method for this handle on this object with no arguments. It returns no
        /// value, so callers see its work only through the fields it changes or through a managed
        /// exception if it fails.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 874305, RefRangeEnd = 874311, XrefRangeStart = 874280, XrefRangeEnd = 874305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// No-argument wrapper over the native method for this handle. Like its neighbours, it
        /// rethrows any native exception as a managed one before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 376791, RefRangeEnd = 376808, XrefRangeStart = 376791, XrefRangeEnd = 376808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Forwards one blackboard argument to the native method and returns nothing. Whatever
        /// result the node produces is left in native state or in the blackboard, not returned
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874311, XrefRangeEnd = 874322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<DataID> context)
        {
            
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument pointers. One slot on the stack is
            // enough for the single parameter and needs no cleanup after the call.
            IntPtr* __args = stackalloc IntPtr[1];
            // For a reference-type argument the slot holds the object pointer itself.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null context is
            // passed on as a zero pointer instead of failing on the managed side.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The receiver is converted with the NotNull variant because a method cannot run
            // without a native instance. The argument array is cast to void** to match the invoke
            // signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Throws a managed exception if the native ExecuteInternal reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists and does not run the native
        /// constructor. This is the form used when a native pointer is turned back into a managed
        /// object, as the property getters here do through Il2CppObjectPool.
        /// </summary>
        public GeneralVisualFunction_CompareFloatFloat(System.IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Direct field access with no native call. The getter computes the field's address from
        /// the object pointer plus the field offset, and the setter stores through a GC write
        /// barrier.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // Address arithmetic in bytes. The offset comes from the field handle resolved in
                // the static constructor, so a wrong handle would read unrelated memory.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // The field holds a reference, so the value at that address is itself a native
                // object pointer.
                var oPtr = *(IntPtr*) ptr;
                // A zero pointer means the field is unset and becomes null. Any other pointer is
                // wrapped by Il2CppObjectPool.Get as an InputExecSocket.
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputExecSocket>(oPtr);
            }
            set
            {
                // The receiver must exist, so the NotNull conversion is used here. The value, by
                // contrast, may be null.
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference. A plain pointer write could leave the collector
                // unaware of it. A null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based read and write-barrier store as m_execInExecInput, applied to the
        /// OutputExecSocket field.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputExecSocket>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field access for the operator input socket. Its generic argument is
        /// GeneralVisualFunction.ComparisonOperator, and a zero field pointer reads back as null.
        /// </summary>
        public unsafe InputDataSocket<GeneralVisualFunction.ComparisonOperator> m_dataInOp
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<GeneralVisualFunction.ComparisonOperator>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads or writes the first float input socket field by offset. Reads yield null when the
        /// native field is empty.
        /// </summary>
        public unsafe InputDataSocket<float> m_dataInA
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<float>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second float input socket. It has the same layout handling as m_dataInA but its own
        /// field handle, so the two must not be swapped in the static constructor.
        /// </summary>
        public unsafe InputDataSocket<float> m_dataInB
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSocket<float>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool output socket field. Writes go through the GC write barrier like every other
        /// reference field setter here.
        /// </summary>
        public unsafe OutputDataSocket<bool> m_dataOutBoolean
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of IOutputExecSocket references. The getter returns a wrapper over the same
        /// native list, so changes made through it act on the object's own field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list field of IOutputAsyncExecSocket references, accessed by offset. An unset
        /// field reads as null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list field of IOutputDelegateSocket references. Assigning replaces the whole list
        /// reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list field of IInputDataSocket references, read and written at its field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list field of IOutputDataSocket references. It follows the same null-on-zero read
        /// and write-barrier store as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                var oPtr = *(IntPtr*) ptr;
                return oPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(oPtr);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only name taken from the native getter. It is not cached, so each read invokes
        /// native code and converts a fresh string.
        /// </summary>
        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874194, XrefRangeEnd = 874195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                
                IntPtr exception;
                // The native getter returns a native string pointer. That pointer is converted
                // after the exception check so a failed call never reaches the conversion.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(ret);
                
            }
        }

        /// <summary>
        /// Returns the native getter's result typed as the interface. A zero pointer becomes null,
        /// and any other pointer is wrapped through the object pool.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The explicit cast to IInputExecSocket gives the null branch the same type as the
                // pooled wrapper, so the conditional expression compiles.
                return ret == IntPtr.Zero ? (IInputExecSocket) null : Il2CppObjectPool.Get<IInputExecSocket>(ret);
                
            }
        }

        /// <summary>
        /// Invokes the native getter each time it is read and wraps the returned pointer as
        /// IInputDelegateSocket, or returns null for a zero pointer.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? (IInputDelegateSocket) null : Il2CppObjectPool.Get<IInputDelegateSocket>(ret);
                
            }
        }

        /// <summary>
        /// Read-only list view returned by the native getter. The wrapper is built from whatever
        /// pointer that getter returns, independent of the m_outputExecutes property above.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ret);
                
            }
        }

        /// <summary>
        /// Returns the native getter's IReadOnlyList of async exec sockets, or null when the native
        /// side returns a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ret);
                
            }
        }

        /// <summary>
        /// Native getter for the delegate output sockets as a read-only list. A zero result becomes
        /// null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ret);
                
            }
        }

        /// <summary>
        /// Read-only list of data input sockets from the native getter. It is wrapped through the
        /// object pool unless the pointer is zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ret);
                
            }
        }

        /// <summary>
        /// Native getter for the data output sockets. Like the other list getters, it rethrows
        /// native exceptions before wrapping the result.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ret);
                
            }
        }
    }
}
