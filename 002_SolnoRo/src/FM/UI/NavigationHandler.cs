/*
 * Wraps a native runtime class, FM.UI.NavigationHandler, so managed code can call its members
 * through the IL2CPP interop layer. Each static constructor resolves native handles once: first
 * the class pointer, then field handles by name and method handles by token. Members then use
 * those handles in one of three ways: calling native methods with il2cpp_runtime_invoke, reading
 * static fields with il2cpp_field_static_get_value, or reading instance fields at the object
 * address plus the field offset. Reference results pass through a zero-pointer check before
 * Il2CppObjectPool.Get wraps them. The nested types mirror the native nested types "<>c" and
 * "<>c__DisplayClass7_0" through "_3" and find their classes through the outer class pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using RenriNo;
using BRIDEZA;
namespace FM.UI;

/// <summary>
/// Sealed proxy over a LookupDataHandler. An instance either allocates and constructs a new native
/// object (parameterless constructor) or wraps a native pointer that already exists (IntPtr
/// constructor). All state lives on the native side, and every property reads or writes through the
/// stored handles.
/// </summary>
public sealed class NavigationHandler : LookupDataHandler
{
    /// <summary>
    /// Handle to the native static field s_handlers, looked up by name in the static constructor.
    /// The s_handlers property uses it to read or write the field value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
    /// <summary>
    /// Handle to the instance field m_inputTypeCallbacks. The property asks the runtime for this
    /// field's offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inputTypeCallbacks;
    /// <summary>
    /// Handle to the instance field m_openedPanelsCallbacks, used in the same offset-based way as
    /// the field above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_openedPanelsCallbacks;
    /// <summary>
    /// Method handles for the Priority getter, the Handlers getter, CreatePropertyLookup and the
    /// native constructor. Each is resolved by metadata token in the static constructor rather than
    /// by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves all native handles before any member of this wrapper runs. The class pointer has to
    /// be stored first, because every later field and method lookup passes it in.
    /// </summary>
    static NavigationHandler()
    {
        // Finds the native class by assembly file, namespace and type name and stores it in the
        // per-type pointer store. The nested wrapper types below read this same entry as the
        // parent for their own lookups.
        Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "FM.UI", "NavigationHandler");
        // Runs native class initialization, so native static state such as s_handlers is set up
        // before the first read through the static field handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr);
        NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "s_handlers");
        NativeFieldInfoPtr_m_inputTypeCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "m_inputTypeCallbacks");
        NativeFieldInfoPtr_m_openedPanelsCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "m_openedPanelsCallbacks");
        // The four method lookups use tokens rather than names. Each token only has meaning inside
        // this class's native metadata, which is why it is paired with the class pointer.
        NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, 100663316);
    }

    /// <summary>
    /// Returns the handler's priority by calling the native getter with this object as the
    /// instance. The enum comes back boxed and is unboxed here.
    /// </summary>
    public unsafe override IDataHandler.HandlerPriority Priority
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr value;
            // The getter takes no arguments, so the argument array is null. Any native exception
            // comes back through the out parameter instead of being thrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out value);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Value-type results arrive as a boxed native object. il2cpp_object_unbox gives the
            // address of its payload, and that address is read as a HandlerPriority.
            return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Override that returns the native dictionary of PropertyHandler entries for this instance. A
    /// zero pointer from the native getter becomes null, and any other pointer is wrapped.
    /// </summary>
    protected unsafe override StringDictionary<PropertyHandler> Handlers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368536, XrefRangeEnd = 368539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr value;
            // Calls the native getter with this object as the instance and no arguments. Any
            // native exception is captured in value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            StringDictionary<PropertyHandler> result;
            // A native null comes back as IntPtr.Zero. It is mapped to a managed null here instead
            // of being passed to the object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed wrapper of the requested dictionary type,
                // so callers work with StringDictionary instead of a raw address.
                result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native static CreatePropertyLookup and returns the dictionary it builds. The
    /// method handles in the nested types all carry this method's name, which ties their delegates
    /// and captured tree/key pairs to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368539, XrefRangeEnd = 368629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
    {
        IntPtr value;
        // The method is static, so IntPtr.Zero is passed as the instance and no argument array is
        // given.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = intPtr;
        StringDictionary<PropertyHandler> result;
        // Same null mapping as the Handlers getter: a zero pointer yields null, and anything else
        // is wrapped through the pool.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
    /// constructor binds this wrapper to it. Then the native constructor runs on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368644, RefRangeEnd = 368645, XrefRangeStart = 368629, XrefRangeEnd = 368644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NavigationHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // step the native object would exist but its own initialization would not have run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
        // If the native constructor threw, the exception is raised here, after the wrapper is
        // already bound to the allocated pointer.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains through here with the pointer from il2cpp_object_new.
    /// </summary>
    public NavigationHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static dictionary shared by every instance. It is read and written through the static field
    /// handle rather than through an object address.
    /// </summary>
    public unsafe static StringDictionary<PropertyHandler> s_handlers
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's pointer value into the local through its address. A
            // field that was never set yields IntPtr.Zero, and the getter returns null for it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            StringDictionary<PropertyHandler> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr has no NotNull check, so assigning null stores a zero pointer,
            // which the getter maps back to null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Per-instance dictionary from Key to OnInputTypeChangedDelegate. It is stored inside the
    /// native object, so the getter reads it at the object's address plus the field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.Key, INavigationManager.OnInputTypeChangedDelegate> m_inputTypeCallbacks
    {
        get
        {
            // Address of the field slot is the object base address plus the runtime-reported
            // offset. The slot itself holds a pointer to the dictionary object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputTypeCallbacks));
            // Dereferencing the slot yields the dictionary's native pointer, or zero when the
            // field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.Key, INavigationManager.OnInputTypeChangedDelegate> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.Key, INavigationManager.OnInputTypeChangedDelegate>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The NotNull conversion throws if this wrapper has no native object, so a detached
            // wrapper can never write to address zero plus the offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier instead of a plain pointer store, so the
            // collector records the new reference held by this object. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputTypeCallbacks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Per-instance dictionary from Key to LayerChanged delegates, read and written exactly like
    /// m_inputTypeCallbacks but through its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.Key, INavigationManager.LayerChanged> m_openedPanelsCallbacks
    {
        get
        {
            // Same address computation as above: object base plus this field's offset, then one
            // dereference to reach the dictionary pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openedPanelsCallbacks));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.Key, INavigationManager.LayerChanged> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SolnoRo.Bindings.Key, INavigationManager.LayerChanged>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Write-barrier store of the new dictionary pointer, or zero for null, into this
            // field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openedPanelsCallbacks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Mirrors the native nested type "&lt;&gt;c". It holds a singleton instance, __9, and eight
    /// static delegate slots: OpenChannel in __9__7_0, _3, _6 and _9, and CloseChannel in __9__7_1,
    /// _4, _7 and _10. The suffixes it skips (2, 5, 8, 11) are the suffixes of the methods in the
    /// four display-class types below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.UI.NavigationHandler+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the static singleton field "&lt;&gt;9" that backs the __9 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles to the eight static delegate fields. Each is named after the method with the
        /// same suffix, for example "&lt;&gt;9__7_0" after b__7_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_7;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_10;
        /// <summary>
        /// Handle to the native parameterless constructor of "&lt;&gt;c", used by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles for the eight native methods. According to their handle names, the
        /// even-position ones (b__7_0, _3, _6, _9) take IDataHandler, BindingTree, TypedValue and
        /// Key. The others (b__7_1, _4, _7, _10) take IDataHandler, Key and TypedValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_1_Internal_Void_IDataHandler_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_3_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_4_Internal_Void_IDataHandler_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_6_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_7_Internal_Void_IDataHandler_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_9_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_10_Internal_Void_IDataHandler_Key_TypedValue_0;
        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested type of the outer class. The outer class pointer must
        /// already be stored for this lookup to find it.
        /// </summary>
        static __c()
        {
            // GetIl2CppNestedType searches the outer class's nested types by name rather than by
            // assembly and namespace, as the outer static constructor does.
            Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr);
            // The field names passed here are the native names, which differ from the managed
            // property names (for example "<>9" becomes __9).
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9__7_1");
            NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9__7_3");
            NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9__7_4");
            NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9__7_6");
            NativeFieldInfoPtr___9__7_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9__7_7");
            NativeFieldInfoPtr___9__7_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9__7_9");
            NativeFieldInfoPtr___9__7_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, "<>9__7_10");
            // Method tokens are resolved against the nested class pointer, so they refer to
            // members of "<>c" and not of the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_0_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_3_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_4_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_6_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_7_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_9_Internal_Void_IDataHandler_BindingTree_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr__CreatePropertyLookup_b__7_10_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr, 100663327);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationHandler.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without allocating or constructing.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static singleton instance of "&lt;&gt;c". The getter returns null while the native field
        /// is still zero, and the setter stores zero for null.
        /// </summary>
        public unsafe static NavigationHandler.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                NavigationHandler.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NavigationHandler.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static OpenChannel slot for suffix 7_0. It reads null until a delegate has been stored
        /// in the native field.
        /// </summary>
        public unsafe static PropertyHandler.OpenChannel __9__7_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PropertyHandler.OpenChannel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static CloseChannel slot for suffix 7_1, paired with the OpenChannel slot 7_0 before it.
        /// </summary>
        public unsafe static PropertyHandler.CloseChannel __9__7_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PropertyHandler.CloseChannel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static OpenChannel slot for suffix 7_3. Same read and write pattern as 7_0.
        /// </summary>
        public unsafe static PropertyHandler.OpenChannel __9__7_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PropertyHandler.OpenChannel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static CloseChannel slot for suffix 7_4, paired with slot 7_3.
        /// </summary>
        public unsafe static PropertyHandler.CloseChannel __9__7_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PropertyHandler.CloseChannel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static OpenChannel slot for suffix 7_6.
        /// </summary>
        public unsafe static PropertyHandler.OpenChannel __9__7_6
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_6, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PropertyHandler.OpenChannel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static CloseChannel slot for suffix 7_7, paired with slot 7_6.
        /// </summary>
        public unsafe static PropertyHandler.CloseChannel __9__7_7
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_7, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PropertyHandler.CloseChannel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_7, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static OpenChannel slot for suffix 7_9.
        /// </summary>
        public unsafe static PropertyHandler.OpenChannel __9__7_9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PropertyHandler.OpenChannel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static CloseChannel slot for suffix 7_10, paired with slot 7_9; the last of the four
        /// pairs.
        /// </summary>
        public unsafe static PropertyHandler.CloseChannel __9__7_10
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_10, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PropertyHandler.CloseChannel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_10, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Mirrors native nested type "&lt;&gt;c__DisplayClass7_0", an object that carries a
    /// BindingTree and a Key. Its one method, b__2, takes two InputType values, according to its
    /// handle name.
    /// </summary>
    [ObfuscatedName("FM.UI.NavigationHandler+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for tree and key. The properties resolve the field offsets from them on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tree;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle to b__2. Its parameters (InputType, InputType) differ from the delegate methods
        /// in "&lt;&gt;c", which take IDataHandler first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_InputType_InputType_0;
        /// <summary>
        /// Resolves the nested class through the outer class pointer, then its two fields and two
        /// methods, in the same order as the other nested wrappers.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_0>.NativeClassPtr, "tree");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_0>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_0>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_0>.NativeClassPtr, 100663329);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native code.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the captured BindingTree. It has no setter, so this wrapper cannot
        /// replace the tree stored in the native object.
        /// </summary>
        public unsafe BindingTree tree
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                // BindingTree is a value stored inline at the field offset. il2cpp_value_box
                // copies those bytes into a new boxed object, so the returned wrapper holds a
                // copy, and edits to it do not reach this field.
                return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Captured Key, stored inline as a value.
        /// </summary>
        public unsafe SolnoRo.Bindings.Key key
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                // Reads the Key by reinterpreting the bytes at the field address as a Key struct,
                // which copies it into the return value.
                return *(SolnoRo.Bindings.Key*)(void*)intPtr;
            }
            // Overwrites the Key bytes in place at the field address. No write barrier call is
            // made here, unlike the reference-field setters of the outer class.
            set
            {
                *(SolnoRo.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
            }
        }
    }

    /// <summary>
    /// Mirrors native nested type "&lt;&gt;c__DisplayClass7_1". It has the same tree and key layout
    /// as DisplayClass7_0, but its method, b__5, takes a single Int32 instead of two InputType
    /// values.
    /// </summary>
    [ObfuscatedName("FM.UI.NavigationHandler+<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_tree;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle to b__5, the one display-class method whose handle name lists an Int32 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_Int32_0;
        /// <summary>
        /// Looks up this nested class by its own name under the outer class, then binds the field
        /// and method handles that the members below use.
        /// </summary>
        static __c__DisplayClass7_1()
        {
            Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_1>.NativeClassPtr);
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_1>.NativeClassPtr, "tree");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_1>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_1>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_1>.NativeClassPtr, 100663331);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_1>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public __c__DisplayClass7_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Copy of the captured BindingTree, boxed from the inline field bytes; read-only, as in
        /// DisplayClass7_0.
        /// </summary>
        public unsafe BindingTree tree
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Captured Key read and written in place at its field offset, the same as in
        /// DisplayClass7_0.
        /// </summary>
        public unsafe SolnoRo.Bindings.Key key
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return *(SolnoRo.Bindings.Key*)(void*)intPtr;
            }
            set
            {
                *(SolnoRo.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
            }
        }
    }

    /// <summary>
    /// Mirrors native nested type "&lt;&gt;c__DisplayClass7_2". Its tree/key layout matches the
    /// others, and its method b__8 takes two InputType values like b__2 in DisplayClass7_0.
    /// </summary>
    [ObfuscatedName("FM.UI.NavigationHandler+<>c__DisplayClass7_2")]
    public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_tree;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle to b__8, which fills the suffix 8 gap in the numbering of the delegate slots in
        /// "&lt;&gt;c".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Void_InputType_InputType_0;
        static __c__DisplayClass7_2()
        {
            Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "<>c__DisplayClass7_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_2>.NativeClassPtr);
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_2>.NativeClassPtr, "tree");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_2>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_2>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_2>.NativeClassPtr, 100663333);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_2>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public __c__DisplayClass7_2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Boxed copy of the inline BindingTree field; no setter exists.
        /// </summary>
        public unsafe BindingTree tree
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Key accessor working directly on the bytes at the field offset, in both directions.
        /// </summary>
        public unsafe SolnoRo.Bindings.Key key
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return *(SolnoRo.Bindings.Key*)(void*)intPtr;
            }
            set
            {
                *(SolnoRo.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
            }
        }
    }

    /// <summary>
    /// Mirrors native nested type "&lt;&gt;c__DisplayClass7_3", the last of four display classes
    /// with the same tree/key layout. Its method b__11 takes two InputType values.
    /// </summary>
    [ObfuscatedName("FM.UI.NavigationHandler+<>c__DisplayClass7_3")]
    public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_tree;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle to b__11, which fills the last gap (suffix 11) in the numbering of the delegate
        /// slots in "&lt;&gt;c".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__11_Internal_Void_InputType_InputType_0;
        static __c__DisplayClass7_3()
        {
            Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "<>c__DisplayClass7_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_3>.NativeClassPtr);
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_3>.NativeClassPtr, "tree");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_3>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_3>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr__CreatePropertyLookup_b__11_Internal_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_3>.NativeClassPtr, 100663335);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass7_3>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public __c__DisplayClass7_3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Boxed copy of the inline BindingTree field; changes to the returned value are not
        /// written back.
        /// </summary>
        public unsafe BindingTree tree
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                return new BindingTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Key accessor reading and writing the inline struct at the field offset; a detached
        /// wrapper throws in the NotNull conversion before any memory is touched.
        /// </summary>
        public unsafe SolnoRo.Bindings.Key key
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return *(SolnoRo.Bindings.Key*)(void*)intPtr;
            }
            set
            {
                *(SolnoRo.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
            }
        }
    }
}
