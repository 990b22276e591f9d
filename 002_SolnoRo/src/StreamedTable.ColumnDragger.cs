/*
 * Binds the managed ColumnDragger wrapper, a DragManipulator nested in StreamedTable, to its
 * native class. Its static constructor resolves that class from StreamedTable's class pointer,
 * then stores pointers for three native fields and six native methods found on it. Every lookup
 * reads the class pointer, so that pointer is stored first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRIDEZA;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed unsafe partial class StreamedTable : StreamedListView
{
    public sealed unsafe partial class ColumnDragger : DragManipulator
    {
        /// <summary>
        /// Each of these static pointers is readonly, so it is assigned only in the static
        /// constructor below and stays fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Table_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_newIndex;

        private static readonly IntPtr NativeMethodInfoPtr_get_Table_Private_get_StreamedTable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Private_get_Column_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StreamedTable_Column_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0;

        /// <summary>
        /// Runs once before first use of ColumnDragger. The class pointer must be stored before the
        /// field and method lookups, which read it.
        /// </summary>
        static ColumnDragger()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnDragger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable>.NativeClassPtr, "ColumnDragger");
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr);
            // The names in angle brackets are the native slots behind the Table and Target
            // auto-properties.
            NativeFieldInfoPtr__Table_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, "<Table>k__BackingField");
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, "<Target>k__BackingField");
            NativeFieldInfoPtr_m_newIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, "m_newIndex");
            // Methods are found by metadata token rather than by name, each on the ColumnDragger
            // class pointer stored above.
            NativeMethodInfoPtr_get_Table_Private_get_StreamedTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, 100667395);
            NativeMethodInfoPtr_get_Target_Private_get_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, 100667396);
            NativeMethodInfoPtr__ctor_Public_Void_StreamedTable_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, 100667397);
            NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, 100667398);
            NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, 100667399);
            NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.ColumnDragger>.NativeClassPtr, 100667400);
        }
    }
}
