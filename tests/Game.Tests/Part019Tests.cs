using System;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 019's proxies joined to the runtime stand-in; the test registers the native
    /// method bodies, as the host would hold them.</summary>
    public class Part019Tests
    {
        [Fact]
        public unsafe void GetItemListHandsTheCollectionAndColumnToTheRuntime()
        {
            var klass = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataCollectionUtils");
            var list = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList"));
            IntPtr seenCollection = IntPtr.Zero;
            string seenColumn = null;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663824), (self, args) =>
            {
                seenCollection = (IntPtr)args[0];
                seenColumn = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                return list;
            });
            var collection = new DataCollection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCollection>.NativeClassPtr));

            var items = DataCollectionUtils.GetItemList(collection, "goals");

            Assert.Equal(list, items.Pointer);
            Assert.Equal(collection.Pointer, seenCollection);
            Assert.Equal("goals", seenColumn);
        }

        [Fact]
        public unsafe void RegisterCallsTheGenericMethodMadeForTheWrapperAndDelegate()
        {
            var klass = IL2CPP.GetIl2CppClass("SI.VisualScripting.dll", "SI.VisualScripting", "DelegateWrapperRegistry");
            var calls = 0;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663694), (self, args) => { calls++; return IntPtr.Zero; });

            DelegateWrapperRegistry.Register<DelegateWrapper<Il2CppSystem.Action>, Il2CppSystem.Action>();

            Assert.Equal(1, calls);
        }
            [Fact]
        public unsafe void ApplyStyleClassReachesTheRuntimeThroughItsLookedUpHandle()
        {
            var klass = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualElementFunctionLibrary");
            IntPtr seenElement = IntPtr.Zero;
            string seenClass = null;
            NativeRuntime.RegisterBody(NativeRuntime.GetMethodByName(klass, "ApplyStyleClass"), (self, args) =>
            {
                seenElement = (IntPtr)args[0];
                seenClass = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                return IntPtr.Zero;
            });
            var element = new UnityEngine.UIElements.VisualElement();

            element.ApplyStyleClass("highlighted");

            Assert.Equal(element.Pointer, seenElement);
            Assert.Equal("highlighted", seenClass);
        }
    }
}
