/*
 * Checks that proxies in parts 012 and 013 pass their arguments to the registered host bodies and
 * bring results back. Bodies are looked up either by token or by name and return type. Value-type
 * results are boxed with Box, and methods left unregistered throw Il2CppException naming their
 * class.
 */
using System;
using FM.Graphics.CharacterBuilder.AppearanceController;
using FM.Graphics.Environment;
using FM.Graphics.Props;
using FM.Match;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Game.Tests
{
    /// <summary>Proxies of parts 012 and 013 joined to the runtime stand-in; the test registers the
    /// native method bodies, as the host would hold them.</summary>
    public sealed unsafe class Part012Tests
    {
        /// <summary>
        /// Boxes a copy of value into a runtime object of T's class, reading it from the
        /// parameter's address during the call.
        /// </summary>
        private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        /// <summary>
        /// Allocates a runtime object of T's class and returns its managed wrapper from the pool.
        /// </summary>
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void StadiumRecolouring_AddNationFlagReceiverHandsTheReceiverToTheHostAndWrapsItsRoutine()
        {
            var klass = Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr;
            var routine = New<StadiumRecolouring.NationFlagReceiverClosure>();
            IntPtr given = IntPtr.Zero;
            // Records the receiver pointer and returns the closure's pointer, which
            // AddNationFlagReceiver hands back as its enumerator.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664947), (self, args) => { given = (IntPtr)args[0]; return routine.Pointer; });
            var receiver = New<NationFlagReceiver>();

            var enumerator = StadiumRecolouring.AddNationFlagReceiver(receiver);

            Assert.Equal(receiver.Pointer, given);
            Assert.Equal(routine.Pointer, enumerator.Pointer);
        }

        [Fact]
        public void AppearanceController_GetterLooksItsMethodUpByName()
        {
            var klass = Il2CppClassPointerStore<AppearanceController>.NativeClassPtr;
            // Looked up by name and return type "System.Int32"; the body returns a boxed 7, which
            // the getter unboxes.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(klass, false, "get_OutfitFeetIndex", "System.Int32"), (self, args) => Box(7));
            var controller = New<AppearanceController>();

            Assert.Equal(7, controller.OutfitFeetIndex);
            // No body is registered for this getter, so reading it throws with the class name in
            // the message.
            Assert.Contains("AppearanceController", Assert.Throws<Il2CppException>(() => controller.OutfitLegsColourIndex).Message);
        }

        [Fact]
        public void MatchHighlightFilter_PassesTheEventUnboxedAndReadsTheClosuresField()
        {
            var klass = Il2CppClassPointerStore<Match.__c__DisplayClass111_0>.NativeClassPtr;
            var filter = New<Match.__c__DisplayClass111_0>();
            filter.newLatestTimeSlice = 40;
            // The commentary event wraps a boxed int 45.
            var commentary = Il2CppObjectPool.Get<MatchCommentaryEvent>(Box(45));
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(klass, false, "<UpdateHighlight>b__0", "System.Boolean"),
                (self, args) => Box(*(int*)args[0] > Il2CppObjectPool.Get<Match.__c__DisplayClass111_0>(self).newLatestTimeSlice));

            Assert.True(filter._UpdateHighlight_b__0(commentary));
            filter.newLatestTimeSlice = 50;
            Assert.False(filter._UpdateHighlight_b__0(commentary));
        }
    }
}
