/*
 * Wraps the native NullLogContext class, exposing construction, Push and Pop as calls into the
 * IL2CPP runtime. The static constructor resolves the class and its method handles by token. Each
 * wrapper then invokes the matching handle on this object's native pointer and rethrows any native
 * exception as a managed one. Unlike LogContext, this wrapper declares no field accessors or
 * enumerators.
 */
using UnityEngine;
using AOT;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Console = System.Console;
namespace RenriNo
{
    public class NullLogContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, wraps it, then runs the public native constructor on it.
        /// The static constructor has already resolved the class pointer the allocation needs.
        /// </summary>
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NullLogContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullLogContext>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 789164, RefRangeEnd = 789166, XrefRangeStart = 789164, XrefRangeEnd = 789166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe ILogContext.Scope Push()
        {
            // Returns a Scope built from the raw pointer the native Push returns, with no zero
            // check.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ILogContext.Scope(result);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Pop()
        {
            // Takes no arguments and returns nothing. Its only observable effect in managed code
            // is a rethrown exception if the native method fails.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is resolved and initialised before the method tokens are looked up,
        /// since each lookup takes that pointer.
        /// </summary>
        static NullLogContext()
        {
            Il2CppClassPointerStore<NullLogContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "NullLogContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullLogContext>.NativeClassPtr);
            NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Scope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogContext>.NativeClassPtr, 100664905);
            NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogContext>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogContext>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogContext>.NativeClassPtr, 100664908);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public NullLogContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and shared across instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Scope_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
