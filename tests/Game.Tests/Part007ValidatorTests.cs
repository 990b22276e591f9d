/*
 * This test creates the two grid composition validators as ScriptableObjects that share one
 * GameUISkin. Native bodies are registered for the validator base constructor and for the skin's
 * IsValid. The skin validator must pass the composition to the skin's check and return its answer.
 * The game mode validator must return false, even for the composition the skin accepts.
 */
using System;
using BRIDEZA;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The game's grid composition validators, made as assets and asked as the grid asks them.</summary>
    public sealed unsafe class Part007ValidatorTests
    {
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void GridCompositionValidators_TheSkinOneAsksTheSkin_TheGameModeOneRefusesAll()
        {
            // The runtime's part: the validator base's constructor, and the skin's own check.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr, 100664805), (self, args) => IntPtr.Zero);
            // This is the only composition the registered IsValid accepts; it is matched by native
            // pointer.
            var suits = New<GridComposition>();
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUISkin>.NativeClassPtr, false, "IsValid", "System.Boolean"), (self, args) =>
            {
                bool valid = (IntPtr)args[0] == suits.Pointer;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&valid));
            });
            var skin = New<GameUISkin>();
            var bySkin = ScriptableObject.CreateInstance<GridCompositionValidatorGameSkin>();
            var byMode = ScriptableObject.CreateInstance<GridCompositionValidatorGameMode>();
            bySkin.m_gameUISkin = skin;
            byMode.m_gameUISkin = skin;

            Assert.True(bySkin.IsValid(suits));
            // A newly made composition has a different pointer, so the skin refuses it.
            Assert.False(bySkin.IsValid(New<GridComposition>()));
            // The game mode validator refuses even the composition the skin accepts.
            Assert.False(byMode.IsValid(suits));
        }
    }
}
