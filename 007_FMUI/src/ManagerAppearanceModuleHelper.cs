/*
 * Exposes a native static helper as a C# extension method. The static constructor resolves the
 * native class once, runs its initializer and looks up two method handles by name and type names
 * into readonly fields. CreateAppearanceData packs its argument into a native argument array and
 * invokes the stored handle. It then turns any native exception into a managed one and copies the
 * boxed struct result out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DataLayer = FM.GamePlugin.DataLayer;
using FM.GamePlugin.DataLayer;
using FM.Graphics;
using FM.UI.Annotation;
using FM.UI.BindableControl;
using FM.Input;
using FM.UI.DataManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Newtonsoft.Json;
using SI.Analytics;
using SolnoRo;
using BRARARIO.Debug;
using BRARARIO.Match;
using BRARARIO.Services;
using BRIDEZA;
using BRARARIO.VisualScripting;
using RenriNo;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using AppearanceData = BRARARIO.Match.AppearanceData;
using Array = System.Array;
using ArrayList = System.Collections.ArrayList;
using Assembly = System.Reflection.Assembly;
using Component = UnityEngine.Component;
using IEnumerable = Il2CppSystem.Collections.IEnumerable;

namespace FM.UI
{
    public static class ManagerAppearanceModuleHelper
    {
        /// <summary>
        /// Method handle set once by the static constructor; the field name spells out the return
        /// and parameter types used to find it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateAppearanceData_Public_Static_AppearanceData_DynamicReference_0;
        private static readonly nint NativeMethodInfoPtr_CreateCharacterSettingFromAppearance_Public_Static_DynamicReference_AppearanceData_0;

        // A static class cannot be a type argument, so its class pointer is kept in a local. No
        // metadata tokens are known for its methods, so they are looked up by name.
        static ManagerAppearanceModuleHelper()
        {
            // Assembly, namespace and class names must match the native metadata exactly, or the
            // later method lookups have no class to search.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerAppearanceModuleHelper");
            // Initializing the class before any lookup ensures its native static state is ready
            // before either method can be invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // After the class and the false flag come the method name, the return type name, then
            // each parameter type name. Renaming any of them on either side breaks the lookup.
            NativeMethodInfoPtr_CreateAppearanceData_Public_Static_AppearanceData_DynamicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateAppearanceData", "BRARARIO.Match.AppearanceData", "SolnoRo.DynamicReference");
            NativeMethodInfoPtr_CreateCharacterSettingFromAppearance_Public_Static_DynamicReference_AppearanceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateCharacterSettingFromAppearance", "SolnoRo.DynamicReference", "BRARARIO.Match.AppearanceData");
        }

        [CallerCount(6), CachedScanResults(RefRangeStart = 212203, RefRangeEnd = 212209, XrefRangeStart = 211744, XrefRangeEnd = 212203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AppearanceData CreateAppearanceData(this DynamicReference managerSettings)
        {
	        // One slot per parameter; the extension method's receiver is the native method's sole
	        // argument.
	        nint* arguments = stackalloc nint[1];
	        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(managerSettings);
	        nint exception;
	        // The instance pointer is 0 because the native method is static.
	        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAppearanceData_Public_Static_AppearanceData_DynamicReference_0, 0, (void**)arguments, out exception);
	        // Checked before the result is touched, since a result from a call that threw is not a
	        // usable object.
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	        // The result is a boxed value; unboxing yields a pointer to its data, and
	        // dereferencing copies the struct into managed memory.
	        return *(AppearanceData*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
