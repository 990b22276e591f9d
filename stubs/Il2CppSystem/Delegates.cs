// Stand-in for the game runtime's corlib delegates (Il2CppSystem.Delegate, MulticastDelegate, Action,
// Func, Predicate, Comparison). A delegate is made from a managed one (by conversion or through
// DelegateSupport) and invoking it calls that managed delegate; Combine and Remove work on the
// managed delegates behind them.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>The managed delegate behind this native delegate.</summary>
        public System.Delegate Managed => DelegateSupport.GetManagedDelegate(Pointer);

        /// <summary>
        /// Invoking goes through the managed delegate by reflection (DynamicInvoke), whereas the
        /// runtime's generated proxy calls the native Invoke method. A delegate with no managed
        /// delegate behind it does nothing here and gives null.
        /// </summary>
        protected object Call(params object[] args) => Managed?.DynamicInvoke(args);

        /// <summary>
        /// This stub joins the two managed delegates and wraps the result as a new delegate of the
        /// first one's type. The runtime instead joins the native invocation lists.
        /// </summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return Make(a.GetType(), System.Delegate.Combine(a.Managed, b.Managed));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            var rest = System.Delegate.Remove(source.Managed, value.Managed);
            return rest == null ? null : Make(source.GetType(), rest);
        }

        private static Delegate Make(System.Type type, System.Delegate managed) =>
            (Delegate)typeof(DelegateSupport).GetMethod(nameof(DelegateSupport.ConvertDelegate))!.MakeGenericMethod(type).Invoke(null, new object[] { managed });
    }

    public partial class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke() => Call();
        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }

    public sealed partial class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T obj) => Call(obj);
        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public sealed partial class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2) => Call(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }

    public sealed partial class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => Call(arg1, arg2, arg3);
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }

    public sealed partial class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke() => (TResult)Call();
        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public sealed partial class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T arg) => (TResult)Call(arg);
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }

    public sealed partial class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T1 arg1, T2 arg2) => (TResult)Call(arg1, arg2);
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
    }

    public sealed partial class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        public bool Invoke(T obj) => (bool)Call(obj);
        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
    }

    public sealed partial class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
        public int Invoke(T x, T y) => (int)Call(x, y);
        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
    }
}
