/*
 * Sends pointer events to elements in a Panel and advances the panel clock. This checks
 * DragManipulator's drag threshold, its release handling and its long press. The other tests
 * register host bodies by token or name and check that pointers cross correctly for
 * FloatingElement, GridLayoutElementBase, CascadingMenu and resource handles. AsyncUIPanel's Start
 * coroutine is stepped over engine frames until it adds a UIDocument built from its loaded assets,
 * then the GameObject is destroyed to check that both handles are released.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using BRIDEZA;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.AddressableAssets;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 017: an element driven by the events the engine sends it; proxies reached
    /// through the runtime stand-in, the test registering the native bodies as the host holds them.</summary>
    public unsafe class Part017Tests
    {
        private static (VisualElement element, DragManipulator manipulator) ElementWithDragManipulator()
        {
            // Each call makes its own panel, so elements from separate calls share no event state.
            var panel = new Panel();
            var element = new VisualElement();
            panel.visualTree.Add(element);
            var manipulator = new DragManipulator();
            element.AddManipulator(manipulator);
            return (element, manipulator);
        }

        [Fact]
        public void DragManipulatorDragsOncePastTheThresholdAndEndsOnRelease()
        {
            var (element, drag) = ElementWithDragManipulator();

            // Pressing captures pointer 0 on the element.
            element.SendEvent(PointerDownEvent.GetPooled(0, new Vector2(10, 10)));
            Assert.True(element.HasPointerCapture(0));
            // A move of (3, 3) from the press does not start a drag.
            element.SendEvent(PointerMoveEvent.GetPooled(0, new Vector2(13, 13)));
            Assert.False(drag.IsDragging);
            // A move of (10, 0) from the press starts one, and DragDelta is measured from the
            // press point: (20, 10) − (10, 10).
            element.SendEvent(PointerMoveEvent.GetPooled(0, new Vector2(20, 10)));
            Assert.True(drag.IsDragging);
            Assert.Equal(new Vector2(10, 0), drag.DragDelta);

            // Release ends the drag, frees the capture and resets PointerId to NoPointerId.
            element.SendEvent(PointerUpEvent.GetPooled(0, new Vector2(20, 10)));
            Assert.False(drag.IsDragging);
            Assert.False(element.HasPointerCapture(0));
            Assert.Equal(DragManipulator.NoPointerId, drag.PointerId);
        }

        [Fact]
        public void DragManipulatorLongPressFiresOnlyWithoutADrag()
        {
            var (held, still) = ElementWithDragManipulator();
            var (dragged, moved) = ElementWithDragManipulator();

            // Distinct pointer ids 1 and 2 keep the two manipulators' presses apart.
            held.SendEvent(PointerDownEvent.GetPooled(1, new Vector2(0, 0)));
            dragged.SendEvent(PointerDownEvent.GetPooled(2, new Vector2(0, 0)));
            dragged.SendEvent(PointerMoveEvent.GetPooled(2, new Vector2(30, 0)));
            // One tick short of LongPressTime: no long press has fired yet.
            Panel.Tick(DragManipulator.LongPressTime - 1);
            Assert.False(still.m_hadLongPress);
            // The last tick reaches LongPressTime. Only the element held still fires, because the
            // one moved 30 units has become a drag.
            Panel.Tick(1);

            Assert.True(still.m_hadLongPress);
            Assert.False(moved.m_hadLongPress);
        }

        [Fact]
        public void FloatingElementIsMadeAndHandsItsRootOverTheRuntime()
        {
            var klass = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "FloatingElement");
            var root = new VisualElement { name = "floating-root" };
            var made = IntPtr.Zero;
            // This body runs while FloatingElement is constructed, with the new object as self.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665072), (self, args) =>
            {
                made = self;
                return IntPtr.Zero;
            });
            // Returns the root's pointer, which Root maps back to the same VisualElement wrapper.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665059), (self, args) => root.Pointer);

            var floating = new FloatingElement();

            Assert.Equal(floating.Pointer, made);
            Assert.Same(root, floating.Root);
        }

        /// <summary>
        /// Allocates a runtime object of T's class and returns its pooled wrapper.
        /// </summary>
        private static T Made<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void GridLayoutElementBaseRebuildsFromItsActiveComposition()
        {
            // GridLayoutElementBase, whose static constructor was missing, binds Rebuild by name.
            // The host's Rebuild reads the composition field.
            GridComposition rebuiltBaseFrom = null;
            // Rebuild is bound by name and return type "Void". The body wraps self as the base
            // type to read its composition field.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "Rebuild", "Void"), (self, args) =>
            {
                rebuiltBaseFrom = Il2CppObjectPool.Get<GridLayoutElementBase>(self).m_activeGridComposition;
                return IntPtr.Zero;
            });
            var composition = Made<GridComposition>();
            var fixedGrid = Made<FixedAspectGridLayoutElement>();
            fixedGrid.m_activeGridComposition = composition;

            // Calling Rebuild on the derived FixedAspectGridLayoutElement reaches the base body
            // with the same object.
            fixedGrid.Rebuild();

            Assert.Same(composition, rebuiltBaseFrom);
        }

        [Fact]
        public void CascadingMenuHandsItsDescriptionToTheRuntime()
        {
            IntPtr described = IntPtr.Zero;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663990), (self, args) =>
            {
                // args[0] carries the description object's pointer.
                described = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            var menu = Made<CascadingMenu>();
            var description = Made<MenuDescription>();

            menu.SetMenuDescription(description);

            Assert.Equal(description.Pointer, described);
            // ClearFolderStack has no body registered, so it throws with the class name in the
            // message.
            var unregistered = Assert.Throws<Il2CppException>(() => menu.ClearFolderStack());
            Assert.Contains("BRIDEZA.CascadingMenu", unregistered.Message);
        }

        /// <summary>The host's resource handles: the result of a handle is the asset its load was
        /// given; releases are counted.</summary>
        private static void HostLoads<T>(Dictionary<IntPtr, IntPtr> handles, List<IntPtr> released) where T : Il2CppSystem.Object
        {
            // Each closed ResourceHandle<T> has its own class pointer, so bodies are registered
            // once per asset type.
            var handleClass = Il2CppClassPointerStore<ResourceHandle<T>>.NativeClassPtr;
            // self points past the header. Subtracting HeaderSize gives the handle object pointer
            // used as the key, and the result is the asset recorded for it.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(handleClass, 100664063), (self, args) => handles[self - NativeRuntime.HeaderSize]);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(handleClass, 100664069), (self, args) =>
            {
                // Release records the handle's object pointer.
                released.Add(self - NativeRuntime.HeaderSize);
                return IntPtr.Zero;
            });
        }

        [Fact]
        public void AsyncUIPanelLoadsItsSettingsAndLayoutThenShowsThemAndReleasesThemOnDestroy()
        {
            var assets = new Dictionary<IntPtr, Il2CppSystem.Object>();
            var handles = new Dictionary<IntPtr, IntPtr>();
            var released = new List<IntPtr>();
            // The load body takes the asset reference's pointer in args[0] and looks up the asset
            // registered for it. It then creates a handle of the class matching the asset:
            // PanelSettings, or otherwise VisualTreeAsset.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, 100664523), (self, args) =>
            {
                var asset = assets[(IntPtr)args[0]];
                var handle = IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(asset.Pointer) == Il2CppClassPointerStore<PanelSettings>.NativeClassPtr
                    ? Il2CppClassPointerStore<ResourceHandle<PanelSettings>>.NativeClassPtr
                    : Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr);
                // Records which asset the new handle resolves to.
                handles[handle] = asset.Pointer;
                return handle;
            });
            HostLoads<PanelSettings>(handles, released);
            HostLoads<VisualTreeAsset>(handles, released);
            var settings = new PanelSettings();
            var layout = new VisualTreeAsset();
            var settingsKey = new AssetReferenceT<PanelSettings>("panel-settings");
            var layoutKey = new AssetReferenceT<VisualTreeAsset>("panel-layout");
            // Assets are keyed by the AssetReference objects' pointers, as the load body receives
            // them.
            assets[settingsKey.Pointer] = settings;
            assets[layoutKey.Pointer] = layout;
            var go = new GameObject("panel");
            var panel = go.AddComponent<AsyncUIPanel>();
            panel.m_panelSettings = settingsKey;
            panel.m_sourceAsset = layoutKey;

            // The engine starts an IEnumerator Start as a coroutine on the first frame, then steps it once a frame.
            EngineLoop.Frame();
            // After the first frame nothing is loaded into a document yet.
            Assert.Null(go.GetComponent<UIDocument>());
            // Two more frames let the coroutine finish and add the UIDocument.
            EngineLoop.Frame();
            EngineLoop.Frame();

            var document = go.GetComponent<UIDocument>();
            Assert.Same(settings, document.panelSettings);
            Assert.Same(layout, document.visualTreeAsset);
            // Destroying the GameObject releases both handles, settings and layout.
            UnityEngine.Object.Destroy(go);
            Assert.Equal(2, released.Count);
        }
    }
}
