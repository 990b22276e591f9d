using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    /// <summary>
    /// Proxy of the native drag-and-drop subsystem that IDropTarget hands to its targets. The
    /// managed DragAndDropSubsystem.cs is written against another API and stays out of the build;
    /// the callers in the build name only the type.
    /// </summary>
    public sealed class DragAndDropSubsystem : Il2CppSystem.Object
    {
        static DragAndDropSubsystem()
        {
            Il2CppClassPointerStore<DragAndDropSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DragAndDropSubsystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragAndDropSubsystem>.NativeClassPtr);
        }

        public DragAndDropSubsystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
