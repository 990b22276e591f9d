using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    public partial class GridLayout
    {
        /// <summary>
        /// Proxy of the compiler-made closure class that GridLayout's private methods take by
        /// reference; the callers pass it on and read no member of it.
        /// </summary>
        public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass69_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "<>c__DisplayClass69_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
            }

            public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
