/*
 * Exposes a native IL2CPP MonoBehaviour component to managed code by forwarding its methods and
 * fields to the runtime. The static constructor resolves the native class, three field handles and
 * five method handles once. Each instance member then combines one of those cached handles with
 * the object's Pointer. Method wrappers call il2cpp_runtime_invoke and rethrow any native
 * exception as Il2CppException. Field properties read or write memory at the runtime-reported
 * offset from the object pointer, and the reference-typed field is written through a GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.Graphics.Props
{
    // Namespace: FM.Graphics.Props
    public sealed class NationFlagReceiver : UnityEngine.MonoBehaviour
    {
        public unsafe FM.Graphics.Environment.StadiumRecolouring.TeamType TeamType
        {
            [CallerCount(28), CachedScanResults(RefRangeStart = 3357, RefRangeEnd = 3385, XrefRangeStart = 3357, XrefRangeEnd = 3385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __0;
                // A null argument array is passed because the native getter takes no parameters.
                var __1 = (IntPtr*) null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke((IntPtr) NationFlagReceiver.NativeMethodInfoPtr_get_TeamType_Public_get_TeamType_0, ((Il2CppObjectBase) this).Pointer, (void**) __1, out __0);
                // A non-zero exception pointer means the native call threw, so the result is never
                // read in that case.
                if (__0 != IntPtr.Zero)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(__0);
                // The enum return value arrives boxed, so il2cpp_object_unbox yields a pointer to
                // its payload, which is dereferenced as the TeamType value.
                return *(FM.Graphics.Environment.StadiumRecolouring.TeamType*) (void*) IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710309, XrefRangeEnd = 710319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IntPtr __0;
            var __1 = (IntPtr*) null;
            // The native method is invoked on this object's pointer with no arguments, the same
            // pattern as the getter above.
            var __result0 = IL2CPP.il2cpp_runtime_invoke((IntPtr) NationFlagReceiver.NativeMethodInfoPtr_Start_Private_IEnumerator_0, ((Il2CppObjectBase) this).Pointer, (void**) __1, out __0);
            if (__0 != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__0);
            var __intPtr0 = __result0;
            // A zero native pointer becomes null; otherwise Il2CppObjectPool supplies a managed
            // wrapper for the returned enumerator object.
            return __intPtr0 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__intPtr0);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710319, XrefRangeEnd = 710320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IntPtr __0;
            var __1 = (IntPtr*) null;
            // The invoke result is ignored because the native method returns void; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke((IntPtr) NationFlagReceiver.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __1, out __0);
            if (__0 != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__0);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 710328, RefRangeEnd = 710329, XrefRangeStart = 710320, XrefRangeEnd = 710328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetNationFlag(FM.Graphics.Utility.Logo nationFlag)
        {
            IntPtr __0;
            // A one-slot stack buffer holds the single argument expected by the native
            // SetNationFlag.
            var __1 = stackalloc IntPtr[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nationFlag);
            // The argument buffer is passed as the parameter array, and its one entry is the
            // native pointer of the Logo wrapper.
            var __result0 = IL2CPP.il2cpp_runtime_invoke((IntPtr) NationFlagReceiver.NativeMethodInfoPtr_SetNationFlag_Public_Void_Logo_0, ((Il2CppObjectBase) this).Pointer, (void**) __1, out __0);
            if (__0 != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__0);
        }

        [CallerCount(157), CachedScanResults(RefRangeStart = 217664, RefRangeEnd = 217821, XrefRangeStart = 217664, XrefRangeEnd = 217821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NationFlagReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr))
        {
            IntPtr __0;
            var __1 = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke((IntPtr) NationFlagReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __1, out __0);
            if (__0 != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__0);
        }

        // Constructor for il2cpp
        public NationFlagReceiver(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FM.Graphics.Environment.StadiumRecolouring.TeamType m_teamType
        {
            get
            {
                // The field address is the object pointer plus the offset that the runtime reports
                // for m_teamType, and the offset is queried on every access.
                IntPtr num1 = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NationFlagReceiver.NativeFieldInfoPtr_m_teamType));
                return *(FM.Graphics.Environment.StadiumRecolouring.TeamType*) (void*) num1;
            }
            set
            {
                IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NationFlagReceiver.NativeFieldInfoPtr_m_teamType));
                *(FM.Graphics.Environment.StadiumRecolouring.TeamType*) (void*) num = value;
            }
        }

        public unsafe UnityEngine.Material m_material
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NationFlagReceiver.NativeFieldInfoPtr_m_material));
                // The field slot holds a native object reference; zero maps to null, and any other
                // value is wrapped through the object pool.
                IntPtr num2 = *(IntPtr*) (void*) num1;
                return num2 == IntPtr.Zero ? (UnityEngine.Material) null : Il2CppObjectPool.Get<UnityEngine.Material>(num2);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference rather than seeing a raw memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NationFlagReceiver.NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The property is read-only: the value of the native static field is copied into a local
        /// int and returned, and there is no setter.
        /// </summary>
        public static unsafe int s_textureId
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NationFlagReceiver.NativeFieldInfoPtr_s_textureId, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// These handles are filled once in the static constructor, and every member above depends
        /// on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_teamType;
        private static readonly IntPtr NativeFieldInfoPtr_m_material;
        private static readonly IntPtr NativeFieldInfoPtr_s_textureId;
        private static readonly IntPtr NativeMethodInfoPtr_get_TeamType_Public_get_TeamType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNationFlag_Public_Void_Logo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NationFlagReceiver()
        {
            // The native class is looked up by assembly file, namespace and type name, and it is
            // stored in the shared pointer store that the allocating constructor also reads.
            Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", nameof (NationFlagReceiver));
            // Runs the native class initialisation before any handle lookup, so static field reads
            // such as s_textureId see initialised data.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr);
            // Field handles are resolved by name, and each property later uses its handle to
            // obtain the field's offset or to read its static value.
            NationFlagReceiver.NativeFieldInfoPtr_m_teamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr, "m_teamType");
            NationFlagReceiver.NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr, "m_material");
            NationFlagReceiver.NativeFieldInfoPtr_s_textureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr, "s_textureId");
            // Method handles are resolved by metadata token rather than by name, one token for
            // each wrapped method.
            NationFlagReceiver.NativeMethodInfoPtr_get_TeamType_Public_get_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr, 100664271);
            NationFlagReceiver.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr, 100664272);
            NationFlagReceiver.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr, 100664273);
            NationFlagReceiver.NativeMethodInfoPtr_SetNationFlag_Public_Void_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr, 100664274);
            NationFlagReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationFlagReceiver>.NativeClassPtr, 100664275);
        }
    }
}
