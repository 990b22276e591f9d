/*
 * Gives managed code access to two native IL2CPP iterator objects nested inside
 * StadiumRecolouring: one for AddNationFlagReceiver and one for AddPrimaryColourMaterial. Each
 * wrapper's static constructor first finds its native class by nested name under
 * StadiumRecolouring's class and runs that class's initialisation. It then looks up field handles
 * by name and method handles by metadata token, and every other member depends on those handles.
 * Method calls go through il2cpp_runtime_invoke on the wrapped pointer and turn any native
 * exception into a managed throw. Field properties read or write the native object's memory at the
 * offset the runtime reports for each field.
 */
using System;
using FM.Graphics.Props;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed partial class StadiumRecolouring : MonoBehaviour
{
    public sealed partial class _AddNationFlagReceiver_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose of the iterator this wrapper points at, passing no arguments;
        /// any cleanup it performs happens on the native side.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call only makes sure this wrapper still refers to a
            // native object before the invoke, which repeats the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // A null argument array is passed because the native Dispose takes no parameters; the
            // out value receives a native exception pointer, which is zero on success.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Rethrows a native exception as a managed one, so callers see a failure instead of
            // silently continuing.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another item,
        /// which can then be read through either Current property.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back the bool boxed as a native object, so it is unboxed and read
            // through a pointer; if the invoke threw, the line above has already raised the
            // exception and this unbox never runs.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Exposes the item the iterator last yielded, as seen through the generic IEnumerator
        /// interface, by calling the native getter rather than reading the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                // A zero pointer means no current item and maps to null; any other pointer is
                // wrapped through Il2CppObjectPool.Get as a general Il2CppSystem.Object.
                Il2CppSystem.Object result = ((!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null);
                return result;
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Gives the same value through the non-generic IEnumerator getter, which has its own
        /// native method handle but follows the same null-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result = ((!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null);
                return result;
            }
        }

        /// <summary>
        /// Handles to the native fields and methods, filled once by the static constructor and then
        /// shared by every instance of this wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_receiver;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The order matters: the class pointer must be stored and initialised before any field or
        /// method lookup, because every lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static _AddNationFlagReceiver_d__19()
        {
            // Finds the native nested class by its exact runtime name inside StadiumRecolouring's
            // native class, so the outer class pointer must already be resolved.
            Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "<AddNationFlagReceiver>d__19");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr);
            // Fields are found by their runtime names, so each string must match the native field
            // name exactly; a name that does not match leaves that handle unusable.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, "receiver");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, "<>8__1");
            // Methods are resolved by metadata token rather than by name; the six tokens used here
            // are consecutive, one for each native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddNationFlagReceiver_d__19>.NativeClassPtr, 100664979);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and creates nothing on the native
        /// side; the native constructor handle resolved above is not called here.
        /// </summary>
        public _AddNationFlagReceiver_d__19(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native iterator's int state field in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field, looked up on every access.
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            // A plain int write needs no GC barrier because the field holds no object reference.
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native field behind the value the iterator last yielded, read and written directly
        /// without going through the interface getters.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)(void*)num;
                // A zero stored pointer reads as null; anything else is wrapped by
                // Il2CppObjectPool.Get.
                global::Il2CppSystem.Object result = ((!(num2 == 0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2) : null);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; assigning null stores the pointer that
                // Il2CppObjectBaseToPtr gives for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The NationFlagReceiver held in the native iterator's receiver field, read and written
        /// with the same pointer, null and barrier rules as __2__current.
        /// </summary>
        public unsafe NationFlagReceiver receiver
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiver);
                nint num2 = *(nint*)(void*)num;
                NationFlagReceiver result = ((!(num2 == 0)) ? Il2CppObjectPool.Get<NationFlagReceiver>(num2) : null);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A NationFlagReceiverClosure stored in the native field named &lt;&gt;8__1, following the
        /// same null-mapping read and barrier write as the other reference fields.
        /// </summary>
        public unsafe NationFlagReceiverClosure __8__1
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                nint num2 = *(nint*)(void*)num;
                NationFlagReceiverClosure result = ((!(num2 == 0)) ? Il2CppObjectPool.Get<NationFlagReceiverClosure>(num2) : null);
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("FM.Graphics.Environment.StadiumRecolouring+<AddPrimaryColourMaterial>d__23")]
    public sealed partial class _AddPrimaryColourMaterial_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-class handles for the AddPrimaryColourMaterial iterator; this nested class keeps its
        /// own copies, separate from those of the AddNationFlagReceiver wrapper above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle to the native field named material, resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_material;

        /// <summary>
        /// Handle to the native field named pbrValueType, resolved in the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pbrValueType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same native Dispose forwarding as in the other iterator wrapper, but through this
        /// class's own method handle.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Steps this iterator once and reports whether another item is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713672, XrefRangeEnd = 713675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed native bool is unboxed only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Native generic Current getter; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result = ((!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null);
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset; any exception it raises surfaces through the check that follows.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic Current getter, wrapped with the same null check and pooled lookup.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result = ((!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null);
                return result;
            }
        }

        /// <summary>
        /// Resolves this iterator's class, fields and methods in the same order as the other
        /// wrapper, so class lookup and initialisation come before any member lookup.
        /// </summary>
        static _AddPrimaryColourMaterial_d__23()
        {
            // The nested name differs from the managed wrapper's name, so the runtime name must be
            // given exactly as shown.
            Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "<AddPrimaryColourMaterial>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr);
            // The four field names resolved here match the four field handles this class declares.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, "material");
            NativeFieldInfoPtr_pbrValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, "pbrValueType");
            // Uses the next six consecutive tokens after those used by the AddNationFlagReceiver
            // wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddPrimaryColourMaterial_d__23>.NativeClassPtr, 100664985);
        }

        /// <summary>
        /// Binds to an existing native iterator at the pointer and allocates nothing.
        /// </summary>
        public _AddPrimaryColourMaterial_d__23(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native state int at its runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            // Writes the int straight into native memory; changing it alters the native iterator's
            // state without calling any of its methods.
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
    }
}
