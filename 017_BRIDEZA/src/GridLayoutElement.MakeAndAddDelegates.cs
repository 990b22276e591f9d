/*
 * Lets managed code create, combine, remove and call the native delegate types nested in
 * GridLayoutElement, and read or write one native ScrollView field. Each delegate class first
 * finds its native class as a nested type of GridLayoutElement. It then looks up its constructor
 * and Invoke method handles by token on that class and caches them in static readonly fields.
 * Managed Func or Action values become native delegates through implicit conversion, and + and -
 * forward to Il2CppSystem.Delegate.Combine and Remove. The property at the end reads and writes a
 * raw object pointer at a field offset inside this element's native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class GridLayoutElement : VisualElement
{
    /// <summary>
    /// Native delegate type for a parameterless callback that returns a GridElement. It is the only
    /// type here whose Invoke hands back a grid element.
    /// </summary>
    public sealed class MakeGridElement : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once, before first use of the type. It reads GridLayoutElement's native class
        /// pointer, so that outer class pointer has to be registered beforehand for the nested
        /// lookup to find anything.
        /// </summary>
        static MakeGridElement()
        {
            // The class pointer is stored per wrapper type so the interop layer can map
            // MakeGridElement to its native class when casting or pooling instances.
            Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "MakeGridElement");
            // Native method handles are resolved by metadata token against the class just stored,
            // so this line must follow the class pointer assignment.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr, 100664951);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGridElement>.NativeClassPtr, 100664952);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GridElement Invoke()
        {
            // Filled by the runtime with a native exception object if the call throws, and left
            // zero otherwise.
            IntPtr exc = default(IntPtr);
            // No argument array is passed because the native Invoke takes no parameters. The
            // NotNull conversion requires this wrapper to still refer to a native delegate object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed throw before the returned pointer is used,
            // so a failed call never yields a partial result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the callback returned null. Any other pointer is turned into a
            // GridElement wrapper through the interop object pool instead of constructing one
            // directly.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GridElement>(intPtr);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given pointer. Nothing is
        /// allocated on the native side here.
        /// </summary>
        public MakeGridElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a C# lambda or method group of type Func&lt;GridElement&gt; be passed wherever this
        /// native delegate type is expected. DelegateSupport builds a native delegate that calls
        /// back into the managed one.
        /// </summary>
        public static implicit operator MakeGridElement(Func<GridElement> value)
        {
            return DelegateSupport.ConvertDelegate<MakeGridElement>(value);
        }

        /// <summary>
        /// Combine appends b's invocation list after a's, so combined handlers run in that order.
        /// Cast then re-wraps the resulting native delegate as this type.
        /// </summary>
        public static MakeGridElement operator +(MakeGridElement a, MakeGridElement b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MakeGridElement>();
        }

        /// <summary>
        /// Remove takes b's handlers out of a. It returns null when nothing is left, so the null
        /// check stops Cast from being called on an empty result.
        /// </summary>
        public static MakeGridElement operator -(MakeGridElement a, MakeGridElement b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return (obj != null) ? obj.Cast<MakeGridElement>() : null;
        }

        /// <summary>
        /// Cached native handle of the delegate constructor, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Cached native handle of the parameterless Invoke. Every call to Invoke above passes it
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridElement_0;
    }

    /// <summary>
    /// Native delegate type whose managed form is Action&lt;GridElement, int&gt;: a callback that
    /// takes a grid element and an integer and returns nothing.
    /// </summary>
    public sealed class InitialiseGridElement : Il2CppSystem.MulticastDelegate
    {
        static InitialiseGridElement()
        {
            // Same nested-type lookup as the other delegates, keyed by this delegate's own name
            // under GridLayoutElement.
            Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "InitialiseGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr, 100664953);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialiseGridElement>.NativeClassPtr, 100664954);
        }

        public InitialiseGridElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A managed Action&lt;GridElement, int&gt; converts implicitly, so handlers can be written
        /// as ordinary lambdas with the element and the integer as parameters.
        /// </summary>
        public static implicit operator InitialiseGridElement(Action<GridElement, int> value)
        {
            return DelegateSupport.ConvertDelegate<InitialiseGridElement>(value);
        }

        public static InitialiseGridElement operator +(InitialiseGridElement a, InitialiseGridElement b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<InitialiseGridElement>();
        }

        public static InitialiseGridElement operator -(InitialiseGridElement a, InitialiseGridElement b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // A null result means every handler was removed. Callers receive null rather than an
            // empty delegate.
            return (obj != null) ? obj.Cast<InitialiseGridElement>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle of the two-argument Invoke, looked up once by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
    }

    /// <summary>
    /// Native delegate type with the same Action&lt;GridElement, int&gt; shape as
    /// InitialiseGridElement. It is a separate class, so its instances are not interchangeable with
    /// that one's.
    /// </summary>
    public sealed class BindGridElement : Il2CppSystem.MulticastDelegate
    {
        static BindGridElement()
        {
            // The string passed must match the nested type's native name exactly, or the class
            // pointer lookup finds nothing.
            Il2CppClassPointerStore<BindGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "BindGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindGridElement>.NativeClassPtr, 100664955);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindGridElement>.NativeClassPtr, 100664956);
        }

        public BindGridElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a managed callback taking a GridElement and an int as a native BindGridElement.
        /// </summary>
        public static implicit operator BindGridElement(Action<GridElement, int> value)
        {
            return DelegateSupport.ConvertDelegate<BindGridElement>(value);
        }

        public static BindGridElement operator +(BindGridElement a, BindGridElement b)
        {
            // Combined handlers run in a-then-b order when the native delegate is invoked.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<BindGridElement>();
        }

        public static BindGridElement operator -(BindGridElement a, BindGridElement b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return (obj != null) ? obj.Cast<BindGridElement>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
    }

    /// <summary>
    /// Native delegate type taking a GridElement and an int, distinct from the other handlers of
    /// that shape.
    /// </summary>
    public sealed class TeardownGridElement : Il2CppSystem.MulticastDelegate
    {
        static TeardownGridElement()
        {
            Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "TeardownGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr, 100664957);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeardownGridElement>.NativeClassPtr, 100664958);
        }

        public TeardownGridElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;GridElement, int&gt; into this native delegate type.
        /// </summary>
        public static implicit operator TeardownGridElement(Action<GridElement, int> value)
        {
            return DelegateSupport.ConvertDelegate<TeardownGridElement>(value);
        }

        public static TeardownGridElement operator +(TeardownGridElement a, TeardownGridElement b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<TeardownGridElement>();
        }

        public static TeardownGridElement operator -(TeardownGridElement a, TeardownGridElement b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Returns null instead of casting when removal leaves no handlers.
            return (obj != null) ? obj.Cast<TeardownGridElement>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
    }

    /// <summary>
    /// Native delegate type for a parameterless callback that returns a GridComponentPlacementInfo.
    /// </summary>
    public sealed class CreatePlacementInfo : Il2CppSystem.MulticastDelegate
    {
        static CreatePlacementInfo()
        {
            // Registers this wrapper type's native class pointer before the method tokens below
            // are resolved against it.
            Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "CreatePlacementInfo");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr, 100664959);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePlacementInfo>.NativeClassPtr, 100664960);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GridComponentPlacementInfo Invoke()
        {
            // Receives a native exception pointer from the runtime call, or stays zero.
            IntPtr exc = default(IntPtr);
            // The delegate takes no parameters, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null comes back as null. Otherwise the object pool supplies the
            // GridComponentPlacementInfo wrapper for the returned pointer.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GridComponentPlacementInfo>(intPtr);
        }

        public CreatePlacementInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a Func&lt;GridComponentPlacementInfo&gt; be used where this native delegate is
        /// expected.
        /// </summary>
        public static implicit operator CreatePlacementInfo(Func<GridComponentPlacementInfo> value)
        {
            return DelegateSupport.ConvertDelegate<CreatePlacementInfo>(value);
        }

        public static CreatePlacementInfo operator +(CreatePlacementInfo a, CreatePlacementInfo b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<CreatePlacementInfo>();
        }

        public static CreatePlacementInfo operator -(CreatePlacementInfo a, CreatePlacementInfo b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return (obj != null) ? obj.Cast<CreatePlacementInfo>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_GridComponentPlacementInfo_0;
    }

    /// <summary>
    /// Native delegate type for a callback with no parameters and no return value.
    /// </summary>
    public sealed class AddingGridElement : Il2CppSystem.MulticastDelegate
    {
        static AddingGridElement()
        {
            // Resolves this nested delegate's native class from GridLayoutElement's class pointer.
            Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "AddingGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr, 100664961);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddingGridElement>.NativeClassPtr, 100664962);
        }

        [CallerCount(0)]
        public unsafe void Invoke()
        {
            // Set by the runtime only when the native call throws.
            IntPtr exc = default(IntPtr);
            // The typed null argument pointer matches the native Invoke's empty parameter list.
            // The return pointer is discarded because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // The only outcome checked is a thrown exception, which is rethrown here as a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddingGridElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A plain managed Action converts implicitly into this native delegate.
        /// </summary>
        public static implicit operator AddingGridElement(Action value)
        {
            return DelegateSupport.ConvertDelegate<AddingGridElement>(value);
        }

        public static AddingGridElement operator +(AddingGridElement a, AddingGridElement b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<AddingGridElement>();
        }

        public static AddingGridElement operator -(AddingGridElement a, AddingGridElement b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Returns null when every handler has been removed.
            return (obj != null) ? obj.Cast<AddingGridElement>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    }

    /// <summary>
    /// Native delegate type whose managed form is Action&lt;GridElement, int&gt;.
    /// </summary>
    public sealed class AddedGridElement : Il2CppSystem.MulticastDelegate
    {
        static AddedGridElement()
        {
            Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "AddedGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr, 100664963);
            // Caches the handle of the two-argument Invoke for this delegate type.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedGridElement>.NativeClassPtr, 100664964);
        }

        public AddedGridElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;GridElement, int&gt; into this native delegate type.
        /// </summary>
        public static implicit operator AddedGridElement(Action<GridElement, int> value)
        {
            return DelegateSupport.ConvertDelegate<AddedGridElement>(value);
        }

        public static AddedGridElement operator +(AddedGridElement a, AddedGridElement b)
        {
            // Combines the invocation lists of a and b, with b's handlers running last.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<AddedGridElement>();
        }

        public static AddedGridElement operator -(AddedGridElement a, AddedGridElement b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return (obj != null) ? obj.Cast<AddedGridElement>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
    }

    /// <summary>
    /// Parameterless, void native delegate type. Its Invoke behaves like AddingGridElement's, but
    /// it is a distinct native class.
    /// </summary>
    public sealed class AddingAlternateGridElement : Il2CppSystem.MulticastDelegate
    {
        static AddingAlternateGridElement()
        {
            // The nested type name is looked up under GridLayoutElement's native class pointer.
            Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "AddingAlternateGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddingAlternateGridElement>.NativeClassPtr, 100664966);
        }

        [CallerCount(0)]
        public unsafe void Invoke()
        {
            // Holds any exception the native delegate throws.
            IntPtr exc = default(IntPtr);
            // The null argument array matches an Invoke with no parameters, and there is no result
            // to read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddingAlternateGridElement(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator AddingAlternateGridElement(Action value)
        {
            // Wraps a managed Action as this native delegate.
            return DelegateSupport.ConvertDelegate<AddingAlternateGridElement>(value);
        }

        public static AddingAlternateGridElement operator +(AddingAlternateGridElement a, AddingAlternateGridElement b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<AddingAlternateGridElement>();
        }

        public static AddingAlternateGridElement operator -(AddingAlternateGridElement a, AddingAlternateGridElement b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Yields null instead of an empty delegate when removal leaves nothing.
            return (obj != null) ? obj.Cast<AddingAlternateGridElement>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    }

    /// <summary>
    /// Parameterless, void native delegate type with its own native class.
    /// </summary>
    public sealed class AddedAlternateGridElement : Il2CppSystem.MulticastDelegate
    {
        static AddedAlternateGridElement()
        {
            // Requires GridLayoutElement's class pointer to be registered already, as with every
            // other nested delegate here.
            Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "AddedAlternateGridElement");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddedAlternateGridElement>.NativeClassPtr, 100664968);
        }

        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IntPtr exc = default(IntPtr);
            // Calls the native Invoke with no arguments and ignores the return pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a native exception as managed before Invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddedAlternateGridElement(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator AddedAlternateGridElement(Action value)
        {
            // Converts a managed Action into this native delegate type.
            return DelegateSupport.ConvertDelegate<AddedAlternateGridElement>(value);
        }

        public static AddedAlternateGridElement operator +(AddedAlternateGridElement a, AddedAlternateGridElement b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<AddedAlternateGridElement>();
        }

        public static AddedAlternateGridElement operator -(AddedAlternateGridElement a, AddedAlternateGridElement b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Casts only a non-null remainder and returns null otherwise.
            return (obj != null) ? obj.Cast<AddedAlternateGridElement>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    }

    public sealed partial class RemovingGridElement : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor handle for RemovingGridElement, stored in the same per-type static
        /// pattern as the other delegates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle for RemovingGridElement's two-argument Invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GridElement_Int32_0;
    }

    /// <summary>
    /// Reads and writes a ScrollView reference held directly in this element's native object
    /// memory.
    /// </summary>
    public unsafe ScrollView _ScrollViewToScroll_k__BackingField
    {
        get
        {
            // The field offset is queried from the runtime on every read and added to the object's
            // base address to locate the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField);
            // The slot holds a raw pointer to the native ScrollView, or zero when the field is
            // unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null. Otherwise the object pool supplies the managed ScrollView
            // wrapper.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<ScrollView>(intPtr2);
        }
        set
        {
            // The base pointer is fetched once, because the write barrier needs both the object
            // and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier rather than storing the raw pointer lets the
            // collector track the new reference. Passing a null value stores zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
