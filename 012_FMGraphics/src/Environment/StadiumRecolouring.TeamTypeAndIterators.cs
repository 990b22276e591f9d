/*
 * Declares the TeamType choice of Home, Away or Winning, and two managed wrappers over native
 * iterator objects nested in StadiumRecolouring: one holds a Material and a PBRValueType, the
 * other an IColourable. Each wrapper's static constructor finds the native nested class,
 * initialises it, then caches field and method handles in static readonly pointers. Wrapper
 * methods pass a cached handle and this object's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. Properties read and write native fields at offsets looked up on
 * every access. The only constructor of each wrapper takes an existing native pointer, so the
 * native side creates and owns the iteration state.
 */
using FM.Assets;
using FM.Competition;
using FM.Graphics.Player;
using FM.Graphics.Props;
using FM.Graphics.Utility;
using FM.Integration.Common;
using FM.Integration.Competition;
using FM.Integration.Graphics;
using FM.Player;
using FM.Team;
using FM.Utility.Common.Extensions;
using Gadsme;
using BRARARIO.CityGen;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace FM.Graphics.Environment
{
    sealed public partial class StadiumRecolouring : MonoBehaviour
    {
        #region Enumeration
        /// <summary>
        /// Selects whose colours a recolour uses. With no explicit values, Home is 0, Away is 1 and
        /// Winning is 2, so reordering the members changes the integer that each stored or native
        /// value maps to.
        /// </summary>
        public enum TeamType
        {
            Home,
            Away,
            Winning
        }
        #endregion
        #region Classes
        sealed public partial class _AddThreeChanneledMaterial_d__25 : Il2CppSystem.Object
        {
            #region Pseudo Methods
            /// <summary>
            /// Disposes the native iterator by invoking its explicitly implemented
            /// IDisposable.Dispose through the cached handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(386)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Resolves the native pointer only as a check. The NotNull form throws when this
                // wrapper has no native object, so the failure happens before the runtime is
                // called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // None of these methods take parameters, so a null argument array is passed to the
                // native invoke.
                IntPtr* argsPtr = null;
                // Runs the native method on this object's pointer. A managed exception raised on
                // the native side is returned through exc instead of unwinding across the
                // boundary.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                // Turns a non-zero exc into a managed exception thrown here, so native failures
                // reach the caller as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iteration one step and reports whether another item is
            /// available. The native call returns its bool boxed, not as a raw value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713686, XrefRangeEnd = 713689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* argsPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the boxed value's data, and dereferencing
                // it as bool yields the plain result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Current item as seen through IEnumerator&lt;object&gt;. It has its own cached
            /// handle, separate from the non-generic Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* argsPtr = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var obj = ret;
                    // A zero pointer means the native current item is null, so null is returned
                    // instead of asking the pool to wrap address zero.
                    if (ret != IntPtr.Zero)
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    return null;
                }
            }

            /// <summary>
            /// Reset through the non-generic IEnumerator interface, forwarded with no arguments.
            /// The caller gets whatever the native Reset does or throws.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* argsPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, with the same zero-means-null handling as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* argsPtr = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var obj = ret;
                    // A non-zero pointer is turned into a managed wrapper by the object pool
                    // instead of being returned raw.
                    if (ret != IntPtr.Zero)
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    return null;
                }
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Wraps an existing native object. Nothing native is created here, so the pointer must
            /// come from the runtime and refer to an instance of this nested class.
            /// </summary>
            public _AddThreeChanneledMaterial_d__25(IntPtr pointer) : base(pointer)
            {
            }

            // No metadata tokens are known for this iterator's methods, so they are looked up by name.
            static _AddThreeChanneledMaterial_d__25()
            {
                // Finds the nested class by its runtime name inside StadiumRecolouring's native
                // class, so this depends on the outer class pointer already held in the pointer
                // store.
                Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "<AddThreeChanneledMaterial>d__25");
                // Initialises the native class before any handles are looked up, so its static
                // data is ready before the first field access or call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr);
                // Field handles are looked up by their runtime names once here. Every property
                // access then reuses them to compute offsets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, "material");
                NativeFieldInfoPtr_pbrValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, "pbrValueType");
                // The false argument marks each method as non-generic. The interface-qualified
                // names are needed because these methods are explicit interface implementations,
                // whose runtime names carry the interface prefix.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // The generic Current getter's runtime name includes the full interface type,
                // IEnumerator<System.Object>, which is how it is told apart from the non-generic
                // getter.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_AddThreeChanneledMaterial_d__25>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// These handles are set only by the static constructor. The property accessors below
            /// read the field offset through one of them on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_material;
            private static readonly IntPtr NativeFieldInfoPtr_pbrValueType;
            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke by the wrapper methods above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            #endregion
            #region Properties
            /// <summary>
            /// Native integer state field, read and written in place at the object's pointer plus
            /// the field offset. For example, an object at address A with a field offset of 16
            /// keeps the int at A + 16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                // This is a plain store with no write barrier, because the field holds an int, not
                // a reference, and the garbage collector has nothing to track.
                set
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Native current-item field accessed directly in memory, without calling either
            /// Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var obj = *(IntPtr*)ptr;
                    // A zero pointer in the field reads back as null, and any other value is
                    // wrapped through the object pool.
                    if (obj != IntPtr.Zero)
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    return null;
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records it. Il2CppObjectBaseToPtr, not the NotNull form,
                    // lets a null value be stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Material held by the native object, read and written the same way as the other
            /// reference fields.
            /// </summary>
            public unsafe UnityEngine.Material material
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
                    var obj = *(IntPtr*)ptr;
                    if (obj != IntPtr.Zero)
                        return Il2CppObjectPool.Get<UnityEngine.Material>(obj);
                    return null;
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum field read by treating the memory at the field offset as PBRValueType. The
            /// managed enum's size must match the native field's, or neighbouring bytes would be
            /// read or overwritten.
            /// </summary>
            public unsafe PBRValueType pbrValueType
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbrValueType);
                    return *(PBRValueType*)ptr;
                }
                set
                {
                    // Value-type store with no write barrier, for the same reason as the state
                    // field.
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbrValueType);
                    *(PBRValueType*)ptr = value;
                }
            }
            #endregion
        }
        /// <summary>
        /// Wrapper over the native iterator nested in StadiumRecolouring that holds a single
        /// IColourable. It follows the same invoke-and-rethrow pattern, but its handles are found
        /// by metadata token rather than by name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.Environment.StadiumRecolouring+<AddWinningTeamColourable>d__20")]
        sealed public class _AddWinningTeamColourable_d__20 : Il2CppSystem.Object
        {
            #region Pseudo Methods
            [Il2CppInterop.Common.Attributes.CallerCount(386)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // As in the other wrapper, this throws early if no native object is attached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* argsPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                // Rethrows any native exception raised while disposing.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs one native iteration step and returns the unboxed bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713689, XrefRangeEnd = 713694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* argsPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and dereferenced, as in the other MoveNext.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic Current for this iterator. It returns null when the native getter gives a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* argsPtr = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var obj = ret;
                    if (ret != IntPtr.Zero)
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    return null;
                }
            }

            /// <summary>
            /// Forwards a non-generic Reset to the native method with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* argsPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, with its own cached handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(99)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* argsPtr = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var obj = ret;
                    if (ret != IntPtr.Zero)
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    return null;
                }
            }
            #endregion
            #region Constructor
            /// <summary>
            /// Wraps an existing native instance of this nested class, given by pointer.
            /// </summary>
            public _AddWinningTeamColourable_d__20(IntPtr pointer) : base(pointer)
            {
            }
            #endregion
            #region Il2CppClass
            static _AddWinningTeamColourable_d__20()
            {
                // Resolves the nested class the same way as the other wrapper, so it also depends
                // on StadiumRecolouring's class pointer already being set.
                Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "<AddWinningTeamColourable>d__20");
                // Native class initialisation has to come before the token lookups below, as in
                // the other static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr);
                // Field handles are still found by name, while method handles below are found by
                // token.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_colourable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, "colourable");
                // Each token must refer to the matching method of this exact native class. A
                // mismatched token would bind a handle to a different method, and invoking it
                // would run the wrong code.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, 100665010);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, 100665011);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, 100665012);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, 100665013);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, 100665014);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddWinningTeamColourable_d__20>.NativeClassPtr, 100665015);
            }
            #endregion
            #region Properties
            /// <summary>
            /// Integer state field, read and written in place at the object's pointer plus its
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    // Direct int store, with no write barrier needed for a value type.
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Current-item field accessed in memory, bypassing the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var obj = *(IntPtr*)ptr;
                    if (obj != IntPtr.Zero)
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    return null;
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Stored through the GC write barrier so the collector sees the new reference.
                    // A null value is written as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// IColourable held by the native object. The getter wraps a non-zero pointer through
            /// the pool as IColourable, and the setter stores through the write barrier.
            /// </summary>
            public unsafe IColourable colourable
            {
                get
                {
                    var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colourable);
                    var obj = *(IntPtr*)ptr;
                    if (obj != IntPtr.Zero)
                        return Il2CppObjectPool.Get<IColourable>(obj);
                    return null;
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colourable);
                    // The reference store goes through the barrier, as for the other reference
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles, assigned once by the static constructor and read on every access or
            /// call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_colourable;

            /// <summary>
            /// Handle for the native constructor that takes an Int32. The managed constructor above
            /// takes a pointer instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            #endregion
        }
        #endregion
    }
}
