/*
 * Wraps a UI Toolkit element whose real object and logic live in the IL2CPP runtime. The static
 * constructor looks up the native class, three fields and four methods once, and every later
 * member uses those cached handles. Method calls go through il2cpp_runtime_invoke, with arguments
 * packed as native pointers, and any native exception is rethrown on the managed side. Field
 * properties read and write the native object's memory directly, at offsets the runtime reports.
 * An instance is either created fresh by the parameterless constructor or wrapped around an
 * existing native object by the IntPtr constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public sealed class DimmedVisualElement : UnityEngine.UIElements.VisualElement
{
    /// <summary>
    /// The class is found by assembly, namespace and name, and it is initialised before any handle
    /// is taken. This order makes sure the native static state exists before DimmingUSSClass is
    /// first read. Methods are looked up by metadata token, not by name, so each token must match
    /// this class's native metadata.
    /// </summary>
    static DimmedVisualElement()
    {
        Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DimmedVisualElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr);
        DimmedVisualElement.NativeFieldInfoPtr_m_currentFocusedVisualElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr, "m_currentFocusedVisualElement");
        DimmedVisualElement.NativeFieldInfoPtr_DimmingUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr, "DimmingUSSClass");
        DimmedVisualElement.NativeFieldInfoPtr_m_allowDimming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr, "m_allowDimming");
        DimmedVisualElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr, 100663451);
        DimmedVisualElement.NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr, 100663452);
        DimmedVisualElement.NativeMethodInfoPtr_SetCurrentFocusedVisualElement_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr, 100663453);
        DimmedVisualElement.NativeMethodInfoPtr_DimAroundVisualElement_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr, 100663454);
    }

    /// <summary>
    /// The chained constructor only allocates a bare native object and wraps it. Its native fields
    /// keep their default values until the native constructor below runs on that same object.
    /// </summary>
    public unsafe DimmedVisualElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimmedVisualElement>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so null is passed in place of an argument
        // array.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DimmedVisualElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native side threw, this turns its exception into a managed one before the
        // constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnGenerateVisualContent(UnityEngine.UIElements.MeshGenerationContext mgc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One pointer-sized slot holds the single argument, which il2cpp_runtime_invoke receives
        // as a void** array. If mgc is null, Il2CppObjectBaseToPtr yields zero and the native
        // method gets a null argument.
        IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mgc);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DimmedVisualElement.NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetCurrentFocusedVisualElement(UnityEngine.UIElements.VisualElement currentFocusedVisualElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentFocusedVisualElement);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DimmedVisualElement.NativeMethodInfoPtr_SetCurrentFocusedVisualElement_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void DimAroundVisualElement(UnityEngine.UIElements.MeshGenerationContext mgc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // This uses the same one-slot argument packing as OnGenerateVisualContent and forwards to
        // a different native method.
        IntPtr* ptr = stackalloc nint[(int)(1f * 1)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mgc);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DimmedVisualElement.NativeMethodInfoPtr_DimAroundVisualElement_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the public
    /// constructor and object-pool lookups go through this path.
    /// </summary>
    public DimmedVisualElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field holds a native weak reference, so reading it returns the reference wrapper, not
    /// the element itself. The referenced element may already be gone even when this returns
    /// non-null.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> m_currentFocusedVisualElement
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DimmedVisualElement.NativeFieldInfoPtr_m_currentFocusedVisualElement));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> result;
            // A zero pointer means the field is unset and maps to null, so the pool never creates
            // a wrapper for it.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the native collector registers
            // the new reference. A plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(DimmedVisualElement.NativeFieldInfoPtr_m_currentFocusedVisualElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static string DimmingUSSClass
    {
        get
        {
            IntPtr fieldValue;
            // A static field has no object base to add an offset to, so the runtime copies its
            // pointer into a local. That pointer is then converted into a new managed string on
            // every read.
            IL2CPP.il2cpp_field_static_get_value(DimmedVisualElement.NativeFieldInfoPtr_DimmingUSSClass, &fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            // A new native string is created from value on every set.
            IL2CPP.il2cpp_field_static_set_value(DimmedVisualElement.NativeFieldInfoPtr_DimmingUSSClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool m_allowDimming
    {
        get
        {
            // The field is read as a one-byte bool at its runtime offset. Because it holds no
            // reference, the setter writes it directly without a write barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DimmedVisualElement.NativeFieldInfoPtr_m_allowDimming));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DimmedVisualElement.NativeFieldInfoPtr_m_allowDimming)) = value;
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_currentFocusedVisualElement;

    private static readonly IntPtr NativeFieldInfoPtr_DimmingUSSClass;

    private static readonly IntPtr NativeFieldInfoPtr_m_allowDimming;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentFocusedVisualElement_Public_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_DimAroundVisualElement_Private_Void_MeshGenerationContext_0;
}
