/*
 * Exposes a native Node object to managed code: each property getter, the constructor and each
 * method forwards to a native method through il2cpp_runtime_invoke, using the method-info pointer
 * in the matching NativeMethodInfoPtr_ field. Every call follows the same path. It checks that
 * this wrapper is non-null, packs any arguments into a stackalloc'd pointer array, invokes, turns
 * any native exception into a thrown managed one, then converts the returned pointer. Reference
 * results become pooled wrappers or null, while value results are unboxed and copied out. Nothing
 * is cached between reads, so each property read calls into the native side again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using SolnoRo.Reference.Core;
using RenriNo;
namespace SolnoRo;

public unsafe partial class Bindings : Il2CppSystem.Object
{
    public sealed unsafe partial class Node : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors call straight into native code, so a value set here is what the next get
        /// reads back; the wrapper itself holds no copy of the link.
        /// </summary>
        public Node NextSibling
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220)]
            get
            {
                // Throws early if this wrapper is null; the same conversion is repeated inside the
                // invoke call below, where its result is actually used as the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer, or zero when the native call
                // completed normally.
                IntPtr exc_0000;
                // The getter takes no arguments, so the argument array is null and only the
                // instance pointer is passed.
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextSibling_Public_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                // Turns a non-zero exception pointer into a thrown managed exception before the
                // return value is touched, so a failed call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                // A zero pointer becomes null; otherwise the object pool supplies a managed Node
                // wrapper for that native pointer.
                return operator__ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Node>(operator__ret);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(907)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327)]
            set
            {
                // Checks this before the argument slot is filled, so a null wrapper throws before
                // anything is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                // One slot for the single argument; Il2CppObjectBaseToPtr, unlike the NotNull
                // variant, turns a null value into a zero pointer instead of throwing.
                var ptr_0005 = stackalloc IntPtr[1];
                *ptr_0005 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The stack array is the void** argument list il2cpp_runtime_invoke expects; it
                // only needs to live for this call because invoke reads it before returning.
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NextSibling_Public_set_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0005, out exc_0000);
                // The setter returns nothing, so only the exception pointer is examined.
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
            }
        }
        /// <summary>
        /// Key is a value type, and il2cpp_runtime_invoke returns value-type results boxed, so the
        /// getter unboxes to a pointer at the payload and copies the struct out.
        /// </summary>
        public Key Key
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                // Dereferencing copies the Key into the caller's frame, so the returned value
                // doesn't follow later changes on the native side.
                return *(Key*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// Returns a Key by the same unbox-and-copy path as Key above, but through its own native
        /// getter.
        /// </summary>
        public Key Alias
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 86271, RefRangeEnd = 86320, XrefRangeStart = 86271, XrefRangeEnd = 86320)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alias_Public_Virtual_Final_New_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(Key*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// Unboxed and copied like Key; the pointer cast requires DataKey to be an unmanaged value
        /// type.
        /// </summary>
        public DataKey DataKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataKey_Public_Virtual_Final_New_get_DataKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(DataKey*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// Same boxed-value path: the PropertyID is copied out of the object returned by the native
        /// getter.
        /// </summary>
        public PropertyID PropID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 376956, RefRangeEnd = 376959, XrefRangeStart = 376956, XrefRangeEnd = 376956)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropID_Public_Virtual_Final_New_get_PropertyID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(PropertyID*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// The NodeFlags value is copied from the boxed result; no flag is tested here, so the
        /// caller gets the raw combined value.
        /// </summary>
        public NodeFlags Flags
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_Virtual_Final_New_get_NodeFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(NodeFlags*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// Unlike the reference getters in this class, the returned pointer goes straight into a
        /// ChildEnumerator with no zero check and no pool lookup.
        /// </summary>
        public ChildEnumerator Children
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376959, XrefRangeEnd = 376963)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_Virtual_Final_New_get_ChildEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                // new always builds a fresh managed wrapper, so two reads of Children never share
                // the same ChildEnumerator instance.
                return new ChildEnumerator(operator__ret);
            }
        }
        /// <summary>
        /// bool results come back boxed like the struct results and are read through the unboxed
        /// payload pointer.
        /// </summary>
        public bool HasChildren
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 376963, RefRangeEnd = 376966, XrefRangeStart = 376963, XrefRangeEnd = 376963)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChildren_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(bool*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// The int count is copied out of the boxed result; each read is a separate native call.
        /// </summary>
        public int ChildCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(int*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// Read the same way as HasChildren, through its own native getter.
        /// </summary>
        public bool RequiresContext
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresContext_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(bool*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// A separate native call from CallbackCount, so the two are read at different moments.
        /// </summary>
        public bool HasCallback
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376966, XrefRangeEnd = 376967)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCallback_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(bool*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// The int is copied out of the boxed return object.
        /// </summary>
        public int CallbackCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(int*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// Same boxed-bool path as the other flag getters.
        /// </summary>
        public bool IsTemporary
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTemporary_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return *(bool*) IL2CPP.il2cpp_object_unbox(operator__ret);
            }
        }
        /// <summary>
        /// The ReadOnly getters call native accessors typed as IReadOnlyNode and wrap their results
        /// as that interface, so callers that hold only the read-only view can still walk parent,
        /// first child and next sibling.
        /// </summary>
        public IReadOnlyNode ReadOnlyParent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(83)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_Parent_Private_Virtual_Final_New_get_IReadOnlyNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                // A zero result becomes null; otherwise Get<IReadOnlyNode> produces an
                // interface-typed wrapper rather than a Node.
                return operator__ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyNode>(operator__ret);
            }
        }
        /// <summary>
        /// Follows the same path as ReadOnlyParent with the first-child accessor; a zero pointer is
        /// returned as null.
        /// </summary>
        public IReadOnlyNode ReadOnlyFirstChild
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_FirstChild_Private_Virtual_Final_New_get_IReadOnlyNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return operator__ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyNode>(operator__ret);
            }
        }
        /// <summary>
        /// Reaches the sibling through a separate native method from NextSibling and returns an
        /// IReadOnlyNode wrapper, so the managed type differs from what NextSibling returns.
        /// </summary>
        public IReadOnlyNode ReadOnlyNextSibling
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Bindable_IReadOnlyNode_get_NextSibling_Private_Virtual_Final_New_get_IReadOnlyNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return operator__ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyNode>(operator__ret);
            }
        }
        /// <summary>
        /// TypedValue is handled as a reference type: a zero pointer becomes null and otherwise the
        /// pool supplies the wrapper, with no unboxing.
        /// </summary>
        public TypedValue Value
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 376968, RefRangeEnd = 376984, XrefRangeStart = 376967, XrefRangeEnd = 376968)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_0000;
                IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0000);
                Il2CppException.RaiseExceptionIfNecessary(exc_0000);
                return operator__ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(operator__ret);
            }
        }
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a raw instance of Node's
        /// native class, which is handed to the chained constructor, and the body then runs the
        /// native constructor on it with the bindings argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376984, XrefRangeEnd = 376988)]
        public Node(Bindings bindings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
        {
            IntPtr exc_0000;
            // bindings is converted without a null check, so a null bindings reaches the native
            // constructor as a zero pointer.
            var ptr_0005 = stackalloc IntPtr[1];
            *ptr_0005 = IL2CPP.Il2CppObjectBaseToPtr(bindings);
            IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Bindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0005, out exc_0000);
            // If the native constructor throws, the exception propagates out of this constructor
            // and the caller never receives the allocated instance.
            Il2CppException.RaiseExceptionIfNecessary(exc_0000);
        }
        /// <summary>
        /// Il2CppSystem.ReadOnlySpan&lt;char&gt; is a wrapper around a boxed native value type, so
        /// the argument slot holds a pointer to its unboxed data rather than an object pointer,
        /// which is the form il2cpp_runtime_invoke expects for value-type arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 377019, RefRangeEnd = 377022, XrefRangeStart = 376988, XrefRangeEnd = 377019)]
        public void SetName(Il2CppSystem.ReadOnlySpan<char> name)
        {
            // Both this and name go through NotNull conversions, so a null for either throws
            // before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0000;
            var ptr_0005 = stackalloc IntPtr[1];
            *ptr_0005 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
            IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0005, out exc_0000);
            // The native method returns nothing; only a raised exception is surfaced.
            Il2CppException.RaiseExceptionIfNecessary(exc_0000);
        }
        /// <summary>
        /// Registers a delegate on the native node; the callback wrapper is passed as its object
        /// pointer, and a null callback is passed as zero rather than rejected here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377022, XrefRangeEnd = 377025)]
        public void AddCallback(ValueChangedCallback callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0000;
            var ptr_0005 = stackalloc IntPtr[1];
            *ptr_0005 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallback_Public_Void_ValueChangedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0005, out exc_0000);
            Il2CppException.RaiseExceptionIfNecessary(exc_0000);
        }
        /// <summary>
        /// The two slots must follow the native parameter order, callback first and then arg;
        /// either one may be null and is then passed as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377025, XrefRangeEnd = 377028)]
        public void AddCallback(ValueChangedWithArgCallback callback, Il2CppSystem.Object arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0000;
            // Two slots because the native method takes two arguments; the second is written
            // through pointer arithmetic on the same block.
            var ptr_0005 = stackalloc IntPtr[2];
            *ptr_0005 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr_0005 + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallback_Public_Void_ValueChangedWithArgCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0005, out exc_0000);
            Il2CppException.RaiseExceptionIfNecessary(exc_0000);
        }
        /// <summary>
        /// Marshals its argument the same way as the one-argument AddCallback but calls the native
        /// one-shot registration method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377028, XrefRangeEnd = 377031)]
        public void AddOneShotCallback(ValueChangedCallback callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0000;
            var ptr_0005 = stackalloc IntPtr[1];
            *ptr_0005 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOneShotCallback_Public_Void_ValueChangedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0005, out exc_0000);
            Il2CppException.RaiseExceptionIfNecessary(exc_0000);
        }
        /// <summary>
        /// Same two-slot packing as the two-argument AddCallback, with callback before arg, sent to
        /// the native one-shot method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377031, XrefRangeEnd = 377034)]
        public void AddOneShotCallback(ValueChangedWithArgCallback callback, Il2CppSystem.Object arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_0000;
            var ptr_0005 = stackalloc IntPtr[2];
            *ptr_0005 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr_0005 + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr operator__ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOneShotCallback_Public_Void_ValueChangedWithArgCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0005, out exc_0000);
            // Any exception from registration is rethrown here, after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc_0000);
        }
    }
}
