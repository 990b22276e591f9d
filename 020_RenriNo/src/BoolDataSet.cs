/*
 * Exposes the native RenriNo.BoolDataSet, a DataSet<bool>, to managed code through Il2CppInterop.
 * The static constructor resolves the native class and its method handles once. The constructors
 * either allocate and initialise a new native object or wrap one that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using UnityEngine.Events;
using TorsaTra;
using ZLogger;
using WaitUntil = UnityEngine.WaitUntil;

namespace RenriNo
{
    public class BoolDataSet : DataSet<bool>
    {
        private static readonly nint NativeMethodInfoPtr_Get_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BoolDataSet()
        {
            // The class pointer is stored first because every lookup below, and every allocation
            // by the constructor, reads it.
            Il2CppClassPointerStore<BoolDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "BoolDataSet");
            // Runs the native static initialiser before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolDataSet>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolDataSet>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolDataSet>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolDataSet>.NativeClassPtr, 100663547);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775687, XrefRangeEnd = 775689, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe BoolDataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolDataSet>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            // Runs the native parameterless constructor on the object that il2cpp_object_new just
            // allocated; a null argument array suits a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor,
        /// so its state stays as the native side left it.
        /// </summary>
        public BoolDataSet(nint pointer) : base(pointer)
        {
        }

    }
}
