/*
 * Wraps a native UI Toolkit element tied to a VirtualisedList. Each instance holds its own
 * Controller, while Active and the element slot are static and shared across the class. The static
 * constructor resolves the native class, three fields and nine methods once. Properties and
 * methods then either forward to native code through il2cpp_runtime_invoke or read and write field
 * memory directly. Static calls pass IntPtr.Zero as the instance. Several values can be reached in
 * two ways: through a native accessor, or through raw field access that skips that accessor.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public sealed class DropTarget : UnityEngine.UIElements.VisualElement
{
    /// <summary>
    /// The class is initialised before its handles are resolved, so the native static fields behind
    /// Active and m_element exist before any read. Each field is looked up by its exact native
    /// name, including the angle brackets.
    /// </summary>
    static DropTarget()
    {
        Il2CppClassPointerStore<DropTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DropTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTarget>.NativeClassPtr);
        DropTarget.NativeFieldInfoPtr_m_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, "m_element");
        DropTarget.NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, "<Active>k__BackingField");
        DropTarget.NativeFieldInfoPtr__Controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, "<Controller>k__BackingField");
        DropTarget.NativeMethodInfoPtr_get_Active_Public_Static_get_DropTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663442);
        DropTarget.NativeMethodInfoPtr_set_Active_Private_Static_set_Void_DropTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663443);
        DropTarget.NativeMethodInfoPtr_set_Element_Public_Static_set_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663444);
        DropTarget.NativeMethodInfoPtr_get_Controller_Public_get_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663445);
        DropTarget.NativeMethodInfoPtr_set_Controller_Public_set_Void_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663446);
        DropTarget.NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663447);
        DropTarget.NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663448);
        DropTarget.NativeMethodInfoPtr_OnPointerOver_Private_Void_PointerOverEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663449);
        DropTarget.NativeMethodInfoPtr_OnPointerLeave_Private_Void_PointerLeaveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTarget>.NativeClassPtr, 100663450);
    }

    /// <summary>
    /// Active reads and writes through the native accessors. _Active_k__BackingField reaches the
    /// same slot directly and skips any logic those accessors contain.
    /// </summary>
    public static unsafe DropTarget Active
    {
        get
        {
            IntPtr exception;
            // The getter is static and takes no arguments, so both the instance pointer and the
            // argument array are empty.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr_get_Active_Public_Static_get_DropTarget_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            DropTarget result;
            // A zero return means there is no active instance and maps to null. Otherwise the
            // object pool supplies a wrapper for that pointer.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DropTarget>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr exception;
            // One slot holds the single argument. Assigning null passes a zero pointer, which the
            // native setter receives as null.
            IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr_set_Active_Private_Static_set_Void_DropTarget_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a setter is exposed, so this property cannot read the value back. The static m_element
    /// field can be read directly.
    /// </summary>
    public static unsafe VirtualisedList.VirtualisedElement Element
    {
        set
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr_set_Element_Public_Static_set_Void_VirtualisedElement_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe VirtualisedList Controller
    {
        get
        {
            // Instance calls pass this wrapper's native pointer as the target.
            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr_get_Controller_Public_get_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            VirtualisedList result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a VirtualisedList wrapper through the pool; a
                // zero pointer gives null instead.
                result = Il2CppObjectPool.Get<VirtualisedList>(pointer);
            }
            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter runs here, unlike a write through _Controller_k__BackingField,
            // which stores the pointer directly.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr_set_Controller_Public_set_Void_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// A bare native object is allocated and wrapped first. The native constructor then runs on it
    /// with controller as its only argument, so any use of controller, including storing it, is
    /// decided natively.
    /// </summary>
    public unsafe DropTarget(VirtualisedList controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropTarget>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // A native exception from the constructor is rethrown on the next line, after the wrapper
        // already exists.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and runs the native method on this instance's object. What it registers
    /// is decided on the native side.
    /// </summary>
    public unsafe void RegisterEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The event wrapper's native pointer is passed as the only argument. A null event becomes a
    /// zero pointer.
    /// </summary>
    public unsafe void OnPointerOver(PointerOverEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr_OnPointerOver_Private_Void_PointerOverEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This mirrors OnPointerOver but takes a PointerLeaveEvent and forwards to a different native
    /// handler.
    /// </summary>
    public unsafe void OnPointerLeave(PointerLeaveEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DropTarget.NativeMethodInfoPtr_OnPointerLeave_Private_Void_PointerLeaveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The public constructor and
    /// pool lookups rely on this.
    /// </summary>
    public DropTarget(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the static field directly, skipping the native Element setter. It returns
    /// null when the field is unset.
    /// </summary>
    public unsafe static VirtualisedList.VirtualisedElement m_element
    {
        get
        {
            IntPtr fieldValue;
            // A static field has no object base to offset from, so the runtime copies its pointer
            // into a local first.
            IL2CPP.il2cpp_field_static_get_value(DropTarget.NativeFieldInfoPtr_m_element, &fieldValue);
            IntPtr pointer = fieldValue;
            VirtualisedList.VirtualisedElement result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VirtualisedList.VirtualisedElement>(pointer);
            }
            return result;
        }
        set
        {
            // The runtime copies the reference into the static slot, and assigning null stores
            // zero.
            IL2CPP.il2cpp_field_static_set_value(DropTarget.NativeFieldInfoPtr_m_element, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is direct access to the field behind Active. Writing here bypasses the native setter
    /// that Active's setter invokes.
    /// </summary>
    public unsafe static DropTarget _Active_k__BackingField
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(DropTarget.NativeFieldInfoPtr__Active_k__BackingField, &fieldValue);
            IntPtr pointer = fieldValue;
            DropTarget result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DropTarget>(pointer);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DropTarget.NativeFieldInfoPtr__Active_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VirtualisedList _Controller_k__BackingField
    {
        get
        {
            // The field address is this object's native base plus the offset the runtime reports.
            // The stored pointer is read from that address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DropTarget.NativeFieldInfoPtr__Controller_k__BackingField));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            VirtualisedList result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VirtualisedList>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used because this is a reference field on a native object.
            // Without it, the native collector might not register the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(DropTarget.NativeFieldInfoPtr__Controller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// All twelve handles below are set only by the static constructor and stay fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_element;

    private static readonly IntPtr NativeFieldInfoPtr__Active_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Controller_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_Static_get_DropTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Active_Private_Static_set_Void_DropTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Element_Public_Static_set_Void_VirtualisedElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_VirtualisedList_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Controller_Public_set_Void_VirtualisedList_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerOver_Private_Void_PointerOverEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerLeave_Private_Void_PointerLeaveEvent_0;
}
