/*
 * Resolves the native nested class "<>c" under ColourSettingsDataRequestHandler, then thirty field
 * handles on it, named <>9__34_28 through <>9__34_57. The static constructor reads the outer
 * class's pointer and finds the nested class under it. It records that class as __c's own and runs
 * native class initialisation. Only then does it look each field up by name. The handles are
 * readonly and assigned only there, so they stay fixed once __c has been used, and an instance
 * only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    public sealed partial class ColourSettingsDataRequestHandler
    {
        /// <summary>
        /// The static constructor and field handles of the closure class that
        /// ColourSettingsDataRequestHandler.ClosureProperties.cs reads and no slice holds: its cached callbacks
        /// &lt;&gt;9__34_28 to &lt;&gt;9__34_57, looked up by name.
        /// </summary>
        public sealed partial class __c
        {
            /// <summary>
            /// Thirty handles, one per native field from &lt;&gt;9__34_28 to &lt;&gt;9__34_57. Each
            /// is a pointer to the runtime's record of the field, not the field's value, and stays
            /// IntPtr.Zero until the static constructor below assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__34_28;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_29;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_30;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_31;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_32;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_33;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_34;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_35;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_36;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_37;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_38;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_39;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_40;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_41;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_42;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_43;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_44;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_45;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_46;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_47;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_48;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_49;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_50;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_51;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_52;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_53;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_54;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_55;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_56;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_57;

            /// <summary>
            /// Runs once, before __c is first used. The steps must keep this order, because each
            /// one needs the result of the step before it.
            /// </summary>
            static __c()
            {
                // The nested class is searched for under the outer class's native pointer, so
                // ColourSettingsDataRequestHandler's class pointer must already be set when this
                // line runs. The name "<>c" must match the runtime's nested type exactly.
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "<>c");
                // Records the found class as __c's native class, which is where Il2CppInterop
                // looks up the native class of a wrapper type.
                Il2CppClassPointerStore<__c>.NativeClassPtr = klass;
                // Native static initialisation runs before any field is looked up, so the static
                // fields these handles point at already hold their initialised values.
                IL2CPP.il2cpp_runtime_class_init(klass);
                // Each handle is looked up by its exact field name. Keep these name strings and
                // the thirty declarations above in step, with one assignment per field.
                NativeFieldInfoPtr___9__34_28 = IL2CPP.GetIl2CppField(klass, "<>9__34_28");
                NativeFieldInfoPtr___9__34_29 = IL2CPP.GetIl2CppField(klass, "<>9__34_29");
                NativeFieldInfoPtr___9__34_30 = IL2CPP.GetIl2CppField(klass, "<>9__34_30");
                NativeFieldInfoPtr___9__34_31 = IL2CPP.GetIl2CppField(klass, "<>9__34_31");
                NativeFieldInfoPtr___9__34_32 = IL2CPP.GetIl2CppField(klass, "<>9__34_32");
                NativeFieldInfoPtr___9__34_33 = IL2CPP.GetIl2CppField(klass, "<>9__34_33");
                NativeFieldInfoPtr___9__34_34 = IL2CPP.GetIl2CppField(klass, "<>9__34_34");
                NativeFieldInfoPtr___9__34_35 = IL2CPP.GetIl2CppField(klass, "<>9__34_35");
                NativeFieldInfoPtr___9__34_36 = IL2CPP.GetIl2CppField(klass, "<>9__34_36");
                NativeFieldInfoPtr___9__34_37 = IL2CPP.GetIl2CppField(klass, "<>9__34_37");
                NativeFieldInfoPtr___9__34_38 = IL2CPP.GetIl2CppField(klass, "<>9__34_38");
                NativeFieldInfoPtr___9__34_39 = IL2CPP.GetIl2CppField(klass, "<>9__34_39");
                NativeFieldInfoPtr___9__34_40 = IL2CPP.GetIl2CppField(klass, "<>9__34_40");
                NativeFieldInfoPtr___9__34_41 = IL2CPP.GetIl2CppField(klass, "<>9__34_41");
                NativeFieldInfoPtr___9__34_42 = IL2CPP.GetIl2CppField(klass, "<>9__34_42");
                NativeFieldInfoPtr___9__34_43 = IL2CPP.GetIl2CppField(klass, "<>9__34_43");
                NativeFieldInfoPtr___9__34_44 = IL2CPP.GetIl2CppField(klass, "<>9__34_44");
                NativeFieldInfoPtr___9__34_45 = IL2CPP.GetIl2CppField(klass, "<>9__34_45");
                NativeFieldInfoPtr___9__34_46 = IL2CPP.GetIl2CppField(klass, "<>9__34_46");
                NativeFieldInfoPtr___9__34_47 = IL2CPP.GetIl2CppField(klass, "<>9__34_47");
                NativeFieldInfoPtr___9__34_48 = IL2CPP.GetIl2CppField(klass, "<>9__34_48");
                NativeFieldInfoPtr___9__34_49 = IL2CPP.GetIl2CppField(klass, "<>9__34_49");
                NativeFieldInfoPtr___9__34_50 = IL2CPP.GetIl2CppField(klass, "<>9__34_50");
                NativeFieldInfoPtr___9__34_51 = IL2CPP.GetIl2CppField(klass, "<>9__34_51");
                NativeFieldInfoPtr___9__34_52 = IL2CPP.GetIl2CppField(klass, "<>9__34_52");
                NativeFieldInfoPtr___9__34_53 = IL2CPP.GetIl2CppField(klass, "<>9__34_53");
                NativeFieldInfoPtr___9__34_54 = IL2CPP.GetIl2CppField(klass, "<>9__34_54");
                NativeFieldInfoPtr___9__34_55 = IL2CPP.GetIl2CppField(klass, "<>9__34_55");
                NativeFieldInfoPtr___9__34_56 = IL2CPP.GetIl2CppField(klass, "<>9__34_56");
                NativeFieldInfoPtr___9__34_57 = IL2CPP.GetIl2CppField(klass, "<>9__34_57");
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object by its pointer; no native object is
            /// created here.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
