/*
 * Wraps a native IL2CPP visual-scripting node so managed code can read its sockets and run it,
 * with every member forwarding to the native instance. The static constructor resolves the class,
 * field and method handles once, and every member depends on them, so it must complete before
 * anything else is used. Methods are called through InvokeNative, which passes this object's
 * native pointer as the receiver and turns any native exception into a managed throw. Reference
 * results and fields become managed wrappers through WrapObject. Field accessors read and write
 * the native object's memory directly, at offsets the runtime reports.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting;

public sealed unsafe class TypedValueVisualFunctionLibrary_UlongToTypedValue : Node
{
    /// <summary>
    /// Field handles for the native instance fields. Only the handle is cached: the byte offset is
    /// asked of the runtime again on every get or set.
    /// </summary>
    private static readonly IntPtr s_fieldDataInValue;
    private static readonly IntPtr s_fieldDataOutTypedValue;
    private static readonly IntPtr s_fieldOutputExecutes;
    private static readonly IntPtr s_fieldAsyncExecutes;
    private static readonly IntPtr s_fieldOutputDelegates;
    private static readonly IntPtr s_fieldDataInputs;
    private static readonly IntPtr s_fieldDataOutputs;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so they are tied to the
    /// exact build of the loaded assembly.
    /// </summary>
    private static readonly IntPtr s_methodGetName;
    private static readonly IntPtr s_methodGetInputExecute;
    private static readonly IntPtr s_methodGetInputDelegate;
    private static readonly IntPtr s_methodGetOutputExecutes;
    private static readonly IntPtr s_methodGetAsyncExecutes;
    private static readonly IntPtr s_methodGetOutputDelegates;
    private static readonly IntPtr s_methodGetDataInputs;
    private static readonly IntPtr s_methodGetDataOutputs;
    private static readonly IntPtr s_methodConstructor;
    private static readonly IntPtr s_methodSetup;
    private static readonly IntPtr s_methodValidateSockets;
    private static readonly IntPtr s_methodAssignSocketInfo;
    private static readonly IntPtr s_methodAssignSocketAccessors;
    private static readonly IntPtr s_methodExecuteInternal;

    static TypedValueVisualFunctionLibrary_UlongToTypedValue()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_UlongToTypedValue");
        // Storing the class pointer here is what lets the parameterless constructor allocate a
        // native object of this class.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_UlongToTypedValue>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        s_fieldDataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
        s_fieldDataOutTypedValue = IL2CPP.GetIl2CppField(classPtr, "m_dataOutTypedValue");
        s_fieldOutputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
        s_fieldAsyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
        s_fieldOutputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
        s_fieldDataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
        s_fieldDataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

        s_methodGetName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
        s_methodGetInputExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
        s_methodGetInputDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
        s_methodGetOutputExecutes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
        s_methodGetAsyncExecutes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
        s_methodGetOutputDelegates = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
        s_methodGetDataInputs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
        s_methodGetDataOutputs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
        s_methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
        s_methodSetup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
        s_methodValidateSockets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
        s_methodAssignSocketInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
        s_methodAssignSocketAccessors = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
        s_methodExecuteInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
    }

    public override string Name
    {
        get
        {
            // The native getter returns an IL2CPP string pointer, which is converted into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(InvokeNative(s_methodGetName));
        }
    }

    public override IInputExecSocket InputExecute
    {
        get
        {
            // WrapObject yields null for a zero pointer. The `!` only silences the nullable
            // warning, so callers can still receive null.
            return WrapObject<IInputExecSocket>(InvokeNative(s_methodGetInputExecute))!;
        }
    }

    public override IInputDelegateSocket InputDelegate
    {
        get
        {
            return WrapObject<IInputDelegateSocket>(InvokeNative(s_methodGetInputDelegate))!;
        }
    }

    public override IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        get
        {
            // The native list comes back as a raw pointer and is wrapped without copying its items
            // here.
            return WrapObject<IReadOnlyList<IOutputExecSocket>>(InvokeNative(s_methodGetOutputExecutes))!;
        }
    }

    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        get
        {
            return WrapObject<IReadOnlyList<IOutputAsyncExecSocket>>(InvokeNative(s_methodGetAsyncExecutes))!;
        }
    }

    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        get
        {
            return WrapObject<IReadOnlyList<IOutputDelegateSocket>>(InvokeNative(s_methodGetOutputDelegates))!;
        }
    }

    public override IReadOnlyList<IInputDataSocket> DataInputs
    {
        get
        {
            return WrapObject<IReadOnlyList<IInputDataSocket>>(InvokeNative(s_methodGetDataInputs))!;
        }
    }

    public override IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        get
        {
            return WrapObject<IReadOnlyList<IOutputDataSocket>>(InvokeNative(s_methodGetDataOutputs))!;
        }
    }

    /// <summary>
    /// Exposes the native field m_dataInValue. Reading wraps whatever pointer is currently stored,
    /// or null when it is zero.
    /// </summary>
    public InputDataSocket<ulong>? m_dataInValue
    {
        get
        {
            return GetReferenceField<InputDataSocket<ulong>>(s_fieldDataInValue);
        }
        set
        {
            SetReferenceField(s_fieldDataInValue, value);
        }
    }

    /// <summary>
    /// Same pattern as m_dataInValue, for the node's TypedValue output socket.
    /// </summary>
    public OutputDataSocket<TypedValue>? m_dataOutTypedValue
    {
        get
        {
            return GetReferenceField<OutputDataSocket<TypedValue>>(s_fieldDataOutTypedValue);
        }
        set
        {
            SetReferenceField(s_fieldDataOutTypedValue, value);
        }
    }

    /// <summary>
    /// The list fields below follow the same read/write pattern and work on the native field
    /// directly, not on the property getters above.
    /// </summary>
    public List<IOutputExecSocket>? m_outputExecutes
    {
        get
        {
            return GetReferenceField<List<IOutputExecSocket>>(s_fieldOutputExecutes);
        }
        set
        {
            SetReferenceField(s_fieldOutputExecutes, value);
        }
    }

    public List<IOutputAsyncExecSocket>? m_asyncExecutes
    {
        get
        {
            return GetReferenceField<List<IOutputAsyncExecSocket>>(s_fieldAsyncExecutes);
        }
        set
        {
            SetReferenceField(s_fieldAsyncExecutes, value);
        }
    }

    public List<IOutputDelegateSocket>? m_outputDelegates
    {
        get
        {
            return GetReferenceField<List<IOutputDelegateSocket>>(s_fieldOutputDelegates);
        }
        set
        {
            SetReferenceField(s_fieldOutputDelegates, value);
        }
    }

    public List<IInputDataSocket>? m_dataInputs
    {
        get
        {
            return GetReferenceField<List<IInputDataSocket>>(s_fieldDataInputs);
        }
        set
        {
            SetReferenceField(s_fieldDataInputs, value);
        }
    }

    public List<IOutputDataSocket>? m_dataOutputs
    {
        get
        {
            return GetReferenceField<List<IOutputDataSocket>>(s_fieldDataOutputs);
        }
        set
        {
            SetReferenceField(s_fieldDataOutputs, value);
        }
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public TypedValueVisualFunctionLibrary_UlongToTypedValue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer, then runs its native
    /// constructor on it.
    /// </summary>
    public TypedValueVisualFunctionLibrary_UlongToTypedValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_UlongToTypedValue>.NativeClassPtr))
    {
        InvokeNative(s_methodConstructor);
    }


    /// <summary>
    /// Forwards to the native Setup override with no arguments.
    /// </summary>
    public override void Setup()
    {
        InvokeNative(s_methodSetup);
    }

    /// <summary>
    /// The three socket helpers below forward to their native counterparts with no arguments and
    /// return nothing.
    /// </summary>
    public void ValidateSockets()
    {
        InvokeNative(s_methodValidateSockets);
    }

    public void AssignSocketInfo()
    {
        InvokeNative(s_methodAssignSocketInfo);
    }

    public void AssignSocketAccessors()
    {
        InvokeNative(s_methodAssignSocketAccessors);
        return;
    }

    public override unsafe void ExecuteInternal(Blackboard<DataID>? context)
    {
        // Holds a one-slot argument array on the stack, matching the native method's single
        // parameter.
        IntPtr* args = stackalloc IntPtr[1];
        // A null context becomes a zero pointer, so the native method receives null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        InvokeNative(s_methodExecuteInternal, (void**)args);
    }

    private unsafe IntPtr InvokeNative(IntPtr method, void** args = null)
    {
        IntPtr exception;
        // Invokes the method on this object's native pointer. A null args is used for the
        // parameterless methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // If the native call threw, this raises it as a managed exception, so the result is
        // returned only on success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T? WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // Returns null for zero; otherwise it gets the managed wrapper for that pointer from
        // Il2CppObjectPool.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T? GetReferenceField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer-sized slot at the object's address plus the field offset. For example,
        // an offset of 24 reads the reference stored 24 bytes past the start of the native object.
        IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return WrapObject<T>(value);
    }

    private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase? value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The store goes through the GC write barrier so the collector sees the new reference. A
        // null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
