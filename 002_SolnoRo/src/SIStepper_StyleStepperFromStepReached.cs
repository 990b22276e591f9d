/*
 * Exposes a native IL2CPP visual-scripting node class to managed C# code as a thin handle, with no
 * logic of its own. The static constructor runs first. It looks up the native class once, then its
 * field descriptors by name and its method descriptors by metadata token, and caches all of them
 * in static pointers. Each property getter and method then forwards to the native runtime through
 * il2cpp_runtime_invoke, passing the instance pointer. Each m_-prefixed property reads or writes
 * native memory directly, at the offset of its field descriptor. Native exceptions are rethrown as
 * managed ones after each call, and native object pointers come back wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
namespace SolnoRo {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppSystem.Collections.Generic;
    
    
    /// <summary>
    /// Declares only static fields, so an instance holds no managed state beyond the native pointer
    /// it passes to its base constructor. Every read or write goes to the native object, and two
    /// wrappers around the same pointer see the same data.
    /// </summary>
    public sealed unsafe class SIStepper_StyleStepperFromStepReached : BRARARIO.VisualScripting.Node {
        
        /// <summary>
        /// Native field descriptor for m_execInExecInput, filled once by the static constructor.
        /// The matching property asks the runtime for its byte offset on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        
        /// <summary>
        /// Descriptor for the m_target field. It is used only to find that field's offset inside
        /// the native object, never to read a value directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_target;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInTargetStep;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInDefaultStyle;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInStepReachedStyle;
        
        /// <summary>
        /// The five descriptors from here to m_dataOutputs cover list-typed native fields. The
        /// managed properties below read and replace the list references; they never copy the
        /// lists.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Native method descriptor for the Name getter, resolved by metadata token in the static
        /// constructor. It is the first argument to il2cpp_runtime_invoke whenever Name is read.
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
        /// Method descriptor for the native instance constructor. The parameterless managed
        /// constructor invokes it after allocating the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        /// <summary>
        /// Descriptor for ExecuteInternal, the one forwarded method here that takes an argument, so
        /// its invoke passes a one-element argument array instead of null.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// Runs once, before any member of this class is touched, as C# guarantees for static
        /// constructors. Every property and method depends on the pointers it fills, so nothing can
        /// reach native code with an unset descriptor.
        /// </summary>
        static SIStepper_StyleStepperFromStepReached() {
            // Stores the native class pointer in the per-type Il2CppClassPointerStore. Later lines
            // read it back from there for field and method lookups, and the constructor reads it
            // for il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIStepper_StyleStepperFromStepReached");
            // Lets the runtime run native class initialization before any descriptor lookup or
            // object creation uses the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr);
            // Each field descriptor is found by its exact native field name. A rename on the
            // native side would have to be matched in every one of these string literals.
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_execInExecInput");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_execOutExecOutput");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_target");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInTargetStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_dataInTargetStep");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInDefaultStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_dataInDefaultStyle");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInStepReachedStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_dataInStepReachedStyle");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_outputExecutes");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_asyncExecutes");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_outputDelegates");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_dataInputs");
            SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, "m_dataOutputs");
            // Method descriptors are found by metadata token rather than by name, so each token
            // must match the native assembly the class pointer came from.
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670187);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670188);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670189);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670190);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670191);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670192);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670193);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670194);
            // The constructor descriptor is resolved the same way as the other methods, so the
            // parameterless constructor depends on this line having run.
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670195);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670196);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670197);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670198);
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670199);
            // Last lookup. After this every static pointer in the class is set, and instances can
            // be created and used.
            SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr, 100670200);
        }
        
        /// <summary>
        /// Forwards to the native Name getter and converts the returned native string into a
        /// managed string.
        /// </summary>
        public override string Name {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=425811, XrefRangeEnd=425812, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                // Receives the pointer of any native exception thrown during the call; zero means
                // the call completed normally.
                System.IntPtr exc;
                // Passes null as the argument array because the getter takes no parameters.
                // Il2CppObjectBaseToPtrNotNull requires a live native object behind this wrapper.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must come before the return value is used. If the native getter threw, ptr
                // carries no valid result, and this line raises the exception as a managed one
                // instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so later changes on the native
                // side do not affect the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        /// <summary>
        /// Forwards to the native InputExecute getter and wraps the returned socket in the
        /// interface type.
        /// </summary>
        public override BRARARIO.VisualScripting.IInputExecSocket InputExecute {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=6938, RefRangeEnd=6945, XrefRangeStart=6938, XrefRangeEnd=6945, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                System.IntPtr exc;
                // Same invoke pattern as Name: instance pointer, no arguments, exception pointer
                // out.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Keeps a copy of the raw result for the pool lookup below; the null test uses the
                // original pointer.
                nint ptr1 = ptr;
                // A zero pointer yields null instead of a wrapper. For example, if the native
                // getter returns no socket, callers get null and must check for it before use.
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(ptr1)
                            : null);
            }
        }
        
        /// <summary>
        /// Forwards to the native InputDelegate getter. A null native result maps to null here, as
        /// with InputExecute.
        /// </summary>
        public override BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(210)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=1517, RefRangeEnd=1727, XrefRangeStart=1517, XrefRangeEnd=1727, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr1 = ptr;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(ptr1)
                            : null);
            }
        }
        
        /// <summary>
        /// Returns the native list of output exec sockets as an IReadOnlyList wrapper. Reads go to
        /// the native list each time, so the wrapper shows later native changes.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=6945, RefRangeEnd=6949, XrefRangeStart=6945, XrefRangeEnd=6949, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr1 = ptr;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(ptr1)
                            : null);
            }
        }
        
        /// <summary>
        /// Forwards to the native AsyncExecutes getter. The pattern and null handling are the same
        /// as OutputExecutes, for async exec sockets.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=6949, RefRangeEnd=6950, XrefRangeStart=6949, XrefRangeEnd=6950, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr1 = ptr;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ptr1)
                            : null);
            }
        }
        
        /// <summary>
        /// Forwards to the native OutputDelegates getter. The result is a read-only view wrapper,
        /// or null when the native getter returns zero.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr1 = ptr;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(ptr1)
                            : null);
            }
        }
        
        /// <summary>
        /// Returns the node's data input sockets as seen by the native getter, wrapped as an
        /// IReadOnlyList of IInputDataSocket.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=6950, RefRangeEnd=6951, XrefRangeStart=6950, XrefRangeEnd=6951, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr1 = ptr;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(ptr1)
                            : null);
            }
        }
        
        /// <summary>
        /// Returns the data output sockets from the native getter. A zero pointer from native code
        /// becomes null.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr1 = ptr;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(ptr1)
                            : null);
            }
        }
        
        /// <summary>
        /// Creates a new native object and binds this wrapper to it, then runs the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=425812, XrefRangeEnd=425841, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public SIStepper_StyleStepperFromStepReached() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SIStepper_StyleStepperFromStepReached>.NativeClassPtr)) {
            // The chained this(...) call has already run il2cpp_object_new and bound the result to
            // this wrapper, so the native constructor below runs on an allocated object.
            System.IntPtr exc;
            // Runs the native constructor on the object just allocated. Until this returns, the
            // native fields are only in their freshly allocated state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards Setup to the native method with no arguments, so the work happens entirely on
        /// the native side of this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=425841, XrefRangeEnd=425872, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override void Setup() {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards ValidateSockets to native code. Any native exception surfaces here as a managed
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=425872, XrefRangeEnd=425900, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public void ValidateSockets() {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards AssignSocketInfo to the native method on this instance, passing no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=425925, RefRangeEnd=425926, XrefRangeStart=425900, XrefRangeEnd=425925, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public void AssignSocketInfo() {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards AssignSocketAccessors to native code, with the same exception handling as the
        /// other forwarded methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=242387, RefRangeEnd=242407, XrefRangeStart=242387, XrefRangeEnd=242407, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public void AssignSocketAccessors() {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards ExecuteInternal, passing the managed Blackboard wrapper as a native object
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=425926, XrefRangeEnd=425937, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context) {
            // Builds the one-slot argument array that il2cpp_runtime_invoke expects. It lives on
            // the stack, so it is valid only for the duration of this call.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
            *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form for context, so a null
            // context reaches native code as a zero pointer instead of failing here.
            System.IntPtr exc;
            // The argument slot is passed as void** in the order of the native parameters; here
            // the slot holds only context.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SIStepper_StyleStepperFromStepReached.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out exc);
            // Raises any native exception from ExecuteInternal as a managed exception before
            // returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code.
        /// Il2CppObjectPool and the parameterless constructor both create wrappers through this
        /// path.
        /// </summary>
        public SIStepper_StyleStepperFromStepReached(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the native m_execInExecInput field directly, without calling any native
        /// method.
        /// </summary>
        public BRARARIO.VisualScripting.InputExecSocket m_execInExecInput {
            get {
                // Address of the field = object pointer + field offset. For example, if the object
                // is at 0x1000 and il2cpp_field_get_offset returns 24, the reference is read from
                // 0x1018.
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_execInExecInput));
                // Reads the raw object reference stored in the field; zero means the field is
                // unset.
                nint ptr = *(System.IntPtr*)value;
                // Maps an unset field to null; otherwise returns a pooled wrapper of the declared
                // socket type.
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(ptr)
                            : null);
            }
            // Writes a new reference into the native field; a null value stores zero.
            set {
                // The NotNull form ensures the target object exists before its memory is written.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier instead of a raw pointer store, so the native
                // collector sees the new reference from this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as m_execInExecInput, for the native m_execOutExecOutput field
        /// of type OutputExecSocket.
        /// </summary>
        public BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_execOutExecOutput));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to m_target, an input data socket typed on SIStepper. The setter replaces
        /// the socket object itself, not the value it carries.
        /// </summary>
        public BRARARIO.VisualScripting.InputDataSocket<SIStepper> m_target {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_target));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<SIStepper>>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to m_dataInTargetStep, an input data socket carrying an int. The getter
        /// returns the socket wrapper, not the int.
        /// </summary>
        public BRARARIO.VisualScripting.InputDataSocket<int> m_dataInTargetStep {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInTargetStep));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<int>>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInTargetStep)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to m_dataInDefaultStyle, a string-typed input data socket, read and
        /// written through the native field offset.
        /// </summary>
        public BRARARIO.VisualScripting.InputDataSocket<string> m_dataInDefaultStyle {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInDefaultStyle));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInDefaultStyle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to m_dataInStepReachedStyle, the second string-typed input socket. It has
        /// a separate descriptor and offset from m_dataInDefaultStyle.
        /// </summary>
        public BRARARIO.VisualScripting.InputDataSocket<string> m_dataInStepReachedStyle {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInStepReachedStyle));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<string>>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInStepReachedStyle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of output exec sockets. The returned wrapper refers to
        /// the same native list, so adding or removing through it changes the native object's list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_outputExecutes));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(ptr)
                            : null);
            }
            // Replaces the whole list reference through the write barrier; storing null leaves the
            // field set to zero.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of async exec sockets. Reads and writes follow the same
        /// rules as m_outputExecutes.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_asyncExecutes));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of output delegate sockets, returned as a wrapper over
        /// that same native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_outputDelegates));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of data input sockets. The wrapper refers to that same
        /// native list, with no copy made.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInputs));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native list of data output sockets. Setting it goes through the
        /// write barrier, like every other field setter here.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs {
            get {
                System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataOutputs));
                nint ptr = *(System.IntPtr*)value;
                return ((ptr != 0) 
                            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(ptr)
                            : null);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SIStepper_StyleStepperFromStepReached.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
