/*
 * Wraps the native InputExecSocket so managed code can create one and call Execute on it. The
 * static constructor resolves the class pointer and both method handles, and C# runs it before
 * either constructor or Execute. Each call forwards to the native method and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace BRARARIO.VisualScripting
{
    [Serializable]
    public partial class InputExecSocket : Socket
    {
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Blackboard_1_DataID_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863006, XrefRangeEnd = 863010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Execute(RenriNo.Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers, and its one slot holds the
            // context object's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Execute returns nothing, so only the exception output is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a bare native instance of the class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor, because allocation alone
        /// does not run it.
        /// </summary>
        [CallerCount(1456)]
        [CachedScanResults(RefRangeStart = 858367, RefRangeEnd = 859823, XrefRangeStart = 858367, XrefRangeEnd = 859823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputExecSocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputExecSocket>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public InputExecSocket(IntPtr pointer) : base(pointer)
        {
        }

        static InputExecSocket()
        {
            Il2CppClassPointerStore<InputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "InputExecSocket");
            // Runs the native class's static initialization before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputExecSocket>.NativeClassPtr);
            InputExecSocket.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputExecSocket>.NativeClassPtr, 100663452);
            InputExecSocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputExecSocket>.NativeClassPtr, 100663453);
        }
    }
}
