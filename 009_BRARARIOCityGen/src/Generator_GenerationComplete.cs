/*
 * Wraps a native delegate type whose Invoke takes a bool and a GeneratorContext, and lets managed
 * code build and combine instances of it. A managed Action<bool, GeneratorContext> converts
 * implicitly into a native delegate through DelegateSupport. The + and - operators go through the
 * native Delegate.Combine and Delegate.Remove, then cast the result back to this wrapper type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.CityGen
{
	public sealed partial class Generator
	{
		public sealed class GenerationComplete : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_GeneratorContext_0;

			static GenerationComplete()
			{
				// Nested inside Generator, so it is found by name under Generator's stored class
				// pointer.
				Il2CppClassPointerStore<GenerationComplete>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Generator>.NativeClassPtr, "GenerationComplete");
				GenerationComplete.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerationComplete>.NativeClassPtr, 100663480);
				GenerationComplete.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerationComplete>.NativeClassPtr, 100663481);
			}

			public GenerationComplete(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator GenerationComplete(Action<bool, GeneratorContext> a)
			{
				// Builds a native delegate that calls the given managed Action when native code
				// invokes it.
				return DelegateSupport.ConvertDelegate<GenerationComplete>(a);
			}

			public static GenerationComplete operator +(GenerationComplete a, GenerationComplete b)
			{
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine(a, b);
				// Combine can return null, for example when both operands are null. In that case
				// null is returned instead of casting.
				if (obj != null)
				{
					return ((Il2CppObjectBase)obj).Cast<GenerationComplete>();
				}
				return null;
			}

			public static GenerationComplete operator -(GenerationComplete a, GenerationComplete b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				GenerationComplete result;
				// Removing the last entry, as in a - a, leaves an empty invocation list, which
				// comes back as null and stays null.
				if (@delegate == null)
				{
					result = null;
				}
				else
				{
					result = ((Il2CppObjectBase)@delegate).Cast<GenerationComplete>();
				}
				return result;
			}
		}
	}
}
