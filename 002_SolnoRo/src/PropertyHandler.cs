/*
 * A managed proxy for a native IL2CPP value type that stores four callbacks: a required open
 * handler and optional close, update and context handlers. Each static constructor resolves the
 * native class, field and method handles once, and all later calls rely on those cached handles.
 * The instance constructor allocates a native box, packs the four delegate pointers and runs the
 * native constructor through il2cpp_runtime_invoke, rethrowing any native exception. The
 * properties read and write the callback fields directly in native memory. The nested delegate
 * types wrap native multicast delegates, convert from System.Action, and add or remove handlers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

public sealed class PropertyHandler : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native four-argument constructor, resolved in the static constructor and used
    /// only by the public constructor that takes the callbacks.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_OpenChannel_CloseChannel_UpdateValue_GetContext_0;

    static PropertyHandler()
    {
        // The class pointer is stored first because every other lookup here, and the nested
        // delegate types' lookups, are keyed on it.
        Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PropertyHandler");
        // Runs the native type's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr);
        // Field handles are looked up by name; the property accessors later turn each into a byte
        // offset with il2cpp_field_get_offset.
        PropertyHandler.NativeFieldInfoPtr_getContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, "getContext");
        PropertyHandler.NativeFieldInfoPtr_openChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, "openChannel");
        PropertyHandler.NativeFieldInfoPtr_updateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, "updateValue");
        PropertyHandler.NativeFieldInfoPtr_closeChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, "closeChannel");
        // The constructor is found by metadata token rather than by name, so the token must match
        // the loaded SolnoRo.dll.
        PropertyHandler.NativeMethodInfoPtr__ctor_Public_Void_OpenChannel_CloseChannel_UpdateValue_GetContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, 100663867);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381877, RefRangeEnd = 381880, XrefRangeStart = 381872, XrefRangeEnd = 381877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyHandler(PropertyHandler.OpenChannel openChannel, PropertyHandler.CloseChannel? closeChannel = null, PropertyHandler.UpdateValue? updateValue = null, PropertyHandler.GetContext? getContext = null) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr))
    {
        // One pointer slot per native parameter, filled in the same order as this constructor's
        // parameters: open, close, update, context.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(openChannel);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closeChannel);
        args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(updateValue);
        args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(getContext);
        global::System.IntPtr exception;
        // A native constructor of a value type works on the struct data, not the box, so the box
        // pointer is unboxed before it is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(PropertyHandler.NativeMethodInfoPtr__ctor_Public_Void_OpenChannel_CloseChannel_UpdateValue_GetContext_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        // Turns any exception reported by the native call into a managed exception; without it a
        // failed native constructor would go unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor;
    /// property accessors and the object pool use it.
    /// </summary>
    public PropertyHandler(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box but does not run the native constructor, so no callbacks are set
    /// by it.
    /// </summary>
    public PropertyHandler() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr))
    {
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_getContext;
    public unsafe PropertyHandler.GetContext? getContext
    {
        get
        {
            // Reads the raw pointer stored at the field's offset from the boxed object; a zero
            // pointer yields null, otherwise the object pool returns the managed wrapper for that
            // native delegate.
            return *(global::System.IntPtr*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyHandler.NativeFieldInfoPtr_getContext)) is global::System.IntPtr objectPtr && objectPtr != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyHandler.GetContext>(objectPtr) : (PropertyHandler.GetContext)null;
        }
        set
        {
            // The write goes through the GC write barrier so the native collector records the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyHandler.NativeFieldInfoPtr_getContext), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_openChannel;
    public unsafe PropertyHandler.OpenChannel openChannel
    {
        get
        {
            // The same pointer read as getContext; although the type is not marked nullable, a
            // zero field still comes back as null.
            return *(global::System.IntPtr*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyHandler.NativeFieldInfoPtr_openChannel)) is global::System.IntPtr objectPtr && objectPtr != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(objectPtr) : (PropertyHandler.OpenChannel)null;
        }
        set
        {
            // Same barriered write as the other fields; nothing here stops null from being stored
            // in this required callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyHandler.NativeFieldInfoPtr_openChannel), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_updateValue;
    public unsafe PropertyHandler.UpdateValue? updateValue
    {
        get
        {
            // Zero-or-pool lookup identical to the other callback fields, using the updateValue
            // offset.
            return *(global::System.IntPtr*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyHandler.NativeFieldInfoPtr_updateValue)) is global::System.IntPtr objectPtr && objectPtr != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(objectPtr) : (PropertyHandler.UpdateValue)null;
        }
        set
        {
            // Barriered write to the updateValue slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyHandler.NativeFieldInfoPtr_updateValue), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_closeChannel;
    public unsafe PropertyHandler.CloseChannel? closeChannel
    {
        get
        {
            // Zero-or-pool lookup for the closeChannel slot.
            return *(global::System.IntPtr*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyHandler.NativeFieldInfoPtr_closeChannel)) is global::System.IntPtr objectPtr && objectPtr != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(objectPtr) : (PropertyHandler.CloseChannel)null;
        }
        set
        {
            // Barriered write to the closeChannel slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyHandler.NativeFieldInfoPtr_closeChannel), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native delegate whose targets receive a List&lt;string&gt; named context.
    /// </summary>
    public sealed class GetContext : global::Il2CppSystem.MulticastDelegate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(global::Il2CppSystem.Collections.Generic.List<string> context)
        {
            // Called only to fail early if this wrapper no longer has a native object, before any
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            global::System.IntPtr exception;
            // Invokes the native delegate's Invoke method on this instance, so every target
            // combined into it runs on the native side.
            IL2CPP.il2cpp_runtime_invoke(GetContext.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native exception raised by any target as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate, as the getContext getter does through the object
        /// pool.
        /// </summary>
        public GetContext(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0;
        /// <summary>
        /// Lets a managed Action be assigned where a GetContext is expected by building a native
        /// delegate that calls it.
        /// </summary>
        public static implicit operator global::SolnoRo.PropertyHandler.GetContext(global::System.Action<global::Il2CppSystem.Collections.Generic.List<string>> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::SolnoRo.PropertyHandler.GetContext>(a);
        /// <summary>
        /// Combining returns a new native delegate; for example, a + b invokes a and then b.
        /// </summary>
        public static global::SolnoRo.PropertyHandler.GetContext operator +(global::SolnoRo.PropertyHandler.GetContext a, global::SolnoRo.PropertyHandler.GetContext b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<PropertyHandler.GetContext>();
        public static global::SolnoRo.PropertyHandler.GetContext operator -(global::SolnoRo.PropertyHandler.GetContext a, global::SolnoRo.PropertyHandler.GetContext b)
        {
            // Delegate.Remove returns null when no targets remain, so a - a gives null instead of
            // a failed cast, while (a + b) - a leaves only b.
            return global::Il2CppSystem.Delegate.Remove(a, b) is var result && result != null ? result.Cast<PropertyHandler.GetContext>() : (PropertyHandler.GetContext)null;
        }

        static GetContext()
        {
            // The nested type is looked up under the outer PropertyHandler class pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<GetContext>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler>.NativeClassPtr, "GetContext"));
            // The method handles are resolved by metadata token in the nested type's class.
            GetContext.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler.GetContext>.NativeClassPtr, 100663868));
            GetContext.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler.GetContext>.NativeClassPtr, 100663869));
        }
    }

    /// <summary>
    /// Wrapper for a native delegate with the parameters IDataHandler, HandlerAccess, TypedValue
    /// and Key, in that order, taken by the required openChannel field.
    /// </summary>
    public sealed class OpenChannel : global::Il2CppSystem.MulticastDelegate
    {
        public OpenChannel(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
        /// <summary>
        /// The Action's type arguments must keep the native parameter order, because
        /// ConvertDelegate maps them by position.
        /// </summary>
        public static implicit operator global::SolnoRo.PropertyHandler.OpenChannel(global::System.Action<global::SolnoRo.IDataHandler, global::SolnoRo.Bindings.HandlerAccess, global::RenriNo.TypedValue, global::SolnoRo.Bindings.Key> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::SolnoRo.PropertyHandler.OpenChannel>(a);
        public static global::SolnoRo.PropertyHandler.OpenChannel operator +(global::SolnoRo.PropertyHandler.OpenChannel a, global::SolnoRo.PropertyHandler.OpenChannel b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<PropertyHandler.OpenChannel>();
        public static global::SolnoRo.PropertyHandler.OpenChannel operator -(global::SolnoRo.PropertyHandler.OpenChannel a, global::SolnoRo.PropertyHandler.OpenChannel b)
        {
            // As with GetContext, removing the last remaining target yields null.
            return global::Il2CppSystem.Delegate.Remove(a, b) is var result && result != null ? result.Cast<PropertyHandler.OpenChannel>() : (PropertyHandler.OpenChannel)null;
        }
        static OpenChannel()
        {
            // Resolved as a nested type of PropertyHandler, so it depends on the outer class
            // pointer.
            Il2CppClassPointerStore<OpenChannel>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler>.NativeClassPtr, "OpenChannel"));
            OpenChannel.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler.OpenChannel>.NativeClassPtr, 100663870));
            OpenChannel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler.OpenChannel>.NativeClassPtr, 100663871));
        }
    }

    /// <summary>
    /// Wrapper for a native delegate with the parameters IDataHandler, Key and two TypedValue
    /// values.
    /// </summary>
    public sealed class UpdateValue : global::Il2CppSystem.MulticastDelegate
    {
        public UpdateValue(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDataHandler_Key_TypedValue_TypedValue_0;
        /// <summary>
        /// The two TypedValue arguments have the same type, so only their position tells them apart
        /// when a lambda is converted.
        /// </summary>
        public static implicit operator global::SolnoRo.PropertyHandler.UpdateValue(System.Action<global::SolnoRo.IDataHandler, global::SolnoRo.Bindings.Key, global::RenriNo.TypedValue, global::RenriNo.TypedValue> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::SolnoRo.PropertyHandler.UpdateValue>(a);
        public static global::SolnoRo.PropertyHandler.UpdateValue operator +(global::SolnoRo.PropertyHandler.UpdateValue a, global::SolnoRo.PropertyHandler.UpdateValue b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<PropertyHandler.UpdateValue>();
        public static global::SolnoRo.PropertyHandler.UpdateValue operator -(global::SolnoRo.PropertyHandler.UpdateValue a, global::SolnoRo.PropertyHandler.UpdateValue b)
        {
            // Removal that leaves no targets returns null.
            return global::Il2CppSystem.Delegate.Remove(a, b) is var result && result != null ? result.Cast<PropertyHandler.UpdateValue>() : (PropertyHandler.UpdateValue)null;
        }
        static UpdateValue()
        {
            // Nested lookup keyed on PropertyHandler's class pointer.
            Il2CppClassPointerStore<UpdateValue>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler>.NativeClassPtr, "UpdateValue"));
            UpdateValue.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler.UpdateValue>.NativeClassPtr, 100663872));
            UpdateValue.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDataHandler_Key_TypedValue_TypedValue_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler.UpdateValue>.NativeClassPtr, 100663873));
        }
    }

    /// <summary>
    /// Wrapper for a native delegate with the parameters IDataHandler, Key and TypedValue.
    /// </summary>
    public sealed class CloseChannel : global::Il2CppSystem.MulticastDelegate
    {
        public CloseChannel(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDataHandler_Key_TypedValue_0;
        /// <summary>
        /// Note that Key comes before TypedValue here, while OpenChannel takes TypedValue before
        /// Key.
        /// </summary>
        public static implicit operator global::SolnoRo.PropertyHandler.CloseChannel(System.Action<global::SolnoRo.IDataHandler, global::SolnoRo.Bindings.Key, global::RenriNo.TypedValue> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::SolnoRo.PropertyHandler.CloseChannel>(a);
        public static global::SolnoRo.PropertyHandler.CloseChannel operator +(global::SolnoRo.PropertyHandler.CloseChannel a, global::SolnoRo.PropertyHandler.CloseChannel b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<PropertyHandler.CloseChannel>();
        public static global::SolnoRo.PropertyHandler.CloseChannel operator -(global::SolnoRo.PropertyHandler.CloseChannel a, global::SolnoRo.PropertyHandler.CloseChannel b)
        {
            // Null is returned when removal leaves no targets.
            return global::Il2CppSystem.Delegate.Remove(a, b) is var result && result != null ? result.Cast<PropertyHandler.CloseChannel>() : (PropertyHandler.CloseChannel)null;
        }
        static CloseChannel()
        {
            // Nested lookup keyed on PropertyHandler's class pointer, like the other three
            // delegate types.
            Il2CppClassPointerStore<CloseChannel>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler>.NativeClassPtr, "CloseChannel"));
            CloseChannel.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler.CloseChannel>.NativeClassPtr, 100663874));
            CloseChannel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IDataHandler_Key_TypedValue_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.PropertyHandler.CloseChannel>.NativeClassPtr, 100663875));
        }
    }
}
