/*
 * Wraps a native logging interface and its sealed implementing class. Both types resolve their
 * native class and method handles by token in a static constructor. The implementation also runs
 * native class initialisation, and managed code can construct it, which allocates the native
 * object and runs its native constructor. The Log and LogExceptions handles are resolved
 * separately for the interface and the implementation, using distinct tokens.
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
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and declares only a pointer
    /// constructor, so instances wrap existing native objects.
    /// </summary>
    public class IPluginLogger : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPluginLogger()
        {
            // The class pointer is resolved first because both method lookups take it.
            Il2CppClassPointerStore<IPluginLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IPluginLogger");
            NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_String_UInt32_PluginLogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginLogger>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_LogExceptions_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginLogger>.NativeClassPtr, 100664916);
        }

        public IPluginLogger(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_String_UInt32_PluginLogLevel_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogExceptions_Public_Abstract_Virtual_New_Void_Int32_String_0;
    }

    /// <summary>
    /// Sealed, so it has no managed subclasses; all state lives in the native object.
    /// </summary>
    public sealed class PluginLogger : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation uses the class pointer set by the static constructor, which C# runs before
        /// this body. The native constructor then runs on the new object.
        /// </summary>
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PluginLogger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluginLogger>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PluginLogger()
        {
            Il2CppClassPointerStore<PluginLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "PluginLogger");
            // Class initialisation runs before the three method handles are resolved against the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginLogger>.NativeClassPtr);
            NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_String_UInt32_PluginLogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginLogger>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_LogExceptions_Public_Virtual_Final_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginLogger>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginLogger>.NativeClassPtr, 100664919);
        }

        public PluginLogger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles resolved once and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_String_UInt32_PluginLogLevel_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogExceptions_Public_Virtual_Final_New_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
