/*
 * An Il2Cpp attribute that records an argument type and optional string aliases, both set once by
 * the constructor and exposed through get-only properties.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting.Core;

public class VisualArgAttribute(Il2CppSystem.Type argumentType, Il2CppStringArray aliases = null) : Il2CppSystem.Attribute
{
	public Il2CppSystem.Type ArgumentType { 
		[HideFromIl2Cpp]
		get;
	} = argumentType;

	/// <summary>
	/// Aliases stays null when the constructor omits it.
	/// </summary>
	public Il2CppStringArray Aliases {
		[HideFromIl2Cpp]
		get;
	} = aliases;
}
