using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Debug;

/// <summary>
/// Managed wrapper around the native ImGui renderer that DebugDrawSubsystem holds in
/// m_imGuiRenderer. Nothing on it is called from managed code, so only its class is resolved.
/// </summary>
public sealed class ImGuiRenderer : Il2CppSystem.Object
{
	static ImGuiRenderer()
	{
		Il2CppClassPointerStore<ImGuiRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Debug.dll", "BRARARIO.Debug", "ImGuiRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImGuiRenderer>.NativeClassPtr);
	}

	public ImGuiRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
