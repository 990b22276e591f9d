/*
 * Wraps a native IL2CPP event class so managed code can read and write its Vector2 value and call
 * its reset and constructor. The static constructor resolves the class, field and method handles
 * once. Each member then turns the wrapper into its native object pointer. It either reads and
 * writes memory at the field offset or calls the native method through the runtime, rethrowing any
 * native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using RenriNo;
using UnityEngine;

namespace SolnoRo
{
    // SolnoRo.GradientFieldConfirmedEvent
    public sealed class GradientFieldConfirmedEvent : RenriNo.EventBase<SolnoRo.GradientFieldConfirmedEvent>
    {
        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GradientFieldConfirmedEvent()
        {
            Il2CppClassPointerStore<GradientFieldConfirmedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "GradientFieldConfirmedEvent");
            // Class initialization runs before the field and method handles are looked up from the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientFieldConfirmedEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFieldConfirmedEvent>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_set_Value_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFieldConfirmedEvent>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFieldConfirmedEvent>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFieldConfirmedEvent>.NativeClassPtr, 100664942);
        }

        public unsafe Vector2 _Value_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime is asked for the field offset on each access, and the offset is
                // added to the object's base address; the Vector2 is read in place.
                return *(Vector2*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }

        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Reset takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // A native exception is turned into a managed one instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385939, XrefRangeEnd = 385940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GradientFieldConfirmedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientFieldConfirmedEvent>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GradientFieldConfirmedEvent(nint pointer) : base(pointer)
        {
        }
    }
}
