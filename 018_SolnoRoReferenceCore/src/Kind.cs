/*
 * Classifies an item as Value or Reference; Invalid is zero, so it is the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SolnoRo.Reference.Core;

public enum Kind
{
	Invalid,
	Value,
	Reference
}
