using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRIDEZA
{
    public partial class MenuDescription
    {
        /// <summary>
        /// The identifier of an entry, a native value type. The callers copy it in and out of native
        /// memory and pass it on; they read none of its fields.
        /// </summary>
        public struct EntryID
        {
        }

        /// <summary>
        /// Proxy of the native read-only view of an entry, which Entry implements; the callers pass
        /// it on and name only the type.
        /// </summary>
        public class IReadOnlyEntry : Il2CppObjectBase
        {
            static IReadOnlyEntry()
            {
                Il2CppClassPointerStore<IReadOnlyEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "IReadOnlyEntry");
            }

            public IReadOnlyEntry(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The static constructor and pointer constructor MenuDescription.Entry.cs's enumerator misses.
        /// </summary>
        public sealed partial class ReadOnlyChildrenEnumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

            static ReadOnlyChildrenEnumerator()
            {
                Il2CppClassPointerStore<ReadOnlyChildrenEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "ReadOnlyChildrenEnumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyChildrenEnumerator>.NativeClassPtr);
                NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyChildrenEnumerator>.NativeClassPtr, "<Current>k__BackingField");
            }

            public ReadOnlyChildrenEnumerator(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy of the native icon of an entry, a value type held boxed (Entry.Icon).
        /// </summary>
        public sealed class Icon : Il2CppSystem.ValueType
        {
            static Icon()
            {
                Il2CppClassPointerStore<Icon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "Icon");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Icon>.NativeClassPtr);
            }

            public Icon(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
