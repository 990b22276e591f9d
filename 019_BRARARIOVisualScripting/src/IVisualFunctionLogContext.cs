/*
 * Gives managed code a way to call PushNode on any native object that implements this logging
 * interface. The static constructor records the interface class and the handle of its abstract
 * method. PushNode finds the receiver's own implementation at call time, passes the node, and
 * wraps the returned pointer as an ILogContext.Scope.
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
        public class IVisualFunctionLogContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PushNode_Public_Abstract_Virtual_New_Scope_Node_0;
        
        static IVisualFunctionLogContext()
        {
            Il2CppClassPointerStore<global::BRARARIO.VisualScripting.IVisualFunctionLogContext>.NativeClassPtr = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IVisualFunctionLogContext"));
            NativeMethodInfoPtr_PushNode_Public_Abstract_Virtual_New_Scope_Node_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.IVisualFunctionLogContext>.NativeClassPtr, 100663813);
        }
        
        /// <summary>
        /// Virtual on the managed side, so a subclass can override it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::RenriNo.ILogContext.Scope PushNode(global::BRARARIO.VisualScripting.Node? node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, holding the node's native pointer. A null node is passed as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The cached handle points at an abstract interface method, so
            // il2cpp_object_get_virtual_method first resolves the implementation on this object's
            // actual native class, and that implementation is invoked.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushNode_Public_Abstract_Virtual_New_Scope_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped as a Scope without a zero check.
            return new global::RenriNo.ILogContext.Scope(ptr);
        }
        
        public IVisualFunctionLogContext(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
