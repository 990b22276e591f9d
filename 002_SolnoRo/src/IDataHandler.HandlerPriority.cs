/*
 * Declares the priority levels a data handler reports through Priority, stored as int values -1, 0
 * and 1.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace SolnoRo
{
// Namespace: SolnoRo
public partial class IDataHandler : Il2CppObjectBase
{
public enum HandlerPriority : int
{
First = -1,
Default = 0,
Last = 1,
}

}
}
