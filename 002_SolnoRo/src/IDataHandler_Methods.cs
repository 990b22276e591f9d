/*
 * Forwards CanHandle to the native object. It packs the three arguments into a native pointer
 * array, resolves the override for this object's runtime class and invokes it. Any native
 * exception is rethrown as a managed one, and the boxed boolean result is unboxed. The file also
 * has the constructor that wraps an existing native pointer.
 */
using System;
using System.Collections.Generic;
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
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public virtual bool CanHandle(RenriNo.TypedValue source, Bindings.Property property, Il2CppSystem.Collections.Generic.List<System.String> outRequiredContext)
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
System.IntPtr ex;
// Slot order must match the native signature: source, property, list. The property slot gets the
// unboxed payload rather than the boxed object. A null source or list becomes a null pointer,
// while a null property throws before the call.
IntPtr* __args = stackalloc IntPtr[3];
*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
*(__args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
*(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
// Resolving the virtual method on this object's class makes a subclass override run instead of the
// abstract slot.
IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SolnoRo.IDataHandler.NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_TypedValue_Property_List_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
// The result comes back boxed, so the bool is read from its unboxed payload.
return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
}
public IDataHandler(IntPtr pointer) : base(pointer) {}
}
}
