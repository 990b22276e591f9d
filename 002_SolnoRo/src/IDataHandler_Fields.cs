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
// A managed handler (LookupDataHandler's subclasses) made by its own constructor.
protected IDataHandler() {}
}
}
