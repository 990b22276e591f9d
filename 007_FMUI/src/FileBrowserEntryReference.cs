using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// The native FM.UI.FileBrowserEntryReference, a reference to one file or folder entry that the
/// file browser handler's callbacks are handed; only carried through by the callers.
/// </summary>
public class FileBrowserEntryReference : Il2CppSystem.Object
{
    static FileBrowserEntryReference()
    {
        Il2CppClassPointerStore<FileBrowserEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserEntryReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileBrowserEntryReference>.NativeClassPtr);
    }

    public FileBrowserEntryReference(IntPtr pointer) : base(pointer)
    {
    }
}
