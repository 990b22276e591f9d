/*
 * Exposes the properties of a nested menu entry whose state lives entirely in a native IL2CPP
 * object, so every getter and setter forwards to a native method through il2cpp_runtime_invoke
 * instead of touching managed fields. Each accessor first checks that the wrapper has a native
 * pointer, invokes the matching native method pointer, then rethrows any native exception before
 * using the result. Reference-type results come back as pointers that become null on zero or are
 * wrapped through Il2CppObjectPool, while the two enumerators and Icon are wrapped directly.
 * Nothing is cached, so every read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BRIDEZA;

public partial class MenuDescription : Il2CppSystem.Object
{
    public sealed partial class Entry : Il2CppSystem.Object
    {
        /// <summary>
        /// Link to the owning entry, read and written on the native side each time; a value written
        /// by the setter is seen by the next get only because both go through the native object.
        /// </summary>
        public unsafe Entry Parent
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here, so this call only checks this wrapper's
                // native pointer before any argument is prepared; the invoke below fetches the
                // pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // A getter takes no arguments, so a null argument array is passed to the runtime
                // instead of an empty one.
                nint* ptr = null;
                // The native result arrives as a raw object pointer, and any exception raised
                // natively is reported through exc rather than thrown.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // This must run before the result is used, because on a native exception value
                // holds no meaningful object and would otherwise be wrapped as if valid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                Entry result;
                // A zero pointer means the native side has no linked entry, so the caller sees
                // null instead of a wrapper around address zero.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed Entry for this native pointer, so repeated
                    // reads of the same native entry go through the same lookup path.
                    result = Il2CppObjectPool.Get<Entry>(value2);
                }
                return result;
            }
            // The setter sends one argument, the native pointer of the new parent entry.
            [CallerCount(899)]
            [CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One stack slot holds the single argument; the runtime receives its address as
                // the argument array. The next line uses Il2CppObjectBaseToPtr rather than the
                // NotNull variant, so assigning null passes zero and clears the link natively.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value of a void native setter is ignored; only the exception slot is
                // checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same pattern as Parent, for the first entry below this one; a null result means the
        /// entry has no children reachable from here.
        /// </summary>
        public unsafe Entry FirstChild
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstChild_Public_get_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                Entry result;
                // Zero again maps to null, which callers can use as the stop condition when
                // walking down from this entry.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entry>(value2);
                }
                return result;
            }
            // Passing null writes a zero pointer, removing the first-child link on the native
            // object without touching the entries it pointed to.
            [CallerCount(897)]
            [CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FirstChild_Public_set_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Link to the following entry at the same level; reading FirstChild and then Next
        /// repeatedly until null visits one level of children.
        /// </summary>
        public unsafe Entry Next
        {
            [CallerCount(186)]
            [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 406, XrefRangeStart = 220, XrefRangeEnd = 406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                Entry result;
                if (value == 0)
                {
                    // Null here ends a sibling walk.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entry>(value2);
                }
                return result;
            }
            // Setting Next rewires only this entry's link; the native code decides whether other
            // entries' links change too.
            [CallerCount(894)]
            [CachedScanResults(RefRangeStart = 186022, RefRangeEnd = 186916, XrefRangeStart = 186022, XrefRangeEnd = 186916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Public_set_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Read-only; there is no setter, so children can only be changed through FirstChild and
        /// Next.
        /// </summary>
        public unsafe ChildrenEnumerator Children
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_get_ChildrenEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the reference-type getters, the returned pointer is wrapped directly with
                // no zero check, so this property never yields null even if the native call
                // returns zero.
                return new ChildrenEnumerator(value);
            }
        }
        /// <summary>
        /// Delegate stored on the native entry; its getter and setters follow the same
        /// null-or-pooled-wrapper pattern as the entry links.
        /// </summary>
        public unsafe MakeContentDelegate MakeContent
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1421, RefRangeEnd = 1427, XrefRangeStart = 1421, XrefRangeEnd = 1427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MakeContent_Public_Virtual_Final_New_get_MakeContentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                MakeContentDelegate result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // The delegate wrapper comes from the pool, so invoking it calls into the
                    // native delegate rather than a managed copy.
                    result = Il2CppObjectPool.Get<MakeContentDelegate>(value2);
                }
                return result;
            }
            // Assigning null clears the native delegate slot, because the pointer conversion below
            // accepts null and yields zero.
            [CallerCount(892)]
            [CachedScanResults(RefRangeStart = 184419, RefRangeEnd = 185311, XrefRangeStart = 184419, XrefRangeEnd = 185311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MakeContent_Public_set_Void_MakeContentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Second delegate slot, read and written exactly like MakeContent but through its own
        /// native getter and setter.
        /// </summary>
        public unsafe BindContentDelegate BindContent
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 89306, RefRangeEnd = 89316, XrefRangeStart = 89306, XrefRangeEnd = 89316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindContent_Public_Virtual_Final_New_get_BindContentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                BindContentDelegate result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BindContentDelegate>(value2);
                }
                return result;
            }
            // Writes the delegate's native pointer as the single argument; a managed delegate has
            // to be an IL2CPP delegate wrapper to pass here, since the property type is the
            // wrapped delegate type.
            [CallerCount(893)]
            [CachedScanResults(RefRangeStart = 188814, RefRangeEnd = 189707, XrefRangeStart = 188814, XrefRangeEnd = 189707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindContent_Public_set_Void_BindContentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Third delegate slot; the getter returns null when the native slot is empty.
        /// </summary>
        public unsafe UnbindContentDelegate UnbindContent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindContent_Public_Virtual_Final_New_get_UnbindContentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                UnbindContentDelegate result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnbindContentDelegate>(value2);
                }
                return result;
            }
            // Null is accepted and clears the slot, as with the other delegate setters.
            [CallerCount(897)]
            [CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 4223, XrefRangeStart = 3326, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnbindContent_Public_set_Void_UnbindContentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Fourth delegate slot, with the same null-on-zero read and null-clears write behaviour.
        /// </summary>
        public unsafe DestroyContentDelegate DestroyContent
        {
            [CallerCount(38)]
            [CachedScanResults(RefRangeStart = 83939, RefRangeEnd = 83977, XrefRangeStart = 83939, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyContent_Public_Virtual_Final_New_get_DestroyContentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                DestroyContentDelegate result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Pooled wrapper for the native delegate pointer, created only when the
                    // pointer is nonzero.
                    result = Il2CppObjectPool.Get<DestroyContentDelegate>(value2);
                }
                return result;
            }
            [CallerCount(892)]
            [CachedScanResults(RefRangeStart = 83978, RefRangeEnd = 84870, XrefRangeStart = 83978, XrefRangeEnd = 84870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DestroyContent_Public_set_Void_DestroyContentDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Callback stored as an Il2CppSystem.Action, the runtime's own delegate type, not
        /// System.Action, so a managed lambda must be converted before it can be assigned.
        /// </summary>
        public unsafe Il2CppSystem.Action HandleInteraction
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandleInteraction_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                Il2CppSystem.Action result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped through the pool like the other delegate getters; null means no
                    // callback is set.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
                }
                return result;
            }
            // One-argument setter identical in shape to the delegate setters; null clears the
            // callback.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HandleInteraction_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Read-only accessor typed as IReadOnlyEntry; it invokes a separate native method pointer
        /// but returns the same kind of pointer, null on zero.
        /// </summary>
        public unsafe IReadOnlyEntry SI_UI_MenuDescription_IReadOnlyEntry_get_Parent_Private_Virtual_Final_New_get_IReadOnlyEntry_0
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Parent_Private_Virtual_Final_New_get_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                IReadOnlyEntry result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the pointer as IReadOnlyEntry, so callers get the read-only
                    // view rather than Entry and cannot reach the setters through it.
                    result = Il2CppObjectPool.Get<IReadOnlyEntry>(value2);
                }
                return result;
            }
        }
        /// <summary>
        /// Read-only counterpart of FirstChild, with the same null meaning no child.
        /// </summary>
        public unsafe IReadOnlyEntry SI_UI_MenuDescription_IReadOnlyEntry_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyEntry_0
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                IReadOnlyEntry result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IReadOnlyEntry>(value2);
                }
                return result;
            }
        }
        /// <summary>
        /// Read-only counterpart of Next, used the same way to step through siblings until null.
        /// </summary>
        public unsafe IReadOnlyEntry SI_UI_MenuDescription_IReadOnlyEntry_get_Next_Private_Virtual_Final_New_get_IReadOnlyEntry_0
        {
            [CallerCount(186)]
            [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 406, XrefRangeStart = 220, XrefRangeEnd = 406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Next_Private_Virtual_Final_New_get_IReadOnlyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value2 = value;
                IReadOnlyEntry result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IReadOnlyEntry>(value2);
                }
                return result;
            }
        }
        /// <summary>
        /// Read-only counterpart of Children; no setter exists.
        /// </summary>
        public unsafe ReadOnlyChildrenEnumerator SI_UI_MenuDescription_IReadOnlyEntry_get_Children_Private_Virtual_Final_New_get_ReadOnlyChildrenEnumerator_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851929, XrefRangeEnd = 851931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_UI_MenuDescription_IReadOnlyEntry_get_Children_Private_Virtual_Final_New_get_ReadOnlyChildrenEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with Children, the pointer is wrapped without a zero check, so the result is
                // never null.
                return new ReadOnlyChildrenEnumerator(value);
            }
        }
        /// <summary>
        /// Icon is wrapped from the returned pointer directly, so the getter never yields null.
        /// </summary>
        public unsafe Icon Icon
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Icon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // No zero check here, unlike the reference-type getters.
                return new Icon(value);
            }
            // Unlike every other setter, the argument is converted with the NotNull variant, so a
            // null Icon cannot be assigned.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851931, XrefRangeEnd = 851932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The unboxed data pointer, not the object pointer, is passed, which is how the
                // runtime receives a value-type argument; the native setter reads the Icon's
                // fields from that address.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The exception check below must follow the invoke so a native failure in the
                // setter surfaces as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_Icon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
