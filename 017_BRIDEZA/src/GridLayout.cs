/*
 * Exposes the native GridLayout class of the BRIDEZA.dll assembly to managed code by holding raw
 * pointers to its class, fields and methods and forwarding calls through the IL2CPP runtime. The
 * static constructor resolves every pointer once and stores each in a static readonly field. The
 * properties and event accessors read those fields on every call. Each accessor turns the wrapper
 * into its native object pointer, invokes the native method with an argument array, rethrows any
 * native exception as a managed one, and unboxes value results. The resolved pointers are shared
 * by all instances, while each call acts on the native object that this wraps.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using BRARARIO;
using RenriNo;
using UnityEngine;

namespace BRIDEZA
{
    public partial class GridLayout : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, so the accessors below never read an unassigned
        /// pointer field. Order matters here: the class pointer is resolved and stored first
        /// because every later field and method lookup passes it in.
        /// </summary>
        static GridLayout()
        {
            // Looks the class up by assembly file name, namespace and class name, and caches it in
            // the generic Il2CppClassPointerStore so any interop code that asks for GridLayout by
            // type gets this same pointer.
            Il2CppClassPointerStore<GridLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridLayout");
            // Runs the native class's own static initialization now, so native static state
            // already exists before any field is read or method invoked through the pointers
            // resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayout>.NativeClassPtr);
            // Fields are found by their native name, and each resulting pointer only identifies a
            // field within this class, so it is always used together with a native GridLayout
            // object pointer.
            GridLayout.NativeFieldInfoPtr_Unassigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "Unassigned");
            GridLayout.NativeFieldInfoPtr_OffGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "OffGrid");
            GridLayout.NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_mode");
            GridLayout.NativeFieldInfoPtr_m_minSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_minSize");
            GridLayout.NativeFieldInfoPtr_m_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_maxSize");
            GridLayout.NativeFieldInfoPtr_m_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_grid");
            GridLayout.NativeFieldInfoPtr_m_emptySpaceCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_emptySpaceCounter");
            GridLayout.NativeFieldInfoPtr_m_gridComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_gridComponents");
            GridLayout.NativeFieldInfoPtr_m_gridComponentBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_gridComponentBounds");
            GridLayout.NativeFieldInfoPtr_m_sizeDiffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_sizeDiffer");
            GridLayout.NativeFieldInfoPtr_m_gridComponentBoundsDiffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_gridComponentBoundsDiffer");
            GridLayout.NativeFieldInfoPtr_m_displacementState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_displacementState");
            GridLayout.NativeFieldInfoPtr_m_swapModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_swapModeState");
            GridLayout.NativeFieldInfoPtr_m_compactionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_compactionState");
            GridLayout.NativeFieldInfoPtr_m_compactOrderComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_compactOrderComparer");
            GridLayout.NativeFieldInfoPtr_m_sizeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_sizeChanged");
            GridLayout.NativeFieldInfoPtr_m_anyGridComponentMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_anyGridComponentMoved");
            GridLayout.NativeFieldInfoPtr_m_compactModeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "m_compactModeChanged");
            // Methods, unlike fields, are resolved by metadata token rather than by name, which
            // selects one exact method even where several share a name.
            GridLayout.NativeMethodInfoPtr_get_Mode_Public_get_CompactMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664876);
            GridLayout.NativeMethodInfoPtr_set_Mode_Public_set_Void_CompactMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664877);
            GridLayout.NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664878);
            GridLayout.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664879);
            GridLayout.NativeMethodInfoPtr_add_OnSizeChanged_Public_add_Void_SizeChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664880);
            GridLayout.NativeMethodInfoPtr_remove_OnSizeChanged_Public_rem_Void_SizeChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664881);
            GridLayout.NativeMethodInfoPtr_get_GridSize_Private_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664882);
            GridLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664883);
            GridLayout.NativeMethodInfoPtr_Add_Public_IGridComponent_RectInt_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664884);
            GridLayout.NativeMethodInfoPtr_Remove_Public_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664885);
            GridLayout.NativeMethodInfoPtr_Lock_Public_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664886);
            GridLayout.NativeMethodInfoPtr_Unlock_Public_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664887);
            GridLayout.NativeMethodInfoPtr_SetDebug_Public_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664888);
            GridLayout.NativeMethodInfoPtr_UnsetDebug_Public_Void_IGridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664889);
            GridLayout.NativeMethodInfoPtr_Move_Public_Void_IGridComponent_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664890);
            GridLayout.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664891);
            GridLayout.NativeMethodInfoPtr_OverlapsPlacedGridComponentInternal_Private_Boolean_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664892);
            GridLayout.NativeMethodInfoPtr_AddInternal_Private_GridComponent_RectInt_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664893);
            GridLayout.NativeMethodInfoPtr_TryDisplace_Private_Boolean_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664894);
            GridLayout.NativeMethodInfoPtr_AddToGrid_Private_Void_GridComponent_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664895);
            GridLayout.NativeMethodInfoPtr_RemoveFromGrid_Private_Void_GridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664896);
            GridLayout.NativeMethodInfoPtr_Compact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664897);
            GridLayout.NativeMethodInfoPtr_CompactGridElement_Private_Void_GridComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664898);
            // ResizeGrid has two overloads, one taking a Vector2Int and one taking two Int32
            // values. Token lookup keeps them apart, and each gets its own pointer field, so
            // calling code must choose the field whose parameter types match the arguments it
            // packs.
            GridLayout.NativeMethodInfoPtr_ResizeGrid_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664899);
            GridLayout.NativeMethodInfoPtr_ResizeGrid_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664900);
            GridLayout.NativeMethodInfoPtr_UpdateEmptySpaceCounterSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664901);
            GridLayout.NativeMethodInfoPtr_ResetEmptySpaceCounter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664902);
            GridLayout.NativeMethodInfoPtr_ToLayoutSpace_Private_RectInt_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664903);
            GridLayout.NativeMethodInfoPtr_ToScreenSpace_Private_RectInt_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664904);
            GridLayout.NativeMethodInfoPtr_TransposeSize_Private_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664905);
            GridLayout.NativeMethodInfoPtr_ChangeMode_Private_Void_CompactMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664906);
            GridLayout.NativeMethodInfoPtr_ResizeGridToMinimumRequired_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664907);
            GridLayout.NativeMethodInfoPtr_CalcBoundsRequiredFor_Private_Vector2Int_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664908);
            GridLayout.NativeMethodInfoPtr_ResizeGridToFit_Private_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664909);
            GridLayout.NativeMethodInfoPtr_ClampBoundsToValidArea_Private_RectInt_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664910);
            GridLayout.NativeMethodInfoPtr___ctor_b__54_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664912);
            GridLayout.NativeMethodInfoPtr___ctor_b__54_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664913);
            GridLayout.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass69_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664914);
            GridLayout.NativeMethodInfoPtr_Method_Private_Boolean_GridComponent_Int32_byref___c__DisplayClass69_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664915);
            GridLayout.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664916);
            GridLayout.NativeMethodInfoPtr_Method_Private_Int32_GridComponent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, 100664917);
        }

        /// <summary>
        /// Returns the native mode as a GridLayout.CompactMode read straight from the unboxed
        /// result, so the managed enum must have the same underlying size as the native one for the
        /// dereference to read the right bytes.
        /// </summary>
        public unsafe GridLayout.CompactMode Mode
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call acts only as the NotNull guard on this.
                // The pointer is fetched again for the invoke on the next lines.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws, and stays zero when the
                // call succeeds.
                IntPtr exc = default(IntPtr);
                // Passes null as the argument array because the getter takes no parameters. The
                // returned pointer is a boxed copy of the value-type result, not a reference to
                // the native field.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridLayout.NativeMethodInfoPtr_get_Mode_Public_get_CompactMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a nonzero exception pointer into a thrown managed exception, so the unbox
                // below only runs after a call that completed without a native exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed payload, which is
                // dereferenced as CompactMode. The value is copied out, so a later change to the
                // native mode does not alter what the caller holds.
                return *(GridLayout.CompactMode*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Follows the same invoke-and-unbox pattern as Mode but returns a Vector2Int. The direct
        /// dereference works because Vector2Int is two ints with the same layout in managed and
        /// native memory.
        /// </summary>
        public unsafe Vector2Int MaxSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridLayout.NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Example: if the native maximum is 4 by 3, the payload holds x = 4 followed by y
                // = 3, and this line yields Vector2Int(4, 3) as an independent copy.
                return *(Vector2Int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Every read crosses into native code through a runtime invoke and returns a fresh copy. A
        /// caller that needs one consistent value across several uses should read Size once and
        /// keep the result, rather than reading the property repeatedly.
        /// </summary>
        public unsafe Vector2Int Size
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 837003, RefRangeEnd = 837010, XrefRangeStart = 837003, XrefRangeEnd = 837003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridLayout.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector2Int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Event add accessor written as a plain method marked SpecialName. It registers a
        /// SizeChanged handler with the native object by passing the delegate wrapper's native
        /// pointer as the only argument. Removal goes through remove_OnSizeChanged with the same
        /// delegate object, because that object's pointer is what the native side received.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837010, XrefRangeEnd = 837017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnSizeChanged(GridLayout.SizeChanged value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes a
            // pointer to an array of argument pointers and reference arguments go in as their
            // object pointers. The delegate is converted with Il2CppObjectBaseToPtr rather than
            // the NotNull form applied to this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native method returns void, so the returned pointer is ignored and only the
            // exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(GridLayout.NativeMethodInfoPtr_add_OnSizeChanged_Public_add_Void_SizeChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837017, XrefRangeEnd = 837024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnSizeChanged(GridLayout.SizeChanged value)
        {
            // Mirror of add_OnSizeChanged that calls the remove method pointer instead. The
            // argument setup and exception handling are identical, so the two accessors should be
            // kept in step when either one is changed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GridLayout.NativeMethodInfoPtr_remove_OnSizeChanged_Public_rem_Void_SizeChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the grid size through the getter resolved as get_GridSize, which is a separate
        /// native method from the one behind Size. Like the other getters, it copies the Vector2Int
        /// out of the boxed result.
        /// </summary>
        public unsafe Vector2Int GridSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridLayout.NativeMethodInfoPtr_get_GridSize_Private_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector2Int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Field info pointers, each set once in the static constructor. Combined with a native
        /// object pointer, each one locates that field's storage inside the native GridLayout
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Unassigned;

        private static readonly IntPtr NativeFieldInfoPtr_OffGrid;

        private static readonly IntPtr NativeFieldInfoPtr_m_mode;

        private static readonly IntPtr NativeFieldInfoPtr_m_minSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_maxSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_grid;

        private static readonly IntPtr NativeFieldInfoPtr_m_emptySpaceCounter;

        private static readonly IntPtr NativeFieldInfoPtr_m_gridComponents;

        private static readonly IntPtr NativeFieldInfoPtr_m_gridComponentBounds;

        private static readonly IntPtr NativeFieldInfoPtr_m_sizeDiffer;

        private static readonly IntPtr NativeFieldInfoPtr_m_gridComponentBoundsDiffer;

        private static readonly IntPtr NativeFieldInfoPtr_m_displacementState;

        private static readonly IntPtr NativeFieldInfoPtr_m_swapModeState;

        private static readonly IntPtr NativeFieldInfoPtr_m_compactionState;

        private static readonly IntPtr NativeFieldInfoPtr_m_compactOrderComparer;

        private static readonly IntPtr NativeFieldInfoPtr_m_sizeChanged;

        private static readonly IntPtr NativeFieldInfoPtr_m_anyGridComponentMoved;

        private static readonly IntPtr NativeFieldInfoPtr_m_compactModeChanged;

        /// <summary>
        /// Method info pointers, one per native method, set from the tokens in the static
        /// constructor. Each is passed as the first argument of il2cpp_runtime_invoke to choose
        /// which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_CompactMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Public_set_Void_CompactMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnSizeChanged_Public_add_Void_SizeChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSizeChanged_Public_rem_Void_SizeChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GridSize_Private_get_Vector2Int_0;

        /// <summary>
        /// Pointer to the native parameterless constructor, resolved in the same pass as the other
        /// method pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_IGridComponent_RectInt_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDebug_Public_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsetDebug_Public_Void_IGridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_IGridComponent_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapsPlacedGridComponentInternal_Private_Boolean_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInternal_Private_GridComponent_RectInt_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryDisplace_Private_Boolean_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddToGrid_Private_Void_GridComponent_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveFromGrid_Private_Void_GridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compact_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompactGridElement_Private_Void_GridComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResizeGrid_Public_Void_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResizeGrid_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEmptySpaceCounterSize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetEmptySpaceCounter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToLayoutSpace_Private_RectInt_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToScreenSpace_Private_RectInt_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransposeSize_Private_Vector2Int_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeMode_Private_Void_CompactMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResizeGridToMinimumRequired_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcBoundsRequiredFor_Private_Vector2Int_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResizeGridToFit_Private_Void_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampBoundsToValidArea_Private_RectInt_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__54_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__54_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass69_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_GridComponent_Int32_byref___c__DisplayClass69_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_0;

        /// <summary>
        /// Last of the method pointers. Like every static readonly field here, it is assigned only
        /// in the static constructor and cannot change after the type has been initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_GridComponent_PDM_0;
    }
}
