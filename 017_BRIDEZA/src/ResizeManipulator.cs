/*
 * Wraps a native IL2CPP object that resizes a UI Toolkit VisualElement by dragging one of its edge
 * or corner handles, so that managed code can build it, read its settings and hook its resize
 * callbacks. The static constructor resolves the native class once and caches a pointer for each
 * field and method. Every property and method reuses those cached pointers. Methods and property
 * getters call into the native runtime through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The m_ and k__BackingField accessors skip the native code entirely
 * and read or write the object's memory directly at the cached field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// Holds no managed state of its own. Each instance is a handle to a native object, so copying a
/// reference shares the same native fields.
/// </summary>
public sealed class ResizeManipulator : DragManipulator
{
    /// <summary>
    /// Field-info pointers resolved by name in the static constructor. The instance accessors turn
    /// them into byte offsets on every access, and the static list accessor passes its pointer
    /// straight to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_ussClassHandlePairs;
    private static readonly IntPtr NativeFieldInfoPtr_m_targetResized;
    private static readonly IntPtr NativeFieldInfoPtr_m_resizeEnd;
    private static readonly IntPtr NativeFieldInfoPtr_m_resizeStart;
    private static readonly IntPtr NativeFieldInfoPtr__ResizeTarget_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Handle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxSize_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_ResizeTarget_Public_get_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_HandleType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Handle_Public_set_Void_HandleType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnResizeStart_Public_add_Void_ResizeBegin_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnResizeStart_Public_rem_Void_ResizeBegin_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnResizeEnd_Public_add_Void_ResizeComplete_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnResizeEnd_Public_rem_Void_ResizeComplete_0;
    /// <summary>
    /// Method-info pointers resolved by token. Each one is passed as-is to il2cpp_runtime_invoke by
    /// the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHandlePosition_Private_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnchorPosition_Private_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanResizeHorizontal_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanResizeVertical_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyDelta_Private_Vector2_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Private_Void_Vector2_Vector2_0;

    // Methods

    static ResizeManipulator()
    {
        // The class pointer must be stored before anything else here, because every field and
        // method lookup below, and the nested delegate types, resolve against it.
        Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "ResizeManipulator");
        // Runs the native class's static initialisation before its fields are resolved, so static
        // data such as s_ussClassHandlePairs exists before it is first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr);
        // Field lookups go by name, so they still bind if tokens shift, but a renamed native field
        // leaves the pointer unresolved.
        NativeFieldInfoPtr_s_ussClassHandlePairs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "s_ussClassHandlePairs");
        NativeFieldInfoPtr_m_targetResized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "m_targetResized");
        NativeFieldInfoPtr_m_resizeEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "m_resizeEnd");
        NativeFieldInfoPtr_m_resizeStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "m_resizeStart");
        NativeFieldInfoPtr__ResizeTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "<ResizeTarget>k__BackingField");
        NativeFieldInfoPtr__Handle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "<Handle>k__BackingField");
        NativeFieldInfoPtr__MinSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "<MinSize>k__BackingField");
        NativeFieldInfoPtr__MaxSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "<MaxSize>k__BackingField");
        // Methods are found by metadata token rather than by name. The tokens must match the
        // loaded BRIDEZA assembly exactly, or the wrong method, or none, is bound.
        NativeMethodInfoPtr_get_ResizeTarget_Public_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_get_Handle_Public_get_HandleType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_set_Handle_Public_set_Void_HandleType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_get_MinSize_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_add_OnResizeStart_Public_add_Void_ResizeBegin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_remove_OnResizeStart_Public_rem_Void_ResizeBegin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_add_OnResizeEnd_Public_add_Void_ResizeComplete_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_remove_OnResizeEnd_Public_rem_Void_ResizeComplete_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_GetHandlePosition_Private_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_GetAnchorPosition_Private_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_CanResizeHorizontal_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_CanResizeVertical_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_ApplyDelta_Private_Vector2_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_SetPosition_Private_Void_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, 100664414);
    }

    /// <summary>
    /// Asks the native getter for the element being resized rather than reading
    /// _ResizeTarget_k__BackingField directly, so any logic in the native getter is kept.
    /// </summary>
    unsafe public VisualElement ResizeTarget
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is there so a wrapper with no native object fails
            // here, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResizeTarget_Public_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc instead of being thrown, so this line is
            // what turns it into a managed throw. Without it, ret would be used even though the
            // call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a VisualElement
            // wrapper for the native pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ret);
        }
    }

    /// <summary>
    /// The getter runs natively and returns the handle as a boxed one-byte enum. A value written
    /// through _Handle_k__BackingField is read back here only if the native getter reads that same
    /// field.
    /// </summary>
    unsafe public HandleType Handle
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 353362, RefRangeEnd = 353364, XrefRangeStart = 353362, XrefRangeEnd = 353364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_HandleType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // byte, which is read as HandleType.
            return *(HandleType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Static list of pairs, each a string and a HandleType. Reads and writes go to the native
    /// static field, so a value assigned here is seen by all instances and by native code.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<String, ResizeManipulator.HandleType>> s_ussClassHandlePairs
    {
        get
        {
            IntPtr nativeObject;
            // Copies the static field's pointer-sized value into nativeObject. Zero means the list
            // has not been created, and the getter then returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ussClassHandlePairs, &nativeObject);
            return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<String, ResizeManipulator.HandleType>>>(nativeObject);
        }
        set
        {
            // Assigning null stores a zero pointer into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ussClassHandlePairs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate type whose invoke takes a Rect. The m_targetResized field holds an instance
    /// of it.
    /// </summary>
    public sealed class ResizedTarget : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Rect_0;

        // Methods

        static ResizedTarget()
        {
            // Nested types are looked up inside the parent's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<ResizeManipulator.ResizedTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "ResizedTarget");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator.ResizedTarget>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator.ResizedTarget>.NativeClassPtr, 100664417);
        }
        public ResizedTarget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;Rect&gt; be assigned where a ResizedTarget is expected.
        /// ConvertDelegate builds a native delegate that calls back into the managed action.
        /// </summary>
        public static implicit operator ResizedTarget(Action<Rect> a) => DelegateSupport.ConvertDelegate<ResizedTarget>(a);
        /// <summary>
        /// Combine builds a new native multicast delegate, and Cast rewraps it as this type.
        /// Neither operand is changed.
        /// </summary>
        public static ResizedTarget operator +(ResizedTarget a, ResizedTarget b) => Combine(a, b).Cast<ResizedTarget>();
        public static ResizedTarget operator -(ResizedTarget a, ResizedTarget b)
        {
            Il2CppSystem.Delegate ret = Remove(a, b);
            // Remove returns null once the last target is taken out, so subtracting a delegate
            // from itself gives null rather than an empty delegate.
            return ret == null ? default(ResizedTarget) : ret.Cast<ResizedTarget>();
        }
    }

    /// <summary>
    /// Parameterless native delegate type. Instances of it are stored in m_resizeEnd and passed to
    /// add_OnResizeEnd and remove_OnResizeEnd.
    /// </summary>
    public sealed class ResizeComplete : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        // Methods

        static unsafe ResizeComplete()
        {
            Il2CppClassPointerStore<ResizeManipulator.ResizeComplete>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "ResizeComplete");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator.ResizeComplete>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator.ResizeComplete>.NativeClassPtr, 100664419);
        }

        /// <summary>
        /// Calls the native Invoke with no arguments. Every target in the multicast list runs on
        /// the native side, and a throw from any of them is rethrown here.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Invoke()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public ResizeComplete(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An Action with no parameters converts implicitly, so a lambda can be passed straight to
        /// add_OnResizeEnd.
        /// </summary>
        public static implicit operator ResizeComplete(Action a) => DelegateSupport.ConvertDelegate<ResizeComplete>(a);
        public static ResizeComplete operator +(ResizeComplete a, ResizeComplete b) => Combine(a, b).Cast<ResizeComplete>();
        public static ResizeComplete operator -(ResizeComplete a, ResizeComplete b)
        {
            Il2CppSystem.Delegate ret = Remove(a, b);
            return ret == null ? default(ResizeComplete) : ret.Cast<ResizeComplete>();
        }
    }

    /// <summary>
    /// Parameterless native delegate type, the same shape as ResizeComplete. This one is stored in
    /// m_resizeStart and passed to add_OnResizeStart and remove_OnResizeStart.
    /// </summary>
    public sealed class ResizeBegin : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        // Methods

        static unsafe ResizeBegin()
        {
            Il2CppClassPointerStore<ResizeManipulator.ResizeBegin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr, "ResizeBegin");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator.ResizeBegin>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeManipulator.ResizeBegin>.NativeClassPtr, 100664421);
        }

        [CallerCount(0)]
        unsafe public void Invoke()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public ResizeBegin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The conversion creates a new native delegate on each call. Converting the same Action
        /// twice therefore gives two different objects, which matters when one of them is later
        /// passed to remove_OnResizeStart.
        /// </summary>
        public static implicit operator ResizeBegin(Action a) => DelegateSupport.ConvertDelegate<ResizeBegin>(a);
        public static ResizeBegin operator +(ResizeBegin a, ResizeBegin b) => Combine(a, b).Cast<ResizeBegin>();
        public static ResizeBegin operator -(ResizeBegin a, ResizeBegin b)
        {
            Il2CppSystem.Delegate ret = Remove(a, b);
            // Same empty-result rule as the other delegate types: removing the only target returns
            // null.
            return ret == null ? default(ResizeBegin) : ret.Cast<ResizeBegin>();
        }
    }

        /// <summary>
        /// Runs the native add accessor, so the managed side keeps no list of its own. The native
        /// object decides how value is merged into what it already holds.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834726, RefRangeEnd = 834727, XrefRangeStart = 834719, XrefRangeEnd = 834726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnResizeStart(ResizeBegin value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and this one-slot
            // array on the stack holds the delegate's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike this, value goes through Il2CppObjectBaseToPtr rather than the NotNull form,
            // so a null value is passed on to native code instead of failing here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnResizeStart_Public_add_Void_ResizeBegin_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native removal matches by delegate equality, so the argument must be equal to the
        /// instance that was added. A freshly converted Action may not qualify (see the conversion
        /// operators).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834727, XrefRangeEnd = 834734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnResizeStart(ResizeBegin value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnResizeStart_Public_rem_Void_ResizeBegin_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    /// <summary>
    /// Reads and writes the native field directly, so the native add and remove accessors never
    /// run. A write here replaces whatever is stored rather than combining with it.
    /// </summary>
    public unsafe ResizeBegin m_resizeStart
    {
        get
        {
            // Offset arithmetic: the object's base address plus the field's byte offset gives the
            // address of the stored reference, which is read as a pointer.
            IntPtr* ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resizeStart));
            return *(ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResizeManipulator.ResizeBegin>(*(ptr));
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference. Writing the pointer with a plain store would bypass that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resizeStart)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

        /// <summary>
        /// Native add accessor for the end callback. Arguments are packed in the same one-slot form
        /// as add_OnResizeStart.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834741, RefRangeEnd = 834742, XrefRangeStart = 834734, XrefRangeEnd = 834741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnResizeEnd(ResizeComplete value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnResizeEnd_Public_add_Void_ResizeComplete_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Mirror of add_OnResizeEnd. A null value is passed through to native code, as in the
        /// other accessors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834742, XrefRangeEnd = 834749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnResizeEnd(ResizeComplete value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnResizeEnd_Public_rem_Void_ResizeComplete_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    /// <summary>
    /// Direct field view like m_resizeStart. Reading it returns whatever was last combined in
    /// natively, or null if nothing was.
    /// </summary>
    public unsafe ResizeComplete m_resizeEnd
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resizeEnd));
            return *(ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResizeManipulator.ResizeComplete>(*(ptr));
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier again, as for every reference-typed field in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resizeEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored in one byte, matching the unmanaged layout read by _Handle_k__BackingField.
    /// </summary>
    public enum HandleType : byte
    {
        /// <summary>
        /// Each corner value is the bitwise OR of two edge values. For example TopLeft is 5 = Top 1
        /// | Left 4, and BottomRight is 10 = Bottom 2 | Right 8.
        /// </summary>
        TopLeft = 5,
        /// <summary>
        /// Edge values are single bits (1, 2, 4, 8), so no two distinct names share a value.
        /// </summary>
        Top = 1,
        TopRight = 9,
        Left = 4,
        Right = 8,
        BottomLeft = 6,
        Bottom = 2,
        BottomRight = 10
    }

    /// <summary>
    /// Raw view of the field holding the ResizedTarget delegate. No add or remove wrapper for it
    /// appears in this class, so this accessor is the only way shown to set it.
    /// </summary>
    public unsafe ResizedTarget m_targetResized
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetResized));
            return *(ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResizeManipulator.ResizedTarget>(*(ptr));
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the barrier, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetResized)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing storage behind ResizeTarget. Writing here changes what the native getter can
    /// return without running any native setter.
    /// </summary>
    public unsafe VisualElement _ResizeTarget_k__BackingField
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResizeTarget_k__BackingField));
            return *(ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(*(ptr));
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResizeTarget_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type backing field for Handle. Reads and writes copy exactly one byte.
    /// </summary>
    public unsafe ResizeManipulator.HandleType _Handle_k__BackingField
    {
        get
        {
            // The pointer is typed as HandleType, so the read is one byte wide. A wider type would
            // also pick up the bytes of neighbouring fields.
            ResizeManipulator.HandleType* ptr = (ResizeManipulator.HandleType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField));
            return *(ptr);
        }
        set
        {
            // Value types hold no references, so a plain store is enough here and no write barrier
            // is used.
            var nativeStructPointer = (ResizeManipulator.HandleType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField));
            *nativeStructPointer = value;
        }
    }

    /// <summary>
    /// Native computation returning a Vector2 with no arguments. The result depends only on the
    /// object's current state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834792, XrefRangeEnd = 834804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public Vector2 GetHandlePosition()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandlePosition_Private_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Vector2 is unboxed and copied out. Later changes on the native side do not
        // alter the returned value.
        return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Raw Vector2 storage for the lower size bound. It is read directly, unlike MinSize, which
    /// asks the native getter.
    /// </summary>
    public unsafe Vector2 _MinSize_k__BackingField
    {
        get
        {
            Vector2* ptr = (Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
            return *(ptr);
        }
        set
        {
            // Writes the whole eight-byte Vector2 in place. The native code sees the new bound
            // from its next read of this field.
            var nativeStructPointer = (Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
            *nativeStructPointer = value;
        }
    }

    /// <summary>
    /// Same calling pattern as GetHandlePosition: no arguments, boxed Vector2 result unboxed and
    /// copied.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834804, XrefRangeEnd = 834815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public Vector2 GetAnchorPosition()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnchorPosition_Private_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Raw storage for the upper size bound. Nothing in this wrapper checks it against
    /// _MinSize_k__BackingField, so a caller can store a maximum below the minimum.
    /// </summary>
    public unsafe Vector2 _MaxSize_k__BackingField
    {
        get
        {
            Vector2* ptr = (Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSize_k__BackingField));
            return *(ptr);
        }
        set
        {
            var nativeStructPointer = (Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSize_k__BackingField));
            *nativeStructPointer = value;
        }
    }

    /// <summary>
    /// Read-only through the native getter. To change the bound, write _MinSize_k__BackingField.
    /// </summary>
    public unsafe Vector2 MinSize
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Counterpart of MinSize, for the upper bound stored in _MaxSize_k__BackingField.
    /// </summary>
    public unsafe Vector2 MaxSize
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Two steps happen in order. The chained constructor allocates an empty native object and
    /// wraps it, then the body runs the native constructor on it. Skipping the second step would
    /// leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 834751, RefRangeEnd = 834752, XrefRangeStart = 834749, XrefRangeEnd = 834751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public ResizeManipulator(VisualElement resizeTarget) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResizeManipulator>.NativeClassPtr))
    {
        // resizeTarget goes through the nullable conversion, so a null target reaches the native
        // constructor as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resizeTarget);
        // this already wraps the newly allocated object at this point, so the NotNull conversion
        // succeeds here.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form when it turns pointers returned by the getters into wrappers.
    /// </summary>
    public ResizeManipulator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The boolean result comes back boxed and is unboxed to a single bool. The decision is made
    /// entirely in native code.
    /// </summary>
    [CallerCount(0)]
    unsafe public bool CanResizeHorizontal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanResizeHorizontal_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    unsafe public bool CanResizeVertical()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanResizeVertical_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Overrides the base drag hook so each pointer move goes to the native OnDrag with the event
    /// as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834752, XrefRangeEnd = 834784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public override void OnDrag(PointerMoveEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// pointerEvent is an interface, so it is cast to Il2CppObjectBase before conversion. An
    /// implementation that is not an interop wrapper throws InvalidCastException at the cast.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834784, XrefRangeEnd = 834792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public override void OnStartDrag(IPointerEvent pointerEvent)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pointerEvent);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and ends the drag in native code. Whatever the native side does to finish
    /// the resize, such as invoking any callbacks, happens inside this call.
    /// </summary>
    [CallerCount(0)]
    unsafe public override void OnEndDrag()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception raised while ending the drag surfaces here as a managed throw, after
        // the native method has already stopped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
