/*
 * Connects this managed wrapper type to its native IL2CPP class and stores a handle to one native
 * static method for later calls. Setup runs once, in the static constructor: find the class, run
 * its native initializer, then look up the method within that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using SolnoRo;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo
{
    // Namespace: SolnoRo
    public abstract class VisualElementExtensions : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_TriggerAnchor_Public_Static_Void_VisualElement_String_AnchorActionKind_0;
        
        // Constructor
        public VisualElementExtensions(nint pointer) : base(pointer){}
        static VisualElementExtensions(){
            // Stored first because the next two steps both read the class pointer from this
            // per-type store.
            Il2CppClassPointerStore<SolnoRo.VisualElementExtensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualElementExtensions");
            // Runs the native class initializer so the class's static state is ready before any of
            // its methods can be called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolnoRo.VisualElementExtensions>.NativeClassPtr);
            // The method is found by metadata token, not by name, so the token must match the
            // loaded SolnoRo.dll.
            SolnoRo.VisualElementExtensions.NativeMethodInfoPtr_TriggerAnchor_Public_Static_Void_VisualElement_String_AnchorActionKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.VisualElementExtensions>.NativeClassPtr, 100667568);
        }
    }
}
