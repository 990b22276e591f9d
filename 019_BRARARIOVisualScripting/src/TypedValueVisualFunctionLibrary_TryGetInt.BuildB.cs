/*
 * Exposes a native IL2CPP visual-scripting node class to managed C# code, so managed code can
 * create, inspect and run instances that live in the native runtime. The static constructor finds
 * the native class, runs its class initializer and caches one field handle and one method handle
 * per member. Every instance member then uses those handles. Field properties read or write the
 * object's memory at the field's offset, and the methods and virtual getters call
 * il2cpp_runtime_invoke on the cached method and rethrow any native exception. Whatever the node
 * computes, reading a TypedValue input and filling a Boolean and an Int32 output, runs in native
 * code behind ExecuteInternal.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace BRARARIO.VisualScripting
{
    // BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
    public sealed class TypedValueVisualFunctionLibrary_TryGetInt : Node
    {
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutIntValue;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        
        // Field offsets for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        // Method addresses for: BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        
        /// <summary>
        /// Runs once, before any instance member, and fills every static handle the members use. C#
        /// ordering guarantees the handles exist before the first property or method call reads
        /// them, so they never need a null check.
        /// </summary>
        static TypedValueVisualFunctionLibrary_TryGetInt()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the per-type pointer store. il2cpp_object_new and all the field and method
            // lookups below read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryGetInt");
            // Forces the native static initializer to run now, so native static state is ready
            // before any field offset is queried or any method is invoked through the cached
            // handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name
            // exactly. The properties below turn a handle into a byte offset each time they run.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataOutBoolean");
            NativeFieldInfoPtr_m_dataOutIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataOutIntValue");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token rather than by name, so renaming a
            // managed member changes nothing here. Each token must still match the native
            // assembly's metadata for the method the field name describes.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664364);
            // The handle for the native parameterless constructor, used only by the public
            // parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664365);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664366);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664367);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664368);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664369);
            // The handle for the node's execution entry point, the only cached method that takes
            // an argument.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr, 100664370);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and does not run the
        /// native constructor, so the object must already be fully built on the native side.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryGetInt(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it and the chained
        /// pointer constructor wraps it, and then the body runs the native constructor on that
        /// memory, because allocation alone leaves the native fields at their defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870879, XrefRangeEnd = 870907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_TryGetInt() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetInt>.NativeClassPtr)) {
            // Gets the raw native pointer behind this wrapper. The NotNull variant rejects a
            // wrapper with no native object rather than passing a zero pointer to the native call.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes no argument array because the native constructor takes no parameters. The
            // return pointer is not meaningful for a void method and is ignored.
            IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) null, out exc);
            // A native exception comes back through exc rather than unwinding. This call turns a
            // non-zero exc into a managed throw, so a failing native constructor surfaces as an
            // exception from new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Each field property follows the same pattern. The getter reads a pointer at object base
        /// plus field offset, and the setter stores one through the GC write barrier. This field
        /// holds the node's incoming execution socket.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // The address is computed on each access from the cached field handle. For
                // example, with the object at base B and an offset of 0x18, the read happens at
                // B+0x18.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // Reads the stored object reference as a raw pointer, with no type check. The
                // wrapper type chosen below assumes the field holds that type.
                IntPtr val = *(IntPtr*) ptr;
                // A zero pointer becomes null, so an unset socket reads as null rather than as a
                // wrapper around nothing. A non-zero pointer gets a managed wrapper from
                // Il2CppObjectPool.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputExecSocket>(val);
            }
            set
            {
                // Only the owning object must be non-null. The value may be null, because
                // Il2CppObjectBaseToPtr is used for it rather than the NotNull variant.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference. A raw store could let
                // a generational or incremental collector miss it. Assigning null writes a zero
                // pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the node's outgoing execution socket. Its getter and setter work like those of
        /// m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // The same offset arithmetic, using this field's own handle. Mixing up handles
                // between properties would read another field's memory.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                IntPtr val = *(IntPtr*) ptr;
                // Wraps the pointer as OutputExecSocket. A zero field yields null.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputExecSocket>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new socket reference. Null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the single data input, a socket typed over RenriNo.TypedValue. It is the value the
        /// native node reads.
        /// </summary>
        public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
        {
            get
            {
                // Address of this field, the object base plus its queried offset.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                IntPtr val = *(IntPtr*) ptr;
                // The wrapper is the generic InputDataSocket closed over RenriNo.TypedValue, which
                // must match the native field's element type for the wrapper's members to read
                // correctly.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store. Replacing the socket from managed code swaps the object
                // the native node reads its input from.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a data output socket carrying System.Boolean.
        /// </summary>
        public unsafe OutputDataSocket<System.Boolean> m_dataOutBoolean
        {
            get
            {
                // Address of the Boolean output socket field.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
                IntPtr val = *(IntPtr*) ptr;
                // Wraps the pointer as OutputDataSocket of Boolean. A zero field yields null.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<System.Boolean>>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the Boolean output socket.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a data output socket carrying System.Int32. With m_dataOutBoolean it makes up the
        /// node's two typed outputs.
        /// </summary>
        public unsafe OutputDataSocket<System.Int32> m_dataOutIntValue
        {
            get
            {
                // Address of the Int32 output socket field.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIntValue));
                IntPtr val = *(IntPtr*) ptr;
                // Wraps the pointer as OutputDataSocket of Int32. A zero field yields null.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<System.Int32>>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the Int32 output socket.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIntValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a native List of execution output sockets. The public OutputExecutes property does
        /// not read this field in managed code: it calls a native getter, so how the two relate is
        /// decided natively.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Address of the list field.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                IntPtr val = *(IntPtr*) ptr;
                // The wrapper is an Il2CppSystem List, a native collection, not a
                // System.Collections.Generic list. Changes made through it modify the native
                // object in place.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference goes through the write barrier like the socket
                // fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a native List of asynchronous execution output sockets. It is read and written
        /// directly, while AsyncExecutes goes through a native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                // Address of the async list field.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                IntPtr val = *(IntPtr*) ptr;
                // Wraps the native list. A zero field yields null.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the async list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a native List of delegate output sockets. OutputDelegates reaches its data only
        /// through native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                // Address of the delegate list field.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                IntPtr val = *(IntPtr*) ptr;
                // Wraps the native list. A zero field yields null.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the delegate list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a native List of data input sockets, typed by the IInputDataSocket interface
        /// rather than by element type, so the TypedValue input can sit in it next to others.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                // Address of the input list field.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                IntPtr val = *(IntPtr*) ptr;
                // Wraps the native list. A zero field yields null.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the input list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a native List of data output sockets, typed by the IOutputDataSocket interface so
        /// the Boolean and Int32 outputs can share one list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                // Address of the output list field.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                IntPtr val = *(IntPtr*) ptr;
                // Wraps the native list. A zero field yields null.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(val);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the output list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns the node's name by calling the native getter, not by reading a field, so the
        /// value comes entirely from native code.
        /// </summary>
        public unsafe override string Name
        {
            // CallerCount and CachedScanResults are attributes on the member. Nothing in this file
            // reads them, and the body below does not depend on them.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870878, XrefRangeEnd = 870879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A getter takes no arguments, so the argument array is null. The result is a
                // pointer to a native string object.
                IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, ptr, (void**) null, out exc);
                // Checked before the result is used, so a failing native getter throws here rather
                // than returning a string built from an invalid pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a System.String. The returned managed string is
                // separate from the native object.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ReturnVal);
            }
        }
        
        /// <summary>
        /// Returns the node's execution input through the native virtual getter. Managed code
        /// cannot tell here whether this is the object in m_execInExecInput.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native getter with no arguments. The returned object pointer may be
                // zero.
                IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ptr, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise the pointer is wrapped as the
                // IInputExecSocket interface type.
                return ReturnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(ReturnVal);
            }
        }
        
        /// <summary>
        /// Returns the node's delegate input through its native getter. No field in this class
        /// stores it, so it may come from native base-class state.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native getter with no arguments.
                IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ptr, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise it is wrapped as IInputDelegateSocket.
                return ReturnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(ReturnVal);
            }
        }
        
        /// <summary>
        /// Returns the execution outputs as a read-only list through the native getter. The
        /// interface hides any list methods that could change it.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native getter with no arguments.
                IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ptr, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise the pointer is wrapped as a native
                // IReadOnlyList of IOutputExecSocket.
                return ReturnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ReturnVal);
            }
        }
        
        /// <summary>
        /// Returns the asynchronous execution outputs read-only through the native getter.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native getter with no arguments.
                IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ptr, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise it is wrapped as a read-only list of
                // IOutputAsyncExecSocket.
                return ReturnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ReturnVal);
            }
        }
        
        /// <summary>
        /// Returns the delegate outputs read-only through the native getter.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native getter with no arguments.
                IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, ptr, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise it is wrapped as a read-only list of
                // IOutputDelegateSocket.
                return ReturnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ReturnVal);
            }
        }
        
        /// <summary>
        /// Returns the data inputs read-only through the native getter. They are the
        /// interface-typed counterpart of the TypedValue input socket.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native getter with no arguments.
                IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ptr, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise it is wrapped as a read-only list of
                // IInputDataSocket.
                return ReturnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ReturnVal);
            }
        }
        
        /// <summary>
        /// Returns the data outputs read-only through the native getter, where the Boolean and
        /// Int32 results are exposed.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native getter with no arguments.
                IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ptr, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise it is wrapped as a read-only list of
                // IOutputDataSocket.
                return ReturnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ReturnVal);
            }
        }
        
        /// <summary>
        /// Runs the node's native setup routine. The method handle names it protected, but here it
        /// is public, so managed code can call it directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870907, XrefRangeEnd = 870956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A parameterless native call. The managed override only forwards to the cached handle
            // and adds no logic of its own.
            IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ptr, (void**) null, out exc);
            // A native exception from setup is rethrown here, so a failed setup shows up at the
            // call site.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native socket-validation routine. The handle names it private, and here
        /// it is public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870956, XrefRangeEnd = 870981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A parameterless native call. Any result of the validation is visible only through
            // exceptions or changes to native state, because the method is void.
            IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ptr, (void**) null, out exc);
            // A validation failure raised natively surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native routine that assigns socket information, exposed publicly here
        /// although the handle names it private.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870981, XrefRangeEnd = 871002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A parameterless native call. It works only on the native object's own state.
            IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ptr, (void**) null, out exc);
            // Rethrows any native exception from the assignment.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native routine that assigns socket accessors, exposed publicly here
        /// although the handle names it private.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A parameterless native call on this object.
            IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ptr, (void**) null, out exc);
            // Rethrows any native exception from the assignment.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the node's native execution logic against a blackboard keyed by DataID. The inputs
        /// are read and the outputs produced in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871002, XrefRangeEnd = 871011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            // Gets this object's native pointer, which is the instance the native method runs on.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array holds one slot because the native method takes exactly one
            // parameter. Each slot holds a pointer to a reference-type argument, so its size must
            // match the native signature.
            void** ptrs = stackalloc void*[1];
            *ptrs = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the method with the packed argument. The stack array stays valid for the
            // call because it lives until this method returns.
            IntPtr ReturnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ptr, ptrs, out exc);
            // Any exception thrown during native execution is raised here as a managed exception
            // after the call returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
