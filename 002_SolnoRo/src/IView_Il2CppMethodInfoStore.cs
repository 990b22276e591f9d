/*
 * Resolves the native IView class and the handle for its Key getter once, before the type's
 * statics are first used. The Key property passes that handle to the runtime on every read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;
using UnityEngine;
namespace SolnoRo
{
// Namespace: SolnoRo
public unsafe partial class IView : Il2CppObjectBase
{
private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0;
static IView()
{
Il2CppClassPointerStore<SolnoRo.IView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IView");
// This lookup depends on the class pointer stored just above it.
IView.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.IView>.NativeClassPtr, 100663856);
}
}
}
