/*
 * Looks up the native IL2CPP class for IDataHandler and handles for its seven abstract members. It
 * stores them in static read-only pointers, which the wrapper methods and properties pass to the
 * runtime on every call. The static constructor runs before the type's statics are first used, so
 * every wrapper sees resolved handles. These fields hold method descriptions rather than callable
 * addresses. Callers still have to resolve the override for the object's runtime class before
 * invoking.
 */
using System;
using Il2CppInterop.Runtime;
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
private static readonly System.IntPtr NativeMethodInfoPtr_get_BindingTree_Public_Abstract_Virtual_New_get_HandlerAccess_0;
private static readonly System.IntPtr NativeMethodInfoPtr_set_BindingTree_Public_Abstract_Virtual_New_set_Void_HandlerAccess_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_HandlerPriority_0;
private static readonly System.IntPtr NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_TypedValue_Property_List_1_String_0;
private static readonly System.IntPtr NativeMethodInfoPtr_OpenChannel_Public_Abstract_Virtual_New_Void_TypedValue_Property_Key_0;
private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChannel_Public_Abstract_Virtual_New_Void_Key_TypedValue_0;
private static readonly System.IntPtr NativeMethodInfoPtr_CloseChannel_Public_Abstract_Virtual_New_Void_Key_0;
/// <summary>
/// The class pointer has to be stored first, because each token lookup below resolves a method
/// inside that class.
/// </summary>
static IDataHandler()
{
Il2CppClassPointerStore<SolnoRo.IDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IDataHandler");
// Each call selects one method of the class by its metadata token. The tokens run consecutively in
// the same order as the fields are declared.
IDataHandler.NativeMethodInfoPtr_get_BindingTree_Public_Abstract_Virtual_New_get_HandlerAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.IDataHandler>.NativeClassPtr, 100663849);
IDataHandler.NativeMethodInfoPtr_set_BindingTree_Public_Abstract_Virtual_New_set_Void_HandlerAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.IDataHandler>.NativeClassPtr, 100663850);
IDataHandler.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_HandlerPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.IDataHandler>.NativeClassPtr, 100663851);
IDataHandler.NativeMethodInfoPtr_CanHandle_Public_Abstract_Virtual_New_Boolean_TypedValue_Property_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.IDataHandler>.NativeClassPtr, 100663852);
IDataHandler.NativeMethodInfoPtr_OpenChannel_Public_Abstract_Virtual_New_Void_TypedValue_Property_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.IDataHandler>.NativeClassPtr, 100663853);
IDataHandler.NativeMethodInfoPtr_UpdateChannel_Public_Abstract_Virtual_New_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.IDataHandler>.NativeClassPtr, 100663854);
IDataHandler.NativeMethodInfoPtr_CloseChannel_Public_Abstract_Virtual_New_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.IDataHandler>.NativeClassPtr, 100663855);
}
}
}
