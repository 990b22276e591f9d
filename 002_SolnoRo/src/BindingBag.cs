using System;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// The native SolnoRo.BindingBag, declared in no file: the bag of queued binds and loads that the
/// binding nodes, VisualBindings and the widgets' bind functions pass through. Only the members they
/// name: the type, its Id (returned boxed by the Queue methods) and the CompleteDelegate that Wait takes.
/// </summary>
public partial class BindingBag : Il2CppSystem.Object
{
    static BindingBag()
    {
        Il2CppClassPointerStore<BindingBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingBag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingBag>.NativeClassPtr);
    }

    public BindingBag(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The id of one queued entry, a native value type copied out of its box; no caller reads its fields.</summary>
    public struct Id
    {
        static Id()
        {
            Il2CppClassPointerStore<Id>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingBag>.NativeClassPtr, "Id");
        }
    }

    /// <summary>The native delegate called when the bag's queued work is complete.</summary>
    public sealed class CompleteDelegate : Il2CppSystem.MulticastDelegate
    {
        static CompleteDelegate()
        {
            Il2CppClassPointerStore<CompleteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingBag>.NativeClassPtr, "CompleteDelegate");
        }

        public CompleteDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
