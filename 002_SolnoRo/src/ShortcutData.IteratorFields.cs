/*
 * Exposes the __1__state, __2__current and __4__this fields of the native object behind
 * _ShortcutPanelOpenAnim_d__150 as properties that read and write native memory directly, without
 * calling any native method. Each accessor finds its field by adding the field handle's offset to
 * the object's native address, so the field handles must be resolved before any accessor runs. The
 * integer field is copied as raw bytes. The two object fields are turned into managed wrappers on
 * read and into native pointers on write, and a zero pointer stands for null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using RenriNo;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        public sealed partial class _ShortcutPanelOpenAnim_d__150 : Il2CppSystem.Object
        {
            /// <summary>
            /// This is a value-type field, so get and set copy the four bytes in place and need no
            /// write barrier, unlike the two object fields below.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws instead of returning a zero address, so
                    // a wrapper without a native object never reads at a small offset from address
                    // zero.
                    return *(Int32*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(Int32*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    // A zero pointer means the field holds no object, so null is returned instead
                    // of asking the pool to wrap address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper, typed as
                        // Il2CppSystem.Object, for the stored native pointer.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Object stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // pointer write so that the native garbage collector records the new
                    // reference. A null value becomes a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern as __2__current, but the wrapper is typed as
            /// ShortcutData.
            /// </summary>
            public unsafe ShortcutData __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    ShortcutData result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ShortcutData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
