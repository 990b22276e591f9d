/*
 * Wraps a native IL2CPP object so managed code can call its debug-UI methods for frames,
 * rendering, font texture and text input. The static constructor resolves the class pointer and
 * one method handle per native method before any wrapper runs. Each wrapper checks that the
 * wrapped pointer is set, finds the override for this object's runtime class, calls it through
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the result.
 * Apart from those static handles and the pointer held by the base class, the wrappers keep no
 * state of their own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BRARARIO.Debug
{
    /// <summary>
    /// Instances only wrap a native object that already exists: the base class holds its pointer,
    /// and every call below goes through that pointer.
    /// </summary>
    public class IImGuiPlugin : Il2CppObjectBase
    {
        /// <summary>
        /// Each field holds the handle of one abstract virtual method declared on the native class.
        /// It names the slot only; the code that runs is resolved per call from the target object's
        /// own class. The fields are set once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Abstract_Virtual_New_NativeArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFontTextureSize_Public_Abstract_Virtual_New_int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewFrame_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginRendering_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDrawCmdListSize_Public_Abstract_Virtual_New_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NextCommand_Public_Abstract_Virtual_New_IImDrawCmdListPlugin_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndRendering_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMousePos_Public_Abstract_Virtual_New_Void_float2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMouseButtonState_Public_Abstract_Virtual_New_Void_UInt32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMouseWheelPos_Public_Abstract_Virtual_New_Void_float2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyboardInput_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStringInput_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetViewPort_Public_Abstract_Virtual_New_Void_float2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDevUI_Public_Abstract_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// The runtime runs this before the first use of the type, so every handle is filled before
        /// any wrapper method or constructor can run.
        /// </summary>
        static IImGuiPlugin()
        {
            // Recording the pointer in the store keyed by this managed type lets the interop layer
            // map between the managed wrapper and the native class, which is found by assembly
            // file, namespace and class name.
            Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Debug.dll", "BRARARIO.Debug", "IImGuiPlugin");
            // Each method is found by its fixed metadata token rather than by name, so the tokens
            // must match the loaded BRARARIO.Debug assembly exactly.
            NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Abstract_Virtual_New_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_GetFontTextureSize_Public_Abstract_Virtual_New_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_NewFrame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_BeginRendering_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_GetDrawCmdListSize_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_NextCommand_Public_Abstract_Virtual_New_IImDrawCmdListPlugin_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_EndRendering_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_SetMousePos_Public_Abstract_Virtual_New_Void_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_SetMouseButtonState_Public_Abstract_Virtual_New_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_SetMouseWheelPos_Public_Abstract_Virtual_New_Void_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_SetKeyboardInput_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_SetStringInput_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_SetViewPort_Public_Abstract_Virtual_New_Void_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_SetDevUI_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImGuiPlugin>.NativeClassPtr, 100663338);
        }
        /// <summary>
        /// Shows the call pattern that every wrapper below repeats with a different handle and
        /// return conversion.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Unity.Collections.NativeArray<byte> GetFontTextureAlpha8()
        {
            // The converted pointer is thrown away; the call serves as a guard that throws before
            // any native code runs if this wrapper holds no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* pMethodArgs = null;
            // il2cpp_object_get_virtual_method swaps the abstract declaration for the
            // implementation on the object's actual class; calling the declared handle directly
            // would hit an abstract method with no body.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Abstract_Virtual_New_NativeArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pMethodArgs, out exc);
            // A non-zero exc means the native call threw; it is raised here as a managed
            // exception, so no return value is read from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Unity.Collections.NativeArray<byte>(objectPtr);
        }
        [CallerCount(0)]
        public virtual unsafe Unity.Mathematics.int2 GetFontTextureSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* pMethodArgs = null;
            // The native method returns a value type, which comes back boxed as an object pointer.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetFontTextureSize_Public_Abstract_Virtual_New_int2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pMethodArgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer into the box, and the dereference copies the int2 out into
            // managed memory.
            return *(Unity.Mathematics.int2*)IL2CPP.il2cpp_object_unbox(objectPtr);
        }
        /// <summary>
        /// Like the other void wrappers, it passes no arguments and reads nothing back; once the
        /// invoke returns, only the exception check remains.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void NewFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* pMethodArgs = null;
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_NewFrame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pMethodArgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same call shape as NewFrame, only with the BeginRendering handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void BeginRendering()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* pMethodArgs = null;
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BeginRendering_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pMethodArgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public virtual unsafe uint GetDrawCmdListSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* pMethodArgs = null;
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetDrawCmdListSize_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pMethodArgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same unbox-and-copy step as GetFontTextureSize, here reading four bytes as a
            // uint.
            return *(uint*)IL2CPP.il2cpp_object_unbox(objectPtr);
        }
        /// <summary>
        /// Same call shape as NewFrame and BeginRendering, with the EndRendering handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void EndRendering()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* pMethodArgs = null;
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_EndRendering_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pMethodArgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The managed string is copied into a new runtime string on every call, so later changes
        /// on either side do not affect each other.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetStringInput(string stringInput)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
            // parameter the slot holds the object pointer itself, so a single stack slot is enough
            // and nothing needs freeing afterwards.
            IntPtr* pMethodArgs = stackalloc IntPtr[1];
            *pMethodArgs = IL2CPP.ManagedStringToIl2Cpp(stringInput);
            // The converted string is handed over only through the argument slot. The wrapper
            // keeps no reference to it once the call returns.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetStringInput_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)pMethodArgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Used to wrap a pointer the runtime already returned; it allocates no native object and
        /// calls no native constructor.
        /// </summary>
        public IImGuiPlugin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
