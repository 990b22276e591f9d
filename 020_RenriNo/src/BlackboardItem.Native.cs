/*
 * Binds the managed BlackboardItem struct to its native class and builds a copy from a native item
 * pointer. The static constructor finds the class and its m_callback and m_value fields by name;
 * the pointer constructor reads each field at its runtime offset and wraps what it finds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo
{
    /// <summary>
    /// The item as the runtime holds it: Blackboard hands it back boxed (GetOrCreateItem), and this
    /// copies its callback and value, which stay the runtime's objects.
    /// </summary>
    public partial struct BlackboardItem
    {
        /// <summary>
        /// This runs before the first constructor call, so both field handles exist when the
        /// pointer constructor uses them.
        /// </summary>
        static BlackboardItem()
        {
            Il2CppClassPointerStore<BlackboardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "BlackboardItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackboardItem>.NativeClassPtr);
            NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackboardItem>.NativeClassPtr, "m_callback");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackboardItem>.NativeClassPtr, "m_value");
        }

        public unsafe BlackboardItem(IntPtr pointer)
        {
            IntPtr callback = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
            IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            // A zero field becomes null; a nonzero one is wrapped through Il2CppObjectPool.
            m_callback = callback == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValueChanged>(callback);
            m_value = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_callback;

        private static readonly IntPtr NativeFieldInfoPtr_m_value;
    }
}
