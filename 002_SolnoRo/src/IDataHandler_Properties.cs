/*
 * Exposes BindingTree and Priority as managed properties backed by the native object's virtual
 * accessors. Each accessor first requires that this wraps a non-null pointer. It then invokes the
 * accessor resolved for the object's runtime class and rethrows any native exception. BindingTree
 * wraps its result pointer, Priority reads its value from unboxed memory, and the setter passes
 * the unboxed payload of its value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;
using SolnoRo;
using RenriNo;
using UnityEngine;
namespace SolnoRo
{
// Namespace: SolnoRo
public unsafe partial class IDataHandler : Il2CppObjectBase
{
public virtual Bindings.HandlerAccess BindingTree
{
[Il2CppInterop.Common.Attributes.CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
System.IntPtr ex;
// The getter takes no arguments, so a null argument array is passed.
IntPtr* __args = null;
IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SolnoRo.IDataHandler.NativeMethodInfoPtr_get_BindingTree_Public_Abstract_Virtual_New_get_HandlerAccess_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
// Unlike Priority, the result pointer is wrapped in a new HandlerAccess instead of being unboxed
// and read.
return new Bindings.HandlerAccess(__result);
}
[Il2CppInterop.Common.Attributes.CallerCount(0)]
set
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
System.IntPtr ex;
// A null value throws before the native call, and the native setter receives the unboxed payload
// of value.
IntPtr* __args = stackalloc IntPtr[1];
*__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SolnoRo.IDataHandler.NativeMethodInfoPtr_set_BindingTree_Public_Abstract_Virtual_New_set_Void_HandlerAccess_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
}
}

public virtual HandlerPriority Priority
{
[Il2CppInterop.Common.Attributes.CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
System.IntPtr ex;
IntPtr* __args = null;
IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SolnoRo.IDataHandler.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_HandlerPriority_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
// The enum is read straight from unboxed memory as its int-backed type, so a value other than -1,
// 0 or 1 passes through unchecked.
return *(SolnoRo.IDataHandler.HandlerPriority*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
}
}
}
}
