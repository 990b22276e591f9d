/*
 * Wraps a native IL2CPP visual-scripting node object so managed code can call its members and
 * reach its fields. Before any member is used, the static constructor looks up the native class
 * and every field-info and method-info handle the other members rely on. Each property getter and
 * method converts this to a native pointer and calls the matching native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned pointer into
 * a managed string or wrapper. The m_ properties make no method calls; they read or write the
 * object's fields directly at offsets looked up from the field-info handles.
 */
using System;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BRARARIO.VisualScripting {
    /// <summary>
    /// Sealed, so no managed subclass can change how these calls are routed. Instances either
    /// allocate a fresh native object (parameterless constructor) or wrap one that already exists
    /// (pointer constructor). The wrapper adds no instance fields of its own, so every m_ property
    /// reads the native object itself.
    /// </summary>
    public sealed class TypedValueVisualFunctionLibrary_GetSByte : BRARARIO.VisualScripting.Node {
		/// <summary>
		/// The name comes from the native getter each time it is read, so every access crosses into
		/// the runtime and converts a fresh native string into a managed one.
		/// </summary>
		public override unsafe System.String Name {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869662, XrefRangeEnd = 869663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Receives any exception thrown by the native getter and stays zero when the call
				// succeeds.
				var il2cppException = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				// This must run before __result is used. When the native side threw, __result is
				// not a valid string, and this line rethrows the native exception as a managed
				// one.
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// The native string pointer is copied into a managed string, so later changes on
				// the native side do not affect the value returned here.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}

		/// <summary>
		/// Same call pattern as Name, but the native result is an object pointer, which is wrapped
		/// as an IInputExecSocket.
		/// </summary>
		public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute {
			[Il2CppInterop.Common.Attributes.CallerCount(212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var il2cppException = default(IntPtr);
				// Passes null as the argument array because the native getter takes no parameters.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var __unboxedResult = __result;
				// A zero pointer means the native getter returned null. It maps to a managed null
				// instead of a wrapper around address zero.
				return __unboxedResult != IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(__unboxedResult) : null;
			}
		}

		/// <summary>
		/// Resolves the delegate input socket the same way as InputExecute, with the same
		/// zero-to-null mapping.
		/// </summary>
		public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate {
			[Il2CppInterop.Common.Attributes.CallerCount(212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var il2cppException = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var __unboxedResult = __result;
				// Il2CppObjectPool.Get builds or fetches the managed wrapper for the non-zero
				// pointer, typed as the socket interface.
				return __unboxedResult != IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(__unboxedResult) : null;
			}
		}

		/// <summary>
		/// Wraps the native read-only list of output exec sockets, and a native null maps to null.
		/// The list type lives in Il2CppSystem, not System, so it cannot be passed where a
		/// System.Collections.Generic list is expected.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				var il2cppException = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var __unboxedResult = __result;
				return __unboxedResult != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(__unboxedResult) : null;
			}
		}

		/// <summary>
		/// Same pattern as OutputExecutes, for the list of asynchronous output exec sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes {
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var il2cppException = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var __unboxedResult = __result;
				return __unboxedResult != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(__unboxedResult) : null;
			}
		}

		/// <summary>
		/// Same pattern as OutputExecutes, for the list of output delegate sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				var il2cppException = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var __unboxedResult = __result;
				return __unboxedResult != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(__unboxedResult) : null;
			}
		}

		/// <summary>
		/// Same pattern as OutputExecutes, for the list of data input sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				var il2cppException = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var __unboxedResult = __result;
				return __unboxedResult != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(__unboxedResult) : null;
			}
		}

		/// <summary>
		/// Same pattern as OutputExecutes, for the list of data output sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs {
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var il2cppException = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				var __unboxedResult = __result;
				return __unboxedResult != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(__unboxedResult) : null;
			}
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869663, XrefRangeEnd = 869675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TypedValueVisualFunctionLibrary_GetSByte() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr)) {
			// The this(...) initializer first allocates a native object of this class and wraps it
			// through the pointer constructor. Only then does this body run the native
			// parameterless constructor on it, so nothing that constructor sets up exists before
			// this call returns.
			var il2cppException = default(IntPtr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			// If the native constructor throws, the managed constructor fails here as well, so the
			// caller never receives the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Runs the native Setup on this object with no arguments. Because it is an override, calls
		/// made through a Node reference also reach this native implementation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869675, XrefRangeEnd = 869696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Setup() {
			var il2cppException = default(IntPtr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Calls the native ValidateSockets with no arguments and returns nothing. Any effect shows
		/// only in the native object's state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869696, XrefRangeEnd = 869705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ValidateSockets() {
			var il2cppException = default(IntPtr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Calls the native AssignSocketInfo with no arguments. Like ValidateSockets, its only
		/// visible result is a change in native state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869705, XrefRangeEnd = 869714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssignSocketInfo() {
			var il2cppException = default(IntPtr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Calls the native AssignSocketAccessors with no arguments, using the same
		/// invoke-then-rethrow pattern as the other void methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(100)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssignSocketAccessors() {
			var il2cppException = default(IntPtr);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Hands the blackboard to the native ExecuteInternal as its single argument. As an
		/// override, it also serves calls made through a Node reference.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869714, XrefRangeEnd = 869721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context) {
			// The argument array holds exactly one slot because the native method takes one
			// parameter. stackalloc keeps it off the managed heap, and it lives only until this
			// method returns.
			var __pArgs = stackalloc void*[1];
			// context is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for this, so this line does not check context for null.
			__pArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
			var il2cppException = default(IntPtr);
			// il2cpp_runtime_invoke reads the arguments from __pArgs in order, so slot 0 must hold
			// the blackboard pointer.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __pArgs, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on it after allocating.
        /// </summary>
        public TypedValueVisualFunctionLibrary_GetSByte(IntPtr pointer) : base(pointer) { }

        /// <summary>
        ///  Data input socket TypedValue reference.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue {
            // Finds the field's address by adding the offset reported for m_dataInValue to the
            // object pointer. For an offset of 24, the slot read is 24 bytes past the object's
            // start. The offset is fetched again on every access.
            get {
                var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                // The slot holds a reference, so it is read as a raw object pointer, and zero
                // there means the field is null.
                var value = *(IntPtr*)valuePointer;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(value) : null;
            }
            // Stores the new value's pointer through il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the garbage collector is told about the new reference held by this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        ///  Data output socket sbyte reference.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.OutputDataSocket<sbyte> m_dataOutSByte {
            // Same offset-based read as m_dataInValue, using the m_dataOutSByte field handle and
            // wrapping the pointer as an output socket of sbyte.
            get {
                var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSByte));
                var value = *(IntPtr*)valuePointer;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<sbyte>>(value) : null;
            }
            // Writes go through the write barrier for the same reason as in m_dataInValue.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutSByte)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Backing field of the native object, read and written with the same
        /// offset-and-write-barrier pattern. Unlike the IReadOnlyList returned by OutputExecutes,
        /// this one is a mutable List. Changes made through the returned wrapper act on the native
        /// list object that the field points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes {
            get {
                var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                var value = *(IntPtr*)valuePointer;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(value) : null;
            }
            // Assigning here replaces which list the native field refers to. The old list object
            // is not changed.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same field access pattern, for the mutable list of asynchronous output exec sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes {
            get {
                var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                var value = *(IntPtr*)valuePointer;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(value) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same field access pattern, for the mutable list of output delegate sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates {
            get {
                var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                var value = *(IntPtr*)valuePointer;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(value) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same field access pattern, for the mutable list of data input sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs {
            get {
                var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                var value = *(IntPtr*)valuePointer;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(value) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same field access pattern, for the mutable list of data output sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs {
            get {
                var valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                var value = *(IntPtr*)valuePointer;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(value) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Field-info handles are set once in the static constructor and read by the m_ properties
        /// only to get each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutSByte;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method-info handles are passed to il2cpp_runtime_invoke, one per wrapped native method.
        /// They are also set once in the static constructor and never changed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        /// <summary>
        /// Runs before any instance is created or any member is used. Its order matters: the class
        /// handle must be stored and initialised before fields and methods can be looked up against
        /// it.
        /// </summary>
        static TypedValueVisualFunctionLibrary_GetSByte() {
            // Looks up the native class by assembly, namespace and class name. The result is
            // stored where the parameterless constructor reads it for allocation and where the
            // lookups below find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetSByte");
            // Initialises the native class so its static state is ready before any instance is
            // allocated or any of its methods is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr);
            // Field handles are found by field name, so each string must match the native field's
            // name exactly.
            NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutSByte = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, "m_dataOutSByte");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token, not by name, so a handle's target
            // depends only on its token. Pairing a token with the wrong handle field would route a
            // member to a different native method without any error raised here.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetSByte>.NativeClassPtr, 100664048);
        }
    }
}
