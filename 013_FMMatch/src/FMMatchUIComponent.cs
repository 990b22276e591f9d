/*
 * Wrappers that let managed code reach native IL2CPP objects for match UI state and a
 * compiler-generated closure class by pointer arithmetic and runtime calls. A property locates its
 * field by adding the runtime field offset to the object's native pointer, then either copies the
 * bytes, boxes a copy, or turns a stored object pointer back into a wrapper. Constructors allocate
 * the native object first and then run its native constructor through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. Per-type nested classes resolve closed generic
 * method pointers once for each type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using static SolnoRo.Bindings;
using BRARARIO.Match.UI;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        public sealed partial class MatchUIState : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field-info handles, one per field of the native MatchUIState; as in the
            /// display class below, such a handle is turned into a byte offset from the object's
            /// native pointer to reach the field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdVisible;

            private static readonly IntPtr NativeFieldInfoPtr_m_eventBannerVisible;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdIsHomeTeam;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdBoolean;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdEventTime;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdType;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdVARDescription;

            private static readonly IntPtr NativeFieldInfoPtr_m_LowerThirdExtraData;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer1;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer2;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer3;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer4;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer5;

            private static readonly IntPtr NativeFieldInfoPtr_m_lowerThirdPlayer6;

            private static readonly IntPtr NativeFieldInfoPtr_m_isInOverview;

            private static readonly IntPtr NativeFieldInfoPtr_m_matchIsInExtraTime;

            private static readonly IntPtr NativeFieldInfoPtr_m_injuryTime;

            private static readonly IntPtr NativeFieldInfoPtr_m_matchPeriod;

            private static readonly IntPtr NativeFieldInfoPtr_m_matchStatePeriod;

            private static readonly IntPtr NativeFieldInfoPtr_m_matchIsCommentaryOnly;

            private static readonly IntPtr NativeFieldInfoPtr_m_showReplayBanner;

            private static readonly IntPtr NativeFieldInfoPtr_m_replayBannerDescription;

            private static readonly IntPtr NativeFieldInfoPtr_m_humanFixtureTeam;

            private static readonly IntPtr NativeFieldInfoPtr_m_tacticsPanelForcedOpen;

            /// <summary>
            /// Native method-info handles for the state's getters; each name's suffix records that
            /// the getter returns a by-reference ValueWithChangeNotify of the named element type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdVisible_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_EventBannerVisible_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdIsHomeTeam_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdBoolean_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdEventTime_Public_get_byref_ValueWithChangeNotify_1_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdType_Public_get_byref_ValueWithChangeNotify_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdExtraData_Public_get_byref_ValueWithChangeNotify_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdVARDescription_Public_get_byref_ValueWithChangeNotify_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdPlayer1_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdPlayer2_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdPlayer3_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdPlayer4_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdPlayer5_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_LowerThirdPlayer6_Public_get_byref_ValueWithChangeNotify_1_MatchPlayerReference_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsInOverview_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsInExtraTime_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_InjuryTime_Public_get_byref_ValueWithChangeNotify_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MatchPeriod_Public_get_byref_ValueWithChangeNotify_1_MatchPeriod_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MatchStatePeriod_Public_get_byref_ValueWithChangeNotify_1_MatchPeriod_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MatchIsCommentaryOnly_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ShowReplayBanner_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ReplayBannerDescription_Public_get_byref_ValueWithChangeNotify_1_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_HumanFixtureTeam_Public_get_byref_ValueWithChangeNotify_1_FixtureTeam_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_TacticsPanelForcedOpen_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

            /// <summary>
            /// Handle for the parameterless native constructor, invoked the same way as the display
            /// class constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        public sealed partial class MatchReferenceDataHandler : LookupDataHandler
        {
            public sealed partial class __c__DisplayClass40_3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Allocates a new native instance of this class, wraps it through the pointer
                /// constructor, then runs the native constructor on it, so the native object is
                /// never used before its constructor has run.
                /// </summary>
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 1402, RefRangeStart = 1016, XrefRangeEnd = 1402, XrefRangeStart = 1016)]
                [CallerCount(386)]
                public unsafe __c__DisplayClass40_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_3>.NativeClassPtr))
                {
                    // No argument array is passed because the native constructor takes no
                    // parameters; exc receives a native exception pointer if the constructor
                    // throws.
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_3.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
                    // Rethrows a native failure as a managed exception; without this call an error
                    // in the native constructor would pass unnoticed and leave a partly built
                    // object.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an already existing native object without running its native constructor;
                /// the allocating constructor above chains to it.
                /// </summary>
                public __c__DisplayClass40_3(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Value-type field exposed read-only; the getter boxes a copy into a new native
                /// object and wraps that, so changes made through the returned HandlerAccess do not
                /// reach this field.
                /// </summary>
                public unsafe HandlerAccess tree
                {
                    get
                    {
                        // Address of the field inside the native object: object pointer plus the
                        // field offset reported by the runtime.
                        System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_3.NativeFieldInfoPtr_tree));
                        return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Key is read and written as raw struct memory at the field's address, so the
                /// getter hands back a copy and the setter overwrites the stored bytes in place.
                /// </summary>
                public unsafe Key key
                {
                    get
                    {
                        System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_3.NativeFieldInfoPtr_key));
                        // Dereferencing copies the Key struct out of native memory.
                        return *(Key*)((void*)value);
                    }
                    // Writes straight into the native object without a GC write barrier, unlike
                    // the reference-typed handler setter below.
                    set
                    {
                        *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_3.NativeFieldInfoPtr_key)) = value;
                    }
                }

                /// <summary>
                /// Reference field: the native object stores a pointer to another native object,
                /// which the getter maps back to a managed wrapper.
                /// </summary>
                public unsafe MatchReferenceDataHandler handler
                {
                    get
                    {
                        System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_3.NativeFieldInfoPtr_handler));
                        // Reads the one pointer-sized value held in the field.
                        IntPtr intPtr = *(IntPtr*)((void*)value);
                        MatchReferenceDataHandler result;
                        // A zero pointer means the field holds no object, so null is returned
                        // rather than a wrapper around address zero.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The object pool supplies a wrapper for the native pointer.
                            result = Il2CppObjectPool.Get<MatchReferenceDataHandler>(intPtr);
                        }
                        return result;
                    }
                    // Stores a new object reference into the native field.
                    set
                    {
                        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write barrier tells the garbage collector about the new reference;
                        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                        // clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_3.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// One closed class exists per T, so its static Pointer holds the native method for
            /// DoOpen with that type argument and is computed on first use of each T.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
            {
                /// <summary>
                /// Gets the reflection object for the open generic native method, closes it with
                /// MakeGenericMethod using T's IL2CPP type, and converts the result back into a
                /// native method pointer; for example, T = Boolean and T = Int32 yield two separate
                /// pointers stored in two separate closed classes.
                /// </summary>
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MatchReferenceDataHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }

            /// <summary>
            /// Same per-T resolution as the DoOpen store above, but starting from the open DoClose
            /// method handle.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MatchReferenceDataHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<MatchReferenceDataHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }
    }
}
