/*
 * Mirrors a native match setup configuration with explicit offsets. It holds a flags value, a user
 * team ID and a pointer plus byte count for an unmanaged buffer. The static constructor resolves
 * the native class, runs its initializer and looks up each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace BRARARIO.Match;

[StructLayout(LayoutKind.Explicit)]
public struct PluginMatchSetupConfig
{
	private static readonly IntPtr NativeFieldInfoPtr_m_flags;

	private static readonly IntPtr NativeFieldInfoPtr_m_userTeamID;

	private static readonly IntPtr NativeFieldInfoPtr_m_pkmBytes;

	private static readonly IntPtr NativeFieldInfoPtr_m_pkmByteCount;

	[FieldOffset(0)]
	public PluginMatchSetupFlags m_flags;

	/// <summary>
	/// Bytes 9 to 15 are padding, which places m_pkmBytes on an 8-byte boundary at 16.
	/// </summary>
	[FieldOffset(8)]
	public sbyte m_userTeamID;

	/// <summary>
	/// m_pkmBytes and m_pkmByteCount describe an unmanaged buffer by address and length. The
	/// offsets assume an 8-byte pointer, because the count follows at 24. The struct has no code
	/// that allocates or frees the buffer.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_pkmBytes;

	[FieldOffset(24)]
	public int m_pkmByteCount;

	static PluginMatchSetupConfig()
	{
		Il2CppClassPointerStore<PluginMatchSetupConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "PluginMatchSetupConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginMatchSetupConfig>.NativeClassPtr);
		NativeFieldInfoPtr_m_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginMatchSetupConfig>.NativeClassPtr, "m_flags");
		NativeFieldInfoPtr_m_userTeamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginMatchSetupConfig>.NativeClassPtr, "m_userTeamID");
		NativeFieldInfoPtr_m_pkmBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginMatchSetupConfig>.NativeClassPtr, "m_pkmBytes");
		NativeFieldInfoPtr_m_pkmByteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginMatchSetupConfig>.NativeClassPtr, "m_pkmByteCount");
	}
}
