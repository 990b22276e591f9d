using System;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// The native BindingPath value type, as the proxies box, pass and unbox it: one string, the path.
/// The managed members of BindingPath.cs (a managed copy of the same value) work on the native
/// field here, so plain code and proxies share one type.
/// </summary>
[Serializable]
public sealed class BindingPath : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_m_path;

    static BindingPath()
    {
        Il2CppClassPointerStore<BindingPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingPath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingPath>.NativeClassPtr);
        NativeFieldInfoPtr_m_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, "m_path");
    }

    public BindingPath(IntPtr pointer) : base(pointer)
    {
    }

    public BindingPath(string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingPath>.NativeClassPtr))
    {
        Path = path;
    }

    public static BindingPath Empty => new BindingPath((string)null);

    public unsafe string Path
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path)));
        set
        {
            var box = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(box, box + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public bool IsValid() => !string.IsNullOrEmpty(Path);

    public bool Equals(BindingPath other) => other is not null && Path == other.Path;

    public override bool Equals(object obj) => obj is BindingPath other && Equals(other);

    public override int GetHashCode() => Path?.GetHashCode() ?? 0;

    public static bool operator ==(BindingPath a, BindingPath b) => a is null ? b is null : a.Equals(b);

    public static bool operator !=(BindingPath a, BindingPath b) => !(a == b);

    public static implicit operator string(BindingPath binding) => binding?.Path;

    public static implicit operator ReadOnlySpan<char>(BindingPath binding) => binding?.Path;

    public override string ToString() => Path;

    public static BindingPath Create(string path) => new BindingPath(path);
}
