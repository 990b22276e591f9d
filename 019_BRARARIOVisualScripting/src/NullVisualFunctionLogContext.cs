/*
 * Wraps the native sealed log context that extends NullLogContext with a PushNode overload taking
 * a Node. The static constructor registers the class, initializes it natively, and caches the
 * handles for PushNode and the parameterless constructor. PushNode invokes its cached method
 * directly, without a virtual lookup, because the class is sealed. It wraps the returned pointer
 * as an ILogContext.Scope. The parameterless constructor allocates a new native object and runs
 * the native constructor on it. The pointer constructor wraps an existing one.
 */
#pragma warning disable CA1822
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
        public sealed class NullVisualFunctionLogContext : global::RenriNo.NullLogContext
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PushNode_Public_Virtual_Final_New_Scope_Node_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NullVisualFunctionLogContext()
        {
            Il2CppClassPointerStore<global::BRARARIO.VisualScripting.NullVisualFunctionLogContext>.NativeClassPtr = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "NullVisualFunctionLogContext"));
            // Initializes the native class before the method handles are looked up and before any
            // instance is created.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.NullVisualFunctionLogContext>.NativeClassPtr);
            NativeMethodInfoPtr_PushNode_Public_Virtual_Final_New_Scope_Node_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.NullVisualFunctionLogContext>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.NullVisualFunctionLogContext>.NativeClassPtr, 100663815);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::RenriNo.ILogContext.Scope PushNode(global::BRARARIO.VisualScripting.Node? node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A single argument slot holds the node pointer. A null node becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The cached handle is invoked as is. This differs from the interface wrapper, which
            // resolves the override on the receiver first.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushNode_Public_Virtual_Final_New_Scope_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as a Scope without checking for a zero pointer.
            return new global::RenriNo.ILogContext.Scope(ptr);
        }
        
        /// <summary>
        /// The native object is allocated before the native constructor is invoked on it, since the
        /// invoke needs its pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
        public unsafe NullVisualFunctionLogContext() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.NullVisualFunctionLogContext>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // A failure in the native constructor is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object through the base wrapper and runs no native code.
        /// </summary>
        public NullVisualFunctionLogContext(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
