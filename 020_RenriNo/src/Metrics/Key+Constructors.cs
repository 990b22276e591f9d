/*
 * Wraps an existing native object pointer, or allocates a fresh native Key instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace RenriNo.Metrics;

public sealed partial class Key
{
	public Key(IntPtr pointer)
		: base(pointer)
	{
	}

	public Key()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
	{
	}
}
