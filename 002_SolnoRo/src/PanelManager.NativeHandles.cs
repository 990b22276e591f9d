/*
 * Resolves PanelManager's native class pointer and eight field handles once, when the managed type
 * is first used. It also provides the constructor that wraps an existing native object pointer.
 * The static constructor stores the class pointer, initialises the native class, then looks up
 * each field by its native name in that class. Because the handles are static readonly, nothing
 * else can change them afterwards. LayerDescription only declares its handles here.
 */
using Il2CppInterop.Runtime;

namespace SolnoRo;

// The handles PanelManager's proxy slices read (PanelManager.FieldsAndDelegates.cs, SolnoRo.PanelManager.cs), declared
// and set as its siblings set theirs, and the pointer constructor the pool makes it through.
public partial class PanelManager
{
    private static readonly nint NativeFieldInfoPtr_m_resourceHandle;
    private static readonly nint NativeFieldInfoPtr_m_hasFullscreenPanelOpen;
    private static readonly nint NativeFieldInfoPtr__Panels_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ClearPersistenceOnPanelClose_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Layers_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_isShuttingDown;
    private static readonly nint NativeFieldInfoPtr__ContextsSet_k__BackingField;

    /// <summary>
    /// The order matters: the class pointer must be stored before the lookups below, because every
    /// GetIl2CppField call searches the class it names.
    /// </summary>
    static PanelManager()
    {
        Il2CppClassPointerStore<PanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PanelManager");
        // Runs the native class initialiser. It uses the pointer stored on the line above, so
        // these two lines cannot swap.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelManager>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<PanelManager>.NativeClassPtr;
        NativeFieldInfoPtr_m_resourceHandle = IL2CPP.GetIl2CppField(classPtr, "m_resourceHandle");
        NativeFieldInfoPtr_m_hasFullscreenPanelOpen = IL2CPP.GetIl2CppField(classPtr, "m_hasFullscreenPanelOpen");
        // Auto-property backing fields carry the native name <Name>k__BackingField, so those
        // lookups pass that exact string. Plain fields such as m_isShuttingDown pass their own
        // name.
        NativeFieldInfoPtr__Panels_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Panels>k__BackingField");
        NativeFieldInfoPtr__ClearPersistenceOnPanelClose_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClearPersistenceOnPanelClose>k__BackingField");
        NativeFieldInfoPtr__Layers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Layers>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
        NativeFieldInfoPtr_m_isShuttingDown = IL2CPP.GetIl2CppField(classPtr, "m_isShuttingDown");
        NativeFieldInfoPtr__ContextsSet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ContextsSet>k__BackingField");
    }

    /// <summary>
    /// Wraps a native PanelManager that already exists, by its pointer. The body adds nothing to
    /// what the base constructor does with it.
    /// </summary>
    public PanelManager(nint pointer) : base(pointer)
    {
    }

    public partial class LayerDescription
    {
        /// <summary>
        /// Handles for LayerDescription's nine native fields and two native methods. Being static
        /// readonly, they can only be assigned by a LayerDescription static constructor, and each
        /// reads zero until one does.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_allowMultiplePanels;
        private static readonly nint NativeFieldInfoPtr_layerTemplate;
        private static readonly nint NativeFieldInfoPtr_closeOnSceneLoad;
        private static readonly nint NativeFieldInfoPtr_hasClosablePanels;
        private static readonly nint NativeFieldInfoPtr_matchGridBreakpointWidth;
        private static readonly nint NativeFieldInfoPtr_transitionBetweenPanels;
        private static readonly nint NativeFieldInfoPtr_transitionInAndOutOfLayer;
        private static readonly nint NativeFieldInfoPtr_layerRoot;
        private static readonly nint NativeFieldInfoPtr_sectionRoots;
        private static readonly nint NativeMethodInfoPtr_SetVisibilityOfAllSections_Public_Void_DisplayStyle_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
