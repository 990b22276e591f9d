/*
 * Reads Key from the native object by invoking the getter override for its runtime class. Any
 * native exception is rethrown, and the Key value is then copied out of the boxed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;
using UnityEngine;
namespace SolnoRo
{
// Namespace: SolnoRo
public unsafe partial class IView : Il2CppObjectBase
{
public virtual Bindings.Key Key
{
[Il2CppInterop.Common.Attributes.CallerCount(0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
System.IntPtr ex;
IntPtr* __args = null;
IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SolnoRo.IView.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
// Dereferencing the unboxed pointer copies the struct, so the caller holds its own Key value
// rather than a view into native memory.
return *(SolnoRo.Bindings.Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
}
}
}
}
