using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SolnoRo;

/// <summary>
/// The native SolnoRo.StreamedTableViewSettingsCollection, as VisualBindings and its AsViewCollection
/// node pass it: the type alone (the managed fragment in .cs/.FieldsAndContextMenu is left out).
/// </summary>
public sealed partial class StreamedTableViewSettingsCollection : ScriptableObject
{
    static StreamedTableViewSettingsCollection()
    {
        Il2CppClassPointerStore<StreamedTableViewSettingsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedTableViewSettingsCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamedTableViewSettingsCollection>.NativeClassPtr);
    }

    public StreamedTableViewSettingsCollection(IntPtr pointer) : base(pointer)
    {
    }
}
