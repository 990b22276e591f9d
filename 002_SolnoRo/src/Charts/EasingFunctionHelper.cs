/*
 * Exposes the native EasingFunctionHelper's static EnumToFunc dictionary, which maps LvcEasing
 * values to float-to-float functions. The static constructor resolves the class, runs its class
 * initialiser and then finds the field. The property reads and writes the field's pointer on every
 * access instead of caching a proxy, so a value set natively is seen at once.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo.Charts
{
    public class EasingFunctionHelper : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_EnumToFunc;
        static EasingFunctionHelper()
        {
            Il2CppClassPointerStore<EasingFunctionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "EasingFunctionHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasingFunctionHelper>.NativeClassPtr);
            NativeFieldInfoPtr_EnumToFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasingFunctionHelper>.NativeClassPtr, "EnumToFunc");
        }

        public EasingFunctionHelper(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<EasingFunctionHelper.LvcEasing, Il2CppSystem.Func<float, float>> EnumToFunc
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnumToFunc, &value);
                // A zero pointer in the field comes back as null; any other pointer is wrapped in
                // a pooled proxy of the dictionary.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LvcEasing, Il2CppSystem.Func<float, float>>>(value)
                ;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnumToFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value))
                ;
            }
        }

        /// <summary>
        /// Members take implicit values from 0 in declaration order, BackIn 0 through SinInOut 31.
        /// The dictionary's native keys are those numbers, so inserting or reordering a member
        /// changes which function a name finds.
        /// </summary>
        public enum LvcEasing
        {
            BackIn,
            BackOut,
            BackInOut,
            BounceIn,
            BounceOut,
            BounceInOut,
            CircleIn,
            CircleOut,
            CircleInOut,
            CubicIn,
            CubicOut,
            CubicInOut,
            Ease,
            EaseIn,
            EaseOut,
            EaseInOut,
            ElasticIn,
            ElasticOut,
            ElasticInOut,
            ExponentialIn,
            ExponentialOut,
            ExponentialInOut,
            Lineal,
            PolinominalIn,
            PolinominalOut,
            PolinominalInOut,
            QuadraticIn,
            QuadraticOut,
            QuadraticInOut,
            SinIn,
            SinOut,
            SinInOut
        }
    }
}
