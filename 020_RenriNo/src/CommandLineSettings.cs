/*
 * Gives managed code access to the native RenriNo.CommandLineSettings, a ScriptableObject, and to
 * two static native methods that return a string. Each call invokes a method handle that the
 * static constructor resolved by metadata token. It then checks for a native exception and
 * converts the result. C# runs the static constructor before any static method or constructor of
 * the type, so the handles are set before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using TorsaTra;
using WaitUntil = UnityEngine.WaitUntil;

namespace RenriNo
{
    public sealed class CommandLineSettings : ScriptableObject
    {
        private static readonly nint NativeMethodInfoPtr_GetCommandLine_Public_Static_String_0;

        private static readonly nint NativeMethodInfoPtr_GetCommandLineInternal_Private_Static_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CommandLineSettings()
        {
            Il2CppClassPointerStore<CommandLineSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "CommandLineSettings");
            // Native class initialisation runs before the lookups, so the native type is
            // initialised before the string methods can be called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandLineSettings>.NativeClassPtr);
            NativeMethodInfoPtr_GetCommandLine_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLineSettings>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_GetCommandLineInternal_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLineSettings>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLineSettings>.NativeClassPtr, 100663544);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 775681, RefRangeEnd = 775683, XrefRangeStart = 775675, XrefRangeEnd = 775681, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe string GetCommandLine()
        {
            nint exception;
            nint* arguments = null;
            // The instance argument is zero because the method is static, and no argument array is
            // needed because it takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCommandLine_Public_Static_String_0, (nint)0, (void**)arguments, out exception);
            // A native exception is rethrown here before the result handle is read, so a failed
            // call throws instead of returning a string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged turns the native string handle into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775683, XrefRangeEnd = 775684, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe string GetCommandLineInternal()
        {
            nint exception;
            nint* arguments = null;
            // Follows the same pattern as GetCommandLine, but uses the handle resolved from the
            // second token.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCommandLineInternal_Private_Static_String_0, (nint)0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe CommandLineSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandLineSettings>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            // The chained constructor has already allocated the object with il2cpp_object_new;
            // this call then runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CommandLineSettings(nint pointer) : base(pointer)
        {
        }

    }
}
