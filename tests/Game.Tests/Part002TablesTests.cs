/*
 * These tests call SolnoRo manager, table, dropdown, dialog and tutorial proxies, which reach
 * native bodies registered by method token or by name. Results that the proxies unbox are checked
 * right away. Void calls add a tag to a shared list. The final assertion then checks that all five
 * void calls ran, in order and on the right object. The helpers box unmanaged return values, wrap
 * newly allocated native objects through the object pool, and adapt each body so it always
 * receives four argument slots.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo): tables, lists, shortcuts, dropdowns, panels, dialogs and tutorial sections.</summary>
    public sealed unsafe class Part002TablesTests
    {
        /// <summary>
        /// Boxes the value with T's native class, so a body can return it and the proxy under test
        /// unboxes it as its result.
        /// </summary>
        private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        /// <summary>
        /// Allocates a native object of T's class and returns its pooled wrapper. The object is
        /// allocated with il2cpp_object_new and no constructor is called.
        /// </summary>
        private static T Make<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Registers the body on T's class under the given token. The wrapping lambda turns the raw
        /// argument list into a plain IntPtr array before calling the test's body.
        /// </summary>
        private static void Body<T>(int token, Func<IntPtr, IntPtr[], IntPtr> body) =>
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), (self, args) =>
            {
                // The array always has four slots. When args is null every slot stays IntPtr.Zero,
                // so a body can read args[0] without a null check.
                var values = new IntPtr[4];
                for (var i = 0; i < values.Length && args != null; i++)
                    values[i] = (IntPtr)args[i];
                return body(self, values);
            });

        [Fact]
        public void ManagerAndTableProxies_ReachTheHostsMethods()
        {
            // The host's part: the native bodies behind each proxy's member.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PanelManager.PanelBuilder).TypeHandle);
            // Each void body adds a tag here. A body reached with the wrong self or argument adds
            // "?", which makes the final sequence check fail.
            var calls = new List<string>();

            Body<PanelManager.PanelBuilder>(100668031, (self, args) => Box(7u));
            Assert.Equal(7u, Make<PanelManager.PanelBuilder>().Identifier);

            // The body turns the native string back into a managed string. Only "confirm" yields
            // true, so the two asserts test both the string passing and the unboxed bool.
            Body<DialogManager>(100664127, (self, args) => Box(IL2CPP.Il2CppStringToManaged(args[0]) == "confirm"));
            var dialogs = Make<DialogManager>();
            Assert.True(dialogs.IsDialogVisible("confirm"));
            Assert.False(dialogs.IsDialogVisible("other"));

            Body<NotificationManager>(100667696, (self, args) => Box(InitialisationStepState.Initialised));
            Assert.Equal(InitialisationStepState.Initialised, Make<NotificationManager>().State);

            var shortcuts = Make<ShortcutData>();
            var dimmed = new VisualElement();
            // The tag is "dim" only when both the receiver and the passed element pointer match.
            Body<ShortcutData>(100668588, (self, args) => { calls.Add(self == shortcuts.Pointer && args[0] == dimmed.Pointer ? "dim" : "?"); return IntPtr.Zero; });
            shortcuts.OnDimPushed(dimmed);
            Body<ShortcutData>(100668622, (self, args) => { calls.Add(self == shortcuts.Pointer ? "close" : "?"); return IntPtr.Zero; });
            shortcuts.RunShortcutPanelCloseAnim();

            Body<SIDropdown>(100665252, (self, args) => Box(true));
            Assert.True(Make<SIDropdown>().TryApplyPersistedSelection());

            var view = Make<StreamedTableView>();
            // No body is registered for this token yet, so the getter throws. After registration
            // the same view returns true, because self equals view.Pointer.
            Assert.Throws<Il2CppException>(() => view.IsCustomView);
            Body<StreamedTableView>(100668250, (self, args) => Box(self == view.Pointer));
            Assert.True(view.IsCustomView);

            Body<TableTemplate>(100668714, (self, args) => { calls.Add("reset"); return IntPtr.Zero; });
            Make<TableTemplate>().Reset();

            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TutorialSection).TypeHandle);
            var section = Make<TutorialSection>();
            Body<TutorialSection>(100668948, (self, args) => { calls.Add(self == section.Pointer ? "start" : "?"); return IntPtr.Zero; });
            section.StartSection();

            // The debug element's and the table's handles are looked up by name: the host's body is found the same way.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DebugBindingElement).TypeHandle);
            var debug = Make<DebugBindingElement>();
            // The body is looked up by method name with a null signature instead of a token.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, false, "RefreshField", null),
                (self, args) => { calls.Add(self == debug.Pointer ? "refresh" : "?"); return IntPtr.Zero; });
            debug.RefreshField();

            var table = Make<StreamedTable>();
            // The body returns a native string. The proxy converts it back, so SortedColumn yields
            // the managed "price".
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StreamedTable>.NativeClassPtr, false, "get_SortedColumn", null),
                (self, args) => IL2CPP.ManagedStringToIl2Cpp(self == table.Pointer ? "price" : "?"));
            Assert.Equal("price", table.SortedColumn);

            // A loaded table-view settings asset, as the host's VisualBindings hands it back.
            var viewSettings = Make<StreamedTableViewSettingsCollection>();
            // The body returns its first argument unchanged. Assert.Same then requires the pool to
            // hand back the existing wrapper for that pointer.
            Body<VisualBindings>(100669251, (self, args) => args[0]);
            Assert.Same(viewSettings, VisualBindings.AsViewCollection(viewSettings));

            // The tags must appear in the order the calls were made above.
            Assert.Equal(new[] { "dim", "close", "reset", "start", "refresh" }, calls);
        }
    }
}
