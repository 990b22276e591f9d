/*
 * Wraps a native RenriNo LogContext object so managed code can construct it, read and write its
 * two fields, push and pop its scope, and enumerate it. The static constructor resolves the native
 * class, field and method handles once. Every wrapper member then passes those handles and this
 * object's native pointer to the IL2CPP runtime. Calls made through il2cpp_runtime_invoke report a
 * native exception through an out pointer, and it is rethrown as a managed exception before any
 * result is used. Field accessors make no runtime call: they read or write memory at the field's
 * offset inside the native object.
 */
using UnityEngine;
using AOT;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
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
    /// Instances are thin handles: all state lives in the native object whose pointer the base
    /// class holds.
    /// </summary>
    public class LogContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native object of the resolved class and wraps it through the
        /// pointer constructor. It then runs the protected native parameterless constructor on it,
        /// rethrowing any exception that constructor raises.
        /// </summary>
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LogContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogContext>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native field handle; the property below looks up the field's byte offset from it on each
        /// get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_interestCount;

        private static readonly nint NativeFieldInfoPtr_m_logScope;

        /// <summary>
        /// Reads and writes the 32-bit integer directly in native memory at the object's pointer
        /// plus the field offset. A wrapper with a null pointer throws in
        /// Il2CppObjectBaseToPtrNotNull before any memory is touched.
        /// </summary>
        public unsafe int m_interestCount
        {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interestCount));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interestCount)) = value;
            }
        }

        /// <summary>
        /// The stored reference is read as a raw pointer. Zero maps to null; otherwise the object
        /// pool returns a managed wrapper for that native object.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable m_logScope
        {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logScope));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector records the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Pop through the handle resolved in the static constructor, with no
        /// arguments. Unlike GetEnumerator, it does no per-object virtual-method lookup first.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 789221, RefRangeEnd = 789223, XrefRangeStart = 789218, XrefRangeEnd = 789221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Pop()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Explicit non-generic IEnumerable.GetEnumerator of the native class, exposed under a name
        /// built from the interface and method. A zero result becomes null; otherwise the pool
        /// supplies a wrapper.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 731586, RefRangeEnd = 731613, XrefRangeStart = 731586, XrefRangeEnd = 731613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> GetEnumerator()
        {
            // il2cpp_object_get_virtual_method resolves the implementation for this object's
            // actual native class before the invoke. As a result, an override in a native subclass
            // is the one that runs.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_KeyValuePair_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(result);
        }

        /// <summary>
        /// Runs before any member above can be used. The class pointer must be set first because
        /// every field and method lookup takes it. il2cpp_runtime_class_init runs the native
        /// class's static initialisation before any handle is used. Fields are found by name and
        /// methods by metadata token.
        /// </summary>
        static LogContext()
        {
            Il2CppClassPointerStore<LogContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "LogContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_interestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogContext>.NativeClassPtr, "m_interestCount");
            NativeFieldInfoPtr_m_logScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogContext>.NativeClassPtr, "m_logScope");
            NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Scope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_Pop_Public_Virtual_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664901);
            NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664902);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664903);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664904);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 789217, RefRangeEnd = 789218, XrefRangeStart = 789211, XrefRangeEnd = 789217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe ILogContext.Scope Push()
        {
            // The raw pointer the runtime returns is wrapped in a Scope as is; unlike the
            // enumerator wrappers, no zero check is made.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ILogContext.Scope(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor routes through it after allocation.
        /// </summary>
        public LogContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, filled once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Scope_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Virtual_New_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_KeyValuePair_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
