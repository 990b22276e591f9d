/*
 * Gives managed code a proxy for a native node object that has one exec input, one exec output, a
 * TypedValue data input, a Boolean data output and an Int32 data output. The static constructor
 * runs first. It resolves the native class, then the handles for ten fields by name and fourteen
 * methods by token, and stores them in static readonly fields. The instance properties read and
 * write native field memory directly, at offsets taken from those field handles. The virtual
 * getters and the methods instead call the matching native method through il2cpp_runtime_invoke,
 * and turn any native exception into a managed one before they use the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RenriNo;
using RenriNo.Annotation;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Object = System.Object;
using RenriNo.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Holds no managed state of its own. Every instance member first turns `this` into its native
    /// object pointer, so each call depends on the wrapper being bound to a live native object.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_TryCastFloatToInt : Node
    {
        /// <summary>
        /// Binds a new wrapper to a native object that already exists and does not run any native
        /// constructor. Il2CppObjectPool.Get uses this path when it needs a wrapper for a pointer,
        /// and the parameterless constructor chains to it after allocating.
        /// </summary>
        public TypedValueVisualFunctionLibrary_TryCastFloatToInt(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no native method call, so no logic in
        /// the native class runs on access.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // Field address is the object's base pointer plus the byte offset of the field
                // handle resolved in the static constructor. Il2CppObjectBaseToPtrNotNull throws
                // instead of returning a zero base, so a wrapper that is not bound never reads
                // from a small bogus address.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
                // Reads the pointer-sized slot as it is right now, with no lock, so a concurrent
                // native write may or may not be seen.
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                InputExecSocket result;
                // An empty native slot maps to a managed null and no wrapper is created for it.
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // The pool supplies the managed wrapper for this native pointer, so callers
                    // get an InputExecSocket object and never a raw address.
                    result = Il2CppObjectPool.Get<InputExecSocket>(ptr2);
                }
                return result;
            }
            set
            {
                // The base pointer is fetched once and used both as the owning object and to
                // compute the field address passed below.
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so that the native collector records
                // the new reference. A null value becomes a zero pointer through
                // Il2CppObjectBaseToPtr, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as m_execInExecInput, applied to the node's single
        /// OutputExecSocket field.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // Offset comes from NativeFieldInfoPtr_m_execOutExecOutput. Pairing a property
                // with the wrong handle would read a different field's bytes as this type.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                OutputExecSocket result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<OutputExecSocket>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the input socket that carries a TypedValue into the node. Replacing it
        /// here swaps only the field reference and leaves any list that already holds the old
        /// socket unchanged.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                InputDataSocket<TypedValue> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the output socket typed for Boolean values. Reading or writing it does
        /// not compute or publish any value.
        /// </summary>
        public unsafe OutputDataSocket<Boolean> m_dataOutBoolean
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                OutputDataSocket<Boolean> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<OutputDataSocket<Boolean>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the output socket typed for Int32 values. It follows the same
        /// zero-to-null read and write-barrier write as the other socket fields.
        /// </summary>
        public unsafe OutputDataSocket<Int32> m_dataOutIntValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIntValue);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                OutputDataSocket<Int32> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<OutputDataSocket<Int32>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutIntValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of exec outputs. The getter returns a proxy over the
        /// same native list, so Add or Remove through it changes the node's list, while the setter
        /// replaces the list reference as a whole.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Offset from NativeFieldInfoPtr_m_outputExecutes; a null list in the native
                // object reads back as null here.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of async exec outputs, with the same shared-list
        /// behaviour as m_outputExecutes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of delegate outputs. A setter call with null stores a
        /// zero pointer, and the getter then returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of data inputs. This list and the m_dataInValue field
        /// are separate references, and writing one does not update the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of data outputs. It is distinct from the
        /// m_dataOutBoolean and m_dataOutIntValue fields, which are read and written on their own.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
                IntPtr ptr2 = *(IntPtr*)fieldPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the field properties, this getter calls the native virtual getter, so it returns
        /// whatever the native override computes rather than stored bytes.
        /// </summary>
        public override unsafe String Name { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868153, XrefRangeEnd = 868154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr ex;
                // No arguments are passed, hence the null argument array. The out parameter
                // receives a native exception pointer, or zero.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Must run before the return value is used, because after a native exception the
                // returned pointer carries no valid string.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the native string into a managed string for callers on the managed
                // side.
                return IL2CPP.Il2CppStringToManaged(num);
            } }

        /// <summary>
        /// Calls the native getter rather than reading m_execInExecInput, so the result is typed as
        /// the IInputExecSocket interface and reflects any logic in that getter.
        /// </summary>
        public  override unsafe IInputExecSocket InputExecute { [CallerCount(7)][CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr ex;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IInputExecSocket result;
                // A zero return maps to null. A null here means the native getter returned
                // nothing, not that the managed call failed.
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<IInputExecSocket>(ptr2);
                }
                return result;
            } }

        /// <summary>
        /// Calls the native getter for the delegate input. There is no field of that type on this
        /// class, so this is the only way this class reaches it.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate { [CallerCount(210)][CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr ex;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IInputDelegateSocket result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<IInputDelegateSocket>(ptr2);
                }
                return result;
            } }

        /// <summary>
        /// Calls the native getter and wraps the result as a read-only list interface. Whether it
        /// is the same native list as m_outputExecutes depends on the native getter.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes { [CallerCount(0)] get
            {
                IntPtr ex;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr2);
                }
                return result;
            } }

        /// <summary>
        /// Native getter for async exec outputs. Each call invokes native code again and asks the
        /// pool for a wrapper, so callers in tight loops may want to hold the result.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { [CallerCount(4)][CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr ex;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr2);
                }
                return result;
            } }

        /// <summary>
        /// Native getter for delegate outputs, with the same exception check and zero-to-null
        /// mapping as the other getters.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates { [CallerCount(1)][CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr ex;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr2);
                }
                return result;
            } }

        /// <summary>
        /// Native getter for data inputs, exposed only through IReadOnlyList, so callers cannot add
        /// or remove entries through this path.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs { [CallerCount(0)] get
            {
                IntPtr ex;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr2);
                }
                return result;
            } }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs { [CallerCount(1)][CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr ex;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
                if (ptr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr2);
                }
                return result;
            } }

        /// <summary>
        /// Creates a brand-new native node in three steps. il2cpp_object_new allocates the object
        /// without running its constructor, chaining to the IntPtr constructor binds this wrapper
        /// to that allocation, and the body then runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValueVisualFunctionLibrary_TryCastFloatToInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Setup with no arguments. The method handle's name marks it
        /// protected natively, but it is public here, so managed code can call it at any time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            IntPtr ex;
            // Any work Setup does on the socket fields happens natively. The managed properties
            // above only see it on their next read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo, a private native method made callable here with
        /// the same invoke-then-check sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors with no arguments. Like the other forwarded
        /// methods, it returns nothing and reports failure only through an exception.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868154, XrefRangeEnd = 868162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            // A one-slot argument array on the stack holds the single native argument. It lives
            // only for this call, which is enough because il2cpp_runtime_invoke returns before the
            // method does.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr ex2;
            // The cast to void** matches the invoke signature, where each element points to one
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static handle is read. Every
        /// property and method above depends on the handles it fills, so none of them can run
        /// before it.
        /// </summary>
        static TypedValueVisualFunctionLibrary_TryCastFloatToInt()
        {
            // Looks up the native class by assembly file, namespace and class name. Every field
            // and method lookup below is made against this class pointer.
            Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastFloatToInt");
            // Runs the native class initialisation before any field or method is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr);
            // Field handles are found by exact native field name. A name that differs from the
            // native class would leave the handle unusable for offset computation.
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_execInExecInput");
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_execOutExecOutput");
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_dataInValue");
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_dataOutBoolean");
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_dataOutIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_dataOutIntValue");
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_outputExecutes");
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_asyncExecutes");
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_outputDelegates");
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_dataInputs");
            // Last field handle. The ten names here correspond one-to-one with the ten field
            // properties above.
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, "m_dataOutputs");
            // Methods are found by metadata token, not by name. A token only has meaning against
            // the BRARARIO.VisualScripting.dll that is loaded, and each handle must be paired with the
            // method its field name states.
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664537);
            // Token lookups continue in the same fashion as the first. Each handle is stored in
            // the field whose name states the method it invokes.
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664538);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664539);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664540);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664541);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664542);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664543);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664544);
            // Handle used by the parameterless constructor to run the native constructor after
            // allocation.
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664545);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664546);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664547);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664548);
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664549);
            // Handle for ExecuteInternal, invoked with a one-element argument array, since the
            // native method takes exactly one parameter.
            TypedValueVisualFunctionLibrary_TryCastFloatToInt.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastFloatToInt>.NativeClassPtr, 100664550);
        }

        /// <summary>
        /// Field handle whose offset is read on every get and set of m_execInExecInput. It is not
        /// cached as a number, so each access asks the runtime again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutIntValue;

        /// <summary>
        /// Field handle for the exec-output list. The getter and setter of m_outputExecutes both
        /// compute the field address from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by the Name getter. It is read-only after
        /// the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Method handle for the native constructor. It is used only by the parameterless
        /// constructor and never by the IntPtr one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
