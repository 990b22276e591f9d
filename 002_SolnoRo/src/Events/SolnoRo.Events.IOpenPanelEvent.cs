/*
 * Wraps a native IL2CPP object so managed code can set its panel asset reference and anchor string
 * and read its argument list. The static constructor resolves the native class and a set of
 * method-info pointers. Each property then looks up this instance's override of its method and
 * calls it through the IL2CPP runtime, rethrowing any native exception as a managed one. The
 * nested Argument wrapper skips method calls and reads and writes its four native fields in place,
 * at offsets the runtime reports. Every property depends on the pointers the static constructors
 * store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace SolnoRo.Events;

/// <summary>
/// Keeps only the native pointer handed to the base constructor, so all reads and writes go to
/// native memory rather than managed state.
/// </summary>
public class IOpenPanelEvent : Il2CppObjectBase
{
    public IOpenPanelEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Setter only. The instance pointer goes through the NotNull conversion, but the value uses
    /// the plain conversion, so a null value reaches the native setter as a zero pointer.
    /// </summary>
    public virtual unsafe AssetReferenceT<PanelID> PanelID
    {
        [CallerCount(0)]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, one per parameter, so a
            // single-slot stack array carries the one native reference.
            var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Looking up the virtual method on the instance selects the concrete type's
            // implementation of this abstract member before invoking it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_PanelID_Public_Abstract_Virtual_New_set_Void_AssetReferenceT_1_PanelID_0), intPtr, (void**)ptr, out var exc);
            // A non-zero exc is a native exception object, and wrapping it surfaces the failure to
            // the caller.
            if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.List<Argument> Arguments
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter has no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Arguments_Public_Abstract_Virtual_New_get_List_1_Argument_0), intPtr, (void**)ptr, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer means the native list is null. Otherwise the object pool supplies a
            // managed wrapper for that native list.
            return returnValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Argument>>(returnValue);
        }
    }

    public virtual unsafe string Anchor
    {
        [CallerCount(0)]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string on each set before it is passed
            // as the single argument.
            var ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Anchor_Public_Abstract_Virtual_New_set_Void_String_0), intPtr, (void**)ptr, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Its native class is found as a nested type of the outer class, so the outer class pointer
    /// must already be resolved when this static constructor runs.
    /// </summary>
    public sealed class Argument : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field-info pointers are resolved once. Each property asks the runtime for the
        /// field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_method;

        public Argument(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the Argument class and wraps it.
        /// </summary>
        public Argument() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Argument>.NativeClassPtr))
        {
        }

        static Argument()
        {
            Il2CppClassPointerStore<Argument>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IOpenPanelEvent>.NativeClassPtr, "Argument");
            // Runs the native class initializer before any field lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Argument>.NativeClassPtr);
            NativeFieldInfoPtr_name =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argument>.NativeClassPtr, "name");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argument>.NativeClassPtr, "key");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argument>.NativeClassPtr, "path");
            NativeFieldInfoPtr_method =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argument>.NativeClassPtr, "method");
        }

        public unsafe string name
        {
            get
            {
                var intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's start plus the reported offset. For example,
                // an object at 0x1000 with offset 0x10 is read at 0x1010.
                var intPtr2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The slot holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr_name = NativeFieldInfoPtr_name;
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the GC write barrier so the collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_name)),
                    value2);
            }
        }

        public unsafe Bindings.Key key
        {
            get
            {
                var intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                // Returns a copy of the raw Bindings.Key bytes stored in the field.
                return *(Bindings.Key*)intPtr2;
            }
            set
            {
                // Overwrites the field bytes in place with no write barrier, unlike the string
                // setters.
                var intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Bindings.Key*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
            }
        }

        public unsafe string path
        {
            get
            {
                var intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                // Reads the path field the same way as name: an offset, then a native string
                // pointer converted to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr_path = NativeFieldInfoPtr_path;
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // As with name, the new native string is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_path)),
                    value2);
            }
        }

        public unsafe BindMethod method
        {
            get
            {
                var intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                // Returns a copy of the BindMethod value read directly from field memory.
                return *(BindMethod*)intPtr2;
            }
            set
            {
                var intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(BindMethod*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Filled once by the static constructor. The setter and getter bodies above pass these to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_PanelID_Public_Abstract_Virtual_New_set_Void_AssetReferenceT_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_Abstract_Virtual_New_get_List_1_Argument_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_Abstract_Virtual_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RebindMethod_Public_Abstract_Virtual_New_set_Void_RebindMethod_0;

    static IOpenPanelEvent()
    {
        // Finds the class by assembly, namespace and name. The token lookups below need this
        // pointer, so this step must run first.
        Il2CppClassPointerStore<IOpenPanelEvent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "IOpenPanelEvent");
        // These metadata tokens are tied to this exact build of SolnoRo.dll. If the assembly
        // changes, the lookups resolve to the wrong methods or fail.
        NativeMethodInfoPtr_set_PanelID_Public_Abstract_Virtual_New_set_Void_AssetReferenceT_1_PanelID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOpenPanelEvent>.NativeClassPtr, 100672928);
        NativeMethodInfoPtr_get_Arguments_Public_Abstract_Virtual_New_get_List_1_Argument_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOpenPanelEvent>.NativeClassPtr, 100672929);
        NativeMethodInfoPtr_set_Anchor_Public_Abstract_Virtual_New_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOpenPanelEvent>.NativeClassPtr, 100672930);
        NativeMethodInfoPtr_set_RebindMethod_Public_Abstract_Virtual_New_set_Void_RebindMethod_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOpenPanelEvent>.NativeClassPtr, 100672931);
    }
}
