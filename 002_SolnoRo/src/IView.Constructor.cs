/*
 * Wraps an existing native IView object pointer in a managed IView instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace SolnoRo
{
// Namespace: SolnoRo
public partial class IView : Il2CppObjectBase
{
public IView(IntPtr pointer) : base(pointer) {}
}
}
