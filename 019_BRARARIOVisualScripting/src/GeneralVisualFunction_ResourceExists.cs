/*
 * Wraps a node object that lives in the IL2CPP runtime so managed code can read and write its
 * socket fields and call its methods. The static constructor resolves the native class, field and
 * method handles once, and every member below depends on them. Field properties read or write
 * memory at the field's offset inside the native object, while the overridden properties and
 * methods call into the native method through il2cpp_runtime_invoke. The node exposes an exec
 * input, an exec output, a string data input and a bool data output, plus lists of sockets held in
 * separate fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using RenriNo;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Array = System.Array;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Every instance is a thin handle around a native object pointer held by the base class; no socket
/// state is stored on the managed side, so each access goes back to native memory or native code.
/// </summary>
public sealed class GeneralVisualFunction_ResourceExists : Node
{
    /// <summary>
    /// Native field handles, one per wrapped field, filled by the static constructor through a
    /// lookup by field name. Property accessors turn them into byte offsets with
    /// il2cpp_field_get_offset at every call, so a handle that failed to resolve affects only the
    /// field that uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    
    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
    
    private static readonly nint NativeFieldInfoPtr_m_dataInResourceName;
    
    private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
    
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper. Each wrapper is bound to one handle, so it
    /// reaches this class's own native method rather than a lookup by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    
    private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    
    private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    
    private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    
    /// <summary>
    /// Field access pattern shared by every m_ property: the getter adds the field offset to the
    /// native object address and reads a pointer from there, and the setter writes a pointer back
    /// at the same address.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            // Raw pointer read: the object's native address plus the field offset gives the slot
            // holding the socket reference, so the getter never runs native code.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_execInExecInput));
            // A zero slot means the native field holds no object and maps to null; any other value
            // is turned into a managed wrapper by Il2CppObjectPool.Get for that exact pointer.
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<InputExecSocket>(num), 
            };
        }
        // The setter stores the native pointer of the given wrapper into the same slot the getter
        // reads.
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write
            // so the runtime's garbage collector is told that this object now references the new
            // value; a raw write could leave that reference unrecorded.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Unlike the m_ properties, the node name comes from running the native getter, so its value
    /// is whatever that native code computes at call time.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872625, XrefRangeEnd = 872626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = IntPtr.Zero;
            // No arguments are passed, so the argument pointer is null; any exception thrown in
            // native code comes back through val rather than propagating directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            // The native exception is rethrown as a managed one before the return value is used,
            // so a failed call never yields a string built from a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The native string is converted into a managed string here, so the caller gets a copy
            // and does not hold the native object.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write as m_execInExecInput, typed for the node's exec output
    /// socket.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_execOutExecOutput));
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<OutputExecSocket>(num), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Calls the native InputExecute getter instead of reading m_execInExecInput directly, so the
    /// socket returned is the one the native override chooses.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = IntPtr.Zero;
            // Invoked with this object as the instance and no arguments; the exception slot is
            // checked before the result pointer is read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            IInputExecSocket result;
            // A zero result becomes null, and any other pointer is wrapped through
            // Il2CppObjectPool.Get as the interface type.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr num = intPtr2;
                result = Il2CppObjectPool.Get<IInputExecSocket>(num);
            }
            return result;
        }
    }
    
    /// <summary>
    /// The string-typed data input socket; reading it gives the socket object, not the string value
    /// flowing through it.
    /// </summary>
    public unsafe InputDataSocket<string> m_dataInResourceName
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_dataInResourceName));
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<InputDataSocket<string>>(num), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_dataInResourceName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Native getter call with the same null-or-wrap handling of the result as InputExecute.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(210)]
        [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            IInputDelegateSocket result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr num = intPtr2;
                result = Il2CppObjectPool.Get<IInputDelegateSocket>(num);
            }
            return result;
        }
    }
    
    /// <summary>
    /// The bool-typed data output socket, read and written through the field offset like the other
    /// m_ properties.
    /// </summary>
    public unsafe OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_dataOutBoolean));
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<OutputDataSocket<bool>>(num), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Obtained from the native getter rather than by reading m_outputExecutes, so whether the two
    /// return the same list is decided by the native override, not here.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr num = intPtr2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(num);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Direct read of the field that holds the node's list of exec output sockets; replacing it
    /// with the setter changes what native code sees in that field immediately.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_outputExecutes));
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Native getter call for the async exec outputs; a zero pointer maps to null, otherwise the
    /// list is wrapped as IReadOnlyList.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr num = intPtr2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(num);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Direct field access for the list of async exec output sockets, using the same offset read
    /// and write barrier as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_asyncExecutes));
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Native getter for the delegate output sockets, with the result handled as in the other list
    /// getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr num = intPtr2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(num);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Direct field access for the list of delegate output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_outputDelegates));
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Native getter for the data input sockets; the list it returns may or may not be
    /// m_dataInputs, depending on the native code.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr num = intPtr2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(num);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Direct field access for the list of data input sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_dataInputs));
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Native getter for the data output sockets, wrapped the same way as the other list
    /// properties.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr num = intPtr2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(num);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Direct field access for the list of data output sockets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_dataOutputs));
            return num switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num), 
            };
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GeneralVisualFunction_ResourceExists.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Runs once before any member of the class is used and fills every handle the accessors and
    /// wrappers rely on.
    /// </summary>
    static GeneralVisualFunction_ResourceExists()
    {
        // The native class pointer is looked up by assembly, namespace and class name and stored
        // first, because every following lookup and il2cpp_object_new in the constructor read it
        // from this store.
        Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_ResourceExists");
        // Runs the native class's static initialization before any field or method of it is
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr);
        // Field handles are found by the field's name inside the resolved class, so they depend
        // only on those names matching the native class.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInResourceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_dataInResourceName");
        NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_dataOutBoolean");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, "m_dataOutputs");
        // Method handles are found by metadata token within the resolved class; each is stored in
        // the field that its wrapper passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665436);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665437);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665438);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665439);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665440);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665441);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665442);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665443);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665444);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665445);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665446);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665447);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665448);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr, 100665449);
    }
    
    /// <summary>
    /// Creates a new native object: the chained constructor first allocates it with
    /// il2cpp_object_new and wraps the pointer, then the body runs the native instance constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralVisualFunction_ResourceExists()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_ResourceExists>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument pointer is null; a native
        // exception is rethrown as a managed one, leaving a wrapper around an object whose
        // constructor did not finish.
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Runs the native Setup override on this object with no arguments; it has no managed logic of
    /// its own, so any socket setup it does happens in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872626, XrefRangeEnd = 872662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Calls the native ValidateSockets method with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Calls the native AssignSocketInfo method with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872662, XrefRangeEnd = 872679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Calls the native AssignSocketAccessors method with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 7719, RefRangeEnd = 7740, XrefRangeStart = 7719, XrefRangeEnd = 7740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Passes the blackboard to the native ExecuteInternal override, which does the node's work;
    /// the result is not returned here, so callers would observe it through the node's sockets or
    /// the blackboard.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872679, XrefRangeEnd = 872686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on the
        // stack holds the native pointer of context for the duration of the call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
        // The method handle, this object's native pointer and the argument array are passed
        // together; a native exception comes back through val and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction_ResourceExists.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything; the parameterless constructor goes through this one after allocating, and so does
    /// any code that already holds such a pointer.
    /// </summary>
    public GeneralVisualFunction_ResourceExists(IntPtr pointer)
        : base(pointer)
    {
    }
}
