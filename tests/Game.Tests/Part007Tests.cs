/*
 * This test checks that CreateAppearanceData, called on a DynamicReference, hands that object to
 * the native body, which is found by name and return type. It also checks that the proxy unboxes
 * the AppearanceData struct the body returns.
 */
using System;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Game.Tests
{
    /// <summary>Proxies of part 007 joined to the runtime stand-in; the test registers the native
    /// method bodies, as the host would hold them.</summary>
    public sealed unsafe class Part007Tests
    {
        /// <summary>
        /// Allocates a native object of T's class and returns its pooled wrapper.
        /// </summary>
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void ManagerAppearanceModuleHelper_CreateAppearanceDataHandsTheSettingsToTheHostAndUnboxesItsAnswer()
        {
            var klass = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerAppearanceModuleHelper");
            var settings = New<SolnoRo.DynamicReference>();
            IntPtr handed = IntPtr.Zero;
            // The body is found by method name and return type name rather than by token.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(klass, false, "CreateAppearanceData", "BRARARIO.Match.AppearanceData"), (self, args) =>
            {
                // The DynamicReference the call is made on arrives as the first argument.
                handed = (IntPtr)args[0];
                var data = new BRARARIO.Match.AppearanceData { Age = 42, HeightMeters = 1.8f };
                // The struct is returned boxed. The proxy must unbox it, so 42 and 1.8 show up as
                // the result's Age and HeightMeters.
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Match.AppearanceData>.NativeClassPtr, (IntPtr)(&data));
            });

            var appearance = settings.CreateAppearanceData();

            Assert.Equal(settings.Pointer, handed);
            Assert.Equal((42, 1.8f), (appearance.Age, appearance.HeightMeters));
        }
    }
}
