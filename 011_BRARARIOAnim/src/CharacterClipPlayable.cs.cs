/*
 * Wraps a native CharacterClipPlayable object from the game's BRARARIO.Anim assembly so that
 * managed code can use it through Il2CppInterop. The static constructor runs once and looks up the
 * native class, its fields by name and its methods by metadata token, and stores each handle in a
 * static field. Each property accessor or method then either calls the matching native method with
 * il2cpp_runtime_invoke, or reads and writes the object's memory directly at a field offset.
 * Because of this, no member works until the static constructor has set the handles it needs.
 * Native exceptions come back as a pointer and are rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Anim
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object that the base
    /// wrapper points to, so two wrappers around the same pointer see the same data.
    /// </summary>
    public sealed class CharacterClipPlayable : PlayableBehaviour
    {
        // Methods
        public unsafe Character Character
        {
            // Calls the native getter with no arguments, so the argument array is null.
            get
            {
                IntPtr num = default(IntPtr);
                void** voidPtr = null;
                // il2cpp_runtime_invoke reports a thrown native exception through num rather than
                // unwinding, so the next line must run before the result is trusted.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                // Throws a managed exception when num is non-zero; otherwise intPtr holds the
                // native return value.
                Il2CppException.RaiseExceptionIfNecessary(num);

                IntPtr intPtr2 = intPtr;
                Character result;
                // A zero pointer means the native property held null, and it is returned as null
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed Character
                    // wrapper.
                    result = Il2CppObjectPool.Get<Character>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = default(IntPtr);
                // The native setter takes one argument, so a one-slot stack array holds the
                // pointer to value. A null value is passed as a zero pointer by
                // Il2CppObjectBaseToPtr.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // this uses the NotNull conversion because the call needs a real native instance,
                // while the argument may be null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Strings are copied across the boundary on every access, so each get builds a new managed
        /// string and each set creates a new native string.
        /// </summary>
        public unsafe string TrackName
        {
            get
            {
                IntPtr num = default(IntPtr);
                void** voidPtr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The stack slot holds the native string that ManagedStringToIl2Cpp just made from
                // value.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrackName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and null-to-wrapper path as Character, with
        /// CharacterClip as the type.
        /// </summary>
        public unsafe CharacterClip CharacterClip
        {
            get
            {
                IntPtr num = default(IntPtr);
                void** voidPtr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterClip_Public_get_CharacterClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                CharacterClip result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterClip_Public_set_Void_CharacterClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, and it reads through the native property method.
        /// </summary>
        public unsafe int BindingFrame
        {
            get
            {
                IntPtr num = default(IntPtr);
                void** voidPtr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A value-type result comes back from il2cpp_runtime_invoke boxed, so the box is
                // unboxed and its first four bytes are read as the int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Adds a handler through the native event add accessor, so the native side decides how the
        /// delegate is combined into the OnPrepareFrame field.
        /// </summary>
        [SpecialName]
        public unsafe void add_OnPrepareFrame(Il2CppSystem.Action<double, double> value)
        {
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPrepareFrame_Public_add_Void_Action_2_Double_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor, which is passed the same delegate
        /// object that was added.
        /// </summary>
        [SpecialName]
        public unsafe void remove_OnPrepareFrame(Il2CppSystem.Action<double, double> value)
        {
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPrepareFrame_Public_rem_Void_Action_2_Double_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, and
        /// then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe CharacterClipPlayable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            void** voidPtr = null;
            // Without this call the native object would keep only its zeroed memory, and no
            // initialization logic would run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by
        /// Il2CppObjectPool and by the parameterless constructor.
        /// </summary>
        public CharacterClipPlayable(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_LastFrame;

        /// <summary>
        /// Field handles are used only to ask for a byte offset within the object; the value itself
        /// is never held in the handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TrackName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CharacterClip_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BindingFrame_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_OnPrepareFrame;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke; each one is null-checked nowhere
        /// here, so a failed lookup shows up only when the member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TrackName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TrackName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterClip_Public_get_CharacterClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CharacterClip_Public_set_Void_CharacterClip_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BindingFrame_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BindingFrame_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnPrepareFrame_Public_add_Void_Action_2_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrepareFrame_Public_rem_Void_Action_2_Double_Double_0;

        /// <summary>
        /// These handles for the playable callbacks are resolved with the rest, but no member in
        /// this class invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public static unsafe int LastFrame
        {
            get
            {
                int value;
                // Static fields have no per-object offset, so the runtime copies the current value
                // into the local int.
                IL2CPP.il2cpp_field_static_get_value(CharacterClipPlayable.NativeFieldInfoPtr_LastFrame, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the backing field memory directly, bypassing the native Character
        /// getter and setter and any logic they contain.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. For
                // example, an object at 0x1000 with an offset of 24 gives an address of 0x1018,
                // and the stored object pointer is read from there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr__Character_k__BackingField));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Character result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Character>(num);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is written through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector's write barrier records the store; a plain pointer write could let the
                // GC miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _TrackName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr__TrackName_k__BackingField));
                // Reads the stored native string pointer at the field address and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored with the write barrier, like the object
                // references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr__TrackName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe CharacterClip _CharacterClip_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr__CharacterClip_k__BackingField));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                CharacterClip result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterClip>(num);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr__CharacterClip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int holds no reference, so it is read and written with plain memory access, without a
        /// write barrier.
        /// </summary>
        public unsafe int _BindingFrame_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr__BindingFrame_k__BackingField));
                // Reads the four bytes at base plus offset directly as an int.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr__BindingFrame_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Exposes the raw delegate field behind the OnPrepareFrame event. Setting it replaces the
        /// whole stored delegate, including every handler added through add_OnPrepareFrame, while a
        /// zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<double, double> OnPrepareFrame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr_OnPrepareFrame));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<double, double> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<double, double>>(num);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is stored with the write barrier, the same as the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterClipPlayable.NativeFieldInfoPtr_OnPrepareFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member of this class is used, and sets every static handle that
        /// the accessors depend on.
        /// </summary>
        static CharacterClipPlayable()
        {
            // The class pointer must be resolved first, because every later lookup takes it, and
            // il2cpp_object_new in the constructor needs it too.
            Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterClipPlayable");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr);
            // Fields are looked up by their native names; compiler-generated backing fields use
            // the <Name>k__BackingField form.
            CharacterClipPlayable.NativeFieldInfoPtr_LastFrame = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, "LastFrame");
            CharacterClipPlayable.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, "<Character>k__BackingField");
            CharacterClipPlayable.NativeFieldInfoPtr__TrackName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, "<TrackName>k__BackingField");
            CharacterClipPlayable.NativeFieldInfoPtr__CharacterClip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, "<CharacterClip>k__BackingField");
            CharacterClipPlayable.NativeFieldInfoPtr__BindingFrame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, "<BindingFrame>k__BackingField");
            CharacterClipPlayable.NativeFieldInfoPtr_OnPrepareFrame = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, "OnPrepareFrame");
            // Methods are looked up by metadata token rather than by name, which tells overloads
            // and accessors apart without needing their signatures.
            CharacterClipPlayable.NativeMethodInfoPtr_get_Character_Public_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663374);
            CharacterClipPlayable.NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663375);
            CharacterClipPlayable.NativeMethodInfoPtr_get_TrackName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663376);
            CharacterClipPlayable.NativeMethodInfoPtr_set_TrackName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663377);
            CharacterClipPlayable.NativeMethodInfoPtr_get_CharacterClip_Public_get_CharacterClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663378);
            CharacterClipPlayable.NativeMethodInfoPtr_set_CharacterClip_Public_set_Void_CharacterClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663379);
            CharacterClipPlayable.NativeMethodInfoPtr_get_BindingFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663380);
            CharacterClipPlayable.NativeMethodInfoPtr_set_BindingFrame_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663381);
            CharacterClipPlayable.NativeMethodInfoPtr_add_OnPrepareFrame_Public_add_Void_Action_2_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663382);
            CharacterClipPlayable.NativeMethodInfoPtr_remove_OnPrepareFrame_Public_rem_Void_Action_2_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663383);
            CharacterClipPlayable.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663384);
            CharacterClipPlayable.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663385);
            CharacterClipPlayable.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663386);
            CharacterClipPlayable.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663387);
            CharacterClipPlayable.NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663388);
            // The constructor handle is resolved last, and it is used by the parameterless
            // constructor.
            CharacterClipPlayable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterClipPlayable>.NativeClassPtr, 100663389);
        }
    }
}
