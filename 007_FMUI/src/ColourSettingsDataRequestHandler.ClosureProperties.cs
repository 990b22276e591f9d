/*
 * Exposes thirty static native fields of the runtime class __c as managed static properties, each
 * typed as one of the PropertyHandler delegate wrappers OpenChannel, UpdateValue or CloseChannel.
 * Every getter asks IL2CPP to copy the field's pointer-sized value into a local, maps a zero
 * pointer to null, and otherwise hands the pointer to Il2CppObjectPool for a managed wrapper.
 * Every setter turns the wrapper back into its native pointer and stores it through the same
 * field-info handle. The properties share no managed state: native memory is the only store, so
 * what one side writes is what the other side reads next.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using OpenChannel = SolnoRo.PropertyHandler.OpenChannel;
using UpdateValue = SolnoRo.PropertyHandler.UpdateValue;
using CloseChannel = SolnoRo.PropertyHandler.CloseChannel;

namespace FM.UI
{
    public sealed partial class ColourSettingsDataRequestHandler : LookupDataHandler
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Slot 28, the first of ten OpenChannel slots. From here to slot 57 the types repeat
            /// in the order Open, Update, Close, so slot n is OpenChannel when (n - 28) mod 3 is 0,
            /// UpdateValue when it is 1 and CloseChannel when it is 2. For example, slot 43 gives
            /// 15, remainder 0, so it is OpenChannel.
            /// </summary>
            public static unsafe OpenChannel __9__34_28
            {
                get
                {
                    // Receives the raw field value. It needs no initializer because the native
                    // call writes the whole pointer-sized reference through the address passed on
                    // the next line.
                    nint ptr;
                    // Copies the static field, which holds an object reference, into ptr. The
                    // field-info handle decides which of the thirty slots is read, so each
                    // property must pass its own matching handle.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_28, &ptr);
                    // A zero pointer means the slot is empty and yields null without touching the
                    // pool. Any other value is wrapped as OpenChannel by Il2CppObjectPool, so
                    // callers must check for null before invoking the result.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                // Stores the wrapper's native pointer straight into the static field. Nothing is
                // kept on the managed side, so each later get rereads native memory and reflects
                // writes from either side.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_28,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 29, UpdateValue, the middle member of the first triple, since (29 - 28) mod 3
            /// is 1.
            /// </summary>
            public static unsafe UpdateValue __9__34_29
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_29, &ptr);
                    // The zero-to-null rule is the same as for every slot. The generic argument
                    // fixes the wrapper type, so the stored pointer is always read back as
                    // UpdateValue.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_29,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 30, CloseChannel, ends the first triple, since (30 - 28) mod 3 is 2.
            /// </summary>
            public static unsafe CloseChannel __9__34_30
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_30, &ptr);
                    // The pointer is returned as CloseChannel. Swapping the generic argument here
                    // without changing the property type would not compile, which keeps each
                    // slot's getter and setter types in step.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_30,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 31 starts the second triple with another OpenChannel. It has its own field-info
            /// handle, so it never shares a value with slot 28.
            /// </summary>
            public static unsafe OpenChannel __9__34_31
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_31, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_31,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 32, UpdateValue. If nothing on either side has stored a value yet, the getter
            /// returns whatever the native field already holds, which is null when that is zero.
            /// </summary>
            public static unsafe UpdateValue __9__34_32
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_32, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_32,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 33, CloseChannel, closes the second triple.
            /// </summary>
            public static unsafe CloseChannel __9__34_33
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_33, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_33,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 34 opens the third triple as OpenChannel. Its setter takes the value as given
            /// and performs no null or type check of its own.
            /// </summary>
            public static unsafe OpenChannel __9__34_34
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_34, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_34,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 35, UpdateValue, is the middle of the third triple.
            /// </summary>
            public static unsafe UpdateValue __9__34_35
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_35, &ptr);
                    // A nonzero value is wrapped as UpdateValue. The shown code never validates
                    // that the native object is actually of that delegate type.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_35,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 36, CloseChannel. (36 - 28) mod 3 is 2, which matches the rule given at slot
            /// 28.
            /// </summary>
            public static unsafe CloseChannel __9__34_36
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_36, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_36,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 37 starts the fourth triple as OpenChannel.
            /// </summary>
            public static unsafe OpenChannel __9__34_37
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_37, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_37,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 38, UpdateValue, is the middle of the fourth triple.
            /// </summary>
            public static unsafe UpdateValue __9__34_38
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_38, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_38,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 39, CloseChannel, ends the fourth triple.
            /// </summary>
            public static unsafe CloseChannel __9__34_39
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_39, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_39,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 40 opens the fifth triple, since (40 - 28) / 3 is 4 with remainder 0.
            /// </summary>
            public static unsafe OpenChannel __9__34_40
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_40, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_40,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 41, UpdateValue.
            /// </summary>
            public static unsafe UpdateValue __9__34_41
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_41, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_41,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 42, CloseChannel, closes the fifth triple.
            /// </summary>
            public static unsafe CloseChannel __9__34_42
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_42, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_42,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 43 is the worked example from slot 28. (43 - 28) is 15, and 15 mod 3 is 0, so
            /// this OpenChannel starts the sixth triple.
            /// </summary>
            public static unsafe OpenChannel __9__34_43
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_43, &ptr);
                    // Nonzero pointers become OpenChannel wrappers through the pool, exactly as in
                    // the other Open slots.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_43,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 44, UpdateValue.
            /// </summary>
            public static unsafe UpdateValue __9__34_44
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_44, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_44,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 45, CloseChannel, ends the sixth triple.
            /// </summary>
            public static unsafe CloseChannel __9__34_45
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_45, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_45,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 46 begins the seventh triple as OpenChannel.
            /// </summary>
            public static unsafe OpenChannel __9__34_46
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_46, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_46,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 47, UpdateValue.
            /// </summary>
            public static unsafe UpdateValue __9__34_47
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_47, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_47,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 48, CloseChannel, finishes the seventh triple.
            /// </summary>
            public static unsafe CloseChannel __9__34_48
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_48, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_48,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 49 opens the eighth triple as OpenChannel.
            /// </summary>
            public static unsafe OpenChannel __9__34_49
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_49, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_49,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 50, UpdateValue. (50 - 28) mod 3 is 22 mod 3, which is 1.
            /// </summary>
            public static unsafe UpdateValue __9__34_50
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_50, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_50,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 51, CloseChannel, closes the eighth triple.
            /// </summary>
            public static unsafe CloseChannel __9__34_51
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_51, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                // The write goes to native memory immediately, with no managed copy, like every
                // other setter here.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_51,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 52 opens the ninth triple as OpenChannel.
            /// </summary>
            public static unsafe OpenChannel __9__34_52
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_52, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_52,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 53, UpdateValue.
            /// </summary>
            public static unsafe UpdateValue __9__34_53
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_53, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_53,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 54, CloseChannel, ends the ninth triple.
            /// </summary>
            public static unsafe CloseChannel __9__34_54
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_54, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_54,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 55 begins the tenth and last triple as OpenChannel.
            /// </summary>
            public static unsafe OpenChannel __9__34_55
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_55, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OpenChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_55,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 56, UpdateValue, the last UpdateValue slot. That makes ten of each of the three
            /// types across slots 28 through 57.
            /// </summary>
            public static unsafe UpdateValue __9__34_56
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_56, &ptr);
                    return ptr == 0 ? null : Il2CppObjectPool.Get<UpdateValue>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_56,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Slot 57, CloseChannel, is the final slot. (57 - 28) / 3 is 9 with remainder 2, so it
            /// ends the tenth triple.
            /// </summary>
            public static unsafe CloseChannel __9__34_57
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_57, &ptr);
                    // A zero value yields null here too, so an unset final slot reads as null, the
                    // same as every other slot.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<CloseChannel>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_57,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
