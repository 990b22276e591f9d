/*
 * Runs a set of parameterless instance methods on the nested __c class, each of which calls one
 * native method through the IL2CPP runtime and returns the VisualElement it produces. Every method
 * takes the same path: it passes this wrapper's Pointer as the receiver, gets the raw result and
 * an exception pointer from il2cpp_runtime_invoke, turns a native exception into a managed throw,
 * and only then wraps a non-zero result through Il2CppObjectPool. The methods share no managed
 * state except the method-info pointer field each one names, and none needs another to be called
 * first. A zero native result comes back as null rather than as an error.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using RenriNo.Metrics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
#nullable disable

namespace RenriNo.Metrics
{
    public sealed partial class Display : VisualElement
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls whichever native method
            /// NativeMethodInfoPtr___ctor_b__28_56_Internal_VisualElement_0 identifies, using the
            /// object this wrapper points at as the receiver. Renaming this method alone does not
            /// change what runs, because only that field selects the target.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_56()
            {
                // One pointer-sized slot serves as the argument array the runtime reads. The call
                // passes no arguments, so nothing is stored in it before the invoke.
                IntPtr* intPtr = stackalloc nint[1];
                // The receiver is this wrapper's native Pointer, inherited through
                // Il2CppObjectBase. exc receives a native exception pointer, which is zero when
                // the call completes normally.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_56_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                // This must run before the result is used. When exc is non-zero it throws a
                // managed exception, so a failed native call never reaches the wrapping step
                // below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                // A zero pointer means the native method returned null, and wrapping is skipped
                // because there is no native object to wrap.
                if (!(result == IntPtr.Zero))
                {
                    // Il2CppObjectPool.Get yields the managed VisualElement wrapper for the
                    // returned native object, so callers get an ordinary managed reference.
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                // Null here mirrors a null native return, not a failure. Failures leave through
                // the exception raised above.
                return null;
            }

            /// <summary>
            /// Bound to the _58 method-info field. Callers must handle null, since the native
            /// method may return no element.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_58()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_58_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// For _60, the only input is the receiver pointer. The result therefore depends only
            /// on the native method and on the state of the object behind this wrapper.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_60()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_60_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// Each call enters the native runtime again and nothing is cached here. Repeated calls
            /// return whatever the native _62 method returns each time.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_62()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_62_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// Any managed exception from this method starts in the native _64 method and is raised
            /// by RaiseExceptionIfNecessary after the invoke returns.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_64()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_64_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            public unsafe VisualElement __ctor_b__28_66()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_66_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // intPtr2 holds the same value as result, so the copy has no effect on which
                // pointer gets wrapped.
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// Example for _68: if the native method returns element pointer p, the zero test fails
            /// and the caller gets the pool's wrapper for p. If it returns zero, the caller gets
            /// null.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_68()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_68_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// Because __c extends Il2CppSystem.Object, this wrapper holds a native object pointer.
            /// The invoke uses that pointer directly and does no check of its own.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_70()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_70_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// Runs _72 on the calling thread. il2cpp_runtime_invoke returns only after the native
            /// method has returned or thrown.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_72()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_72_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// The result is typed as the base VisualElement. A caller that needs a more specific
            /// element type must convert the wrapper itself.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_74()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_74_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// The unsafe modifier covers only the stackalloc and the void** cast. The public
            /// signature has no pointer types, so callers need no unsafe context.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_76()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_76_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            public unsafe VisualElement __ctor_b__28_81()
            {
                IntPtr* intPtr = stackalloc nint[1];
                // The cast reinterprets the one-slot nint buffer as the void** argument list that
                // il2cpp_runtime_invoke takes.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_81_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            public unsafe VisualElement __ctor_b__28_83()
            {
                IntPtr* intPtr = stackalloc nint[1];
                // out var exc declares the exception pointer inline. The invoke fills it, so no
                // initial value is needed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_83_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            public unsafe VisualElement __ctor_b__28_85()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_85_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                // Only IntPtr.Zero is singled out. Any non-zero pointer is treated as a live
                // element and wrapped.
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// Apart from reading its own method-info field, the _87 method reads and changes no
            /// field of __c. Calling these methods in any order makes no difference on the managed
            /// side.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_87()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_87_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// For _89, the exception check comes between the invoke and the zero test. The wrapper
            /// is therefore never built from a result left behind by a failed call.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_89()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_89_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// The _91 method follows the same contract as its neighbours: it takes no arguments,
            /// throws when the native call throws, returns null for a null native result and
            /// returns a wrapper otherwise.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_91()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_91_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// For _93, a return value of null tells the caller nothing about why no element was
            /// produced. Only a thrown exception signals that the native call failed.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_93()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_93_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// The _95 method keeps the receiver fixed at this wrapper's Pointer. Calling it on a
            /// different __c instance runs the same native method against that instance's native
            /// object instead.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_95()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_95_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            public unsafe VisualElement __ctor_b__28_97()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_97_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }

            /// <summary>
            /// Trace for _99: exc zero with result zero returns null. exc zero with a non-zero
            /// result returns the wrapper. A non-zero exc throws, whatever result holds.
            /// </summary>
            public unsafe VisualElement __ctor_b__28_99()
            {
                IntPtr* intPtr = stackalloc nint[1];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__28_99_Internal_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = result;
                if (!(result == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<VisualElement>(intPtr2);
                }

                return null;
            }
        }
    }
}
