/*
 * Wraps the native SolnoRo TutorialActions class, a TutorialIDList of TutorialActionDefinition
 * entries. IDList calls the native overriding getter through il2cpp_runtime_invoke, while
 * m_tutorialActions reads and writes the backing array field directly in native memory. Both turn
 * a zero native pointer into null and otherwise fetch a wrapper for the array from
 * Il2CppObjectPool. The static constructor must run first, resolving and initialising the class
 * and caching the field handle and the two method handles by metadata token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public sealed class TutorialActions : TutorialIDList<TutorialActionDefinition>
    {
        /// <summary>
        /// Handle for the native array field, used to look up its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_tutorialActions;

        private static readonly IntPtr NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialActionDefinition_0;

        public override unsafe Il2CppReferenceArray<TutorialActionDefinition> IDList
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This is a reference type, so the receiver is the object pointer itself rather
                // than unboxed as for value types; the getter takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialActions.NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialActionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<TutorialActionDefinition> result;
                // A zero pointer means the native getter returned null, which is passed on as null
                // instead of being wrapped.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native array pointer.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialActionDefinition>>(intPtr3);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it and rethrows any native exception.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 6843, RefRangeEnd = 6851, XrefRangeStart = 6843, XrefRangeEnd = 6851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialActions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialActions>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialActions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TutorialActions()
        {
            Il2CppClassPointerStore<TutorialActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialActions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialActions>.NativeClassPtr);
            TutorialActions.NativeFieldInfoPtr_m_tutorialActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialActions>.NativeClassPtr, "m_tutorialActions");
            TutorialActions.NativeMethodInfoPtr_get_IDList_Public_Virtual_get_Il2CppReferenceArray_1_TutorialActionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActions>.NativeClassPtr, 100668741);
            TutorialActions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialActions>.NativeClassPtr, 100668742);
        }

        public TutorialActions(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<TutorialActionDefinition> m_tutorialActions
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialActions.NativeFieldInfoPtr_m_tutorialActions));
                // The field stores a pointer to the native array; zero is reported as null.
                IntPtr intPtr = *(IntPtr*)a;
                Il2CppReferenceArray<TutorialActionDefinition> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialActionDefinition>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array's native pointer is stored through the GC write barrier because the
                // field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (IntPtr)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(TutorialActions.NativeFieldInfoPtr_m_tutorialActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
