/*
 * Declares the state kept by ShortcutData: a change-notifying list of ShortcutEntry values, a list
 * of RuntimeShortcutRequest items, several float timers, UI and panel handles, a coroutine, a
 * resource handle, and a pair of static int layer bounds.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using SolnoRo;
using RenriNo;
using BRIDEZA;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        /// <summary>
        /// Static, so a single list is shared by every ShortcutData instance, not one per object.
        /// </summary>
        private static ValueWithChangeNotify<List<ShortcutEntry>> s_shortcutDataLookup;
        private static List<RuntimeShortcutRequest> s_shortcutPlacementOffsets;
        private static float s_shortcutsChangedTimer = 0;
        private static float s_shortcutAddedTimer = 0;
        private static float s_shortcutsAddedTimer = 0;
        private static float s_shortcutsFocusSetTimer = 0;
        /// <summary>
        /// Has no initializer, so it starts at 0 like any unset static float.
        /// </summary>
        private static float MaxShortcutsChangedTimer;
        private float ShortcutIconOffsetValue;
        private float TimeToWaitBeforeStartingCloseTimer;
        private float TimeToHoldShortcutsPanel;
        /// <summary>
        /// Public static delegate that starts null until code assigns or adds a handler.
        /// </summary>
        public static Action ContextShortcutsChangedCallback;
        private UIDocument m_shortcutUIDocument;
        private BRIDEZASettings m_shortcutUISettings;
        /// <summary>
        /// Only this class can set it, while any code can read it.
        /// </summary>
        public InitialisationStepState State { get; private set; }
        private Panel m_shortcutsPanel;
        private Coroutine m_openCoroutine;
        private bool m_warmUpTimer;
        private float m_actualTimer;
        private VisualElement m_shortcutUIRoot;
        private PanelLayer m_currentHighestLayer;
        private ResourceHandle<List<object>> m_resourceHandle;
        /// <summary>
        /// Both bounds are public static fields with no initializer, so they start at 0 and any
        /// code can overwrite them.
        /// </summary>
        public static int LowestValidLayerForShortcuts;
        public static int HighestValidLayerForShortcuts;
    }
}
