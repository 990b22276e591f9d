/*
 * Exposes a native IL2CPP visual-scripting node object to managed code: the node takes a
 * TypedValue input socket and an int output socket, and it keeps several socket lists. The static
 * constructor resolves the native class and caches one field-info or method-info handle per
 * wrapped member. Every later property and method depends on those handles, and the runtime runs
 * the static constructor before the first member is touched. Field properties read and write the
 * native object's memory at runtime-supplied offsets. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using RenriNo;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Sealed wrapper over Node that declares no instance fields, so all per-instance data lives in
	/// the native object reached through the inherited Pointer.
	/// </summary>
	public sealed class TypedValueVisualFunctionLibrary_GetInt : Node
	{
		/// <summary>
		/// Wraps the native input-socket field; a native null reads back as null, and assigning
		/// null writes a zero pointer into the field.
		/// </summary>
		public unsafe InputDataSocket<TypedValue> m_dataInValue
		{
			get
			{
				IntPtr objectPointer = this.Pointer;
				// Looks up the field's byte offset from the handle cached in the static
				// constructor, adds it to the object address, and reads the pointer-sized slot
				// stored there.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInValue));
				InputDataSocket<TypedValue> result;
				// A zero slot means the native field holds no object, so no wrapper is created.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool turns the raw pointer into a managed wrapper of the requested
					// socket type, so the caller never handles the address directly.
					result = Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the runtime's garbage collector is told about the new reference; a
				// null value stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInValue)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Wraps the native int output-socket field, using the same offset read and
		/// barrier-protected write as m_dataInValue.
		/// </summary>
		public unsafe OutputDataSocket<int> m_dataOutInt32
		{
			get
			{
				IntPtr objectPointer = this.Pointer;
				// Uses the same offset arithmetic as the input socket, but with the handle cached
				// for m_dataOutInt32.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutInt32));
				OutputDataSocket<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OutputDataSocket<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutInt32)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Wraps the native list of exec output sockets held by the node; reading it yields a
		/// managed wrapper over the same native list, not a copy of its items.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr objectPointer = this.Pointer;
				// The slot holds a pointer to a native list object; zero maps to null below.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputExecutes));
				global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Replacing the list swaps the reference in the native field through the write
				// barrier; it does not modify the list that was previously stored there.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputExecutes)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Wraps the native list of async exec output sockets, with the same read and write rules
		/// as m_outputExecutes.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr objectPointer = this.Pointer;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_asyncExecutes));
				global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_asyncExecutes)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Wraps the native list of delegate output sockets, with the same null-to-zero mapping in
		/// both directions.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr objectPointer = this.Pointer;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputDelegates));
				global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputDelegates)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Wraps the native list of data input sockets; like the other list fields, it is exposed
		/// read-write.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr objectPointer = this.Pointer;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInputs));
				global::Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInputs)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Wraps the native list of data output sockets, following the same field-access pattern as
		/// the other lists.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr objectPointer = this.Pointer;
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutputs));
				global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutputs)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Runs once before the first use of the type and fills every static handle the members
		/// below rely on.
		/// </summary>
		static TypedValueVisualFunctionLibrary_GetInt()
		{
			// Finds the native class by assembly file, namespace and class name; the handle is
			// stored where the generic pointer store can share it, including with
			// il2cpp_object_new in the constructor.
			Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetInt");
			// Runs the native class's own initialisation before any of its fields or methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr);
			// Field handles are resolved by name, so a field name that does not exist on the
			// native class leaves its property without a usable offset.
			TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_dataInValue");
			TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutInt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_dataOutInt32");
			TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_outputExecutes");
			TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_asyncExecutes");
			TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_outputDelegates");
			TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_dataInputs");
			TypedValueVisualFunctionLibrary_GetInt.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, "m_dataOutputs");
			// Method handles are resolved by metadata token rather than by name; each token below
			// is paired with exactly one wrapper member that invokes it.
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664063);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664064);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664065);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664066);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664067);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664068);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664069);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664070);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664071);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664072);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664073);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664074);
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664075);
			// ExecuteInternal is the last handle filled, and it is the only wrapped method that
			// takes an argument.
			TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr, 100664076);
		}

		/// <summary>
		/// Returns the node name by calling the native virtual getter and converting the native
		/// string result into a managed string.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869780, XrefRangeEnd = 869781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Guards against calling through a wrapper that is null before its Pointer is
				// passed to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The getter takes no arguments, so the argument array is null; ptr receives a
				// native exception object if the call throws.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, null, out ptr);
				// Rethrows a native exception as a managed one before the return value is used, so
				// a failed call never reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Fetches the node's exec input socket from the native getter and wraps it, returning null
		/// when the native result is null.
		/// </summary>
		public unsafe override IInputExecSocket InputExecute
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Passes this object's pointer as the receiver so the native virtual getter runs
				// on the same instance this wrapper stands for.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				IInputExecSocket result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer as the interface type the property declares.
					result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Fetches the node's delegate input socket through the native getter, mapping a zero
		/// result to null.
		/// </summary>
		public unsafe override IInputDelegateSocket InputDelegate
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				IInputDelegateSocket result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native getter's exec-output list as a read-only list wrapper; this goes
		/// through a method call rather than reading m_outputExecutes directly.
		/// </summary>
		public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool wraps the pointer as the read-only list interface, so the caller
					// can index the list but gets no Add through this type.
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the async exec output sockets the native getter reports, wrapped as a read-only
		/// list.
		/// </summary>
		public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the delegate output sockets the native getter reports, or null if it returns
		/// none.
		/// </summary>
		public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the data input sockets the native getter reports, wrapped as a read-only list.
		/// </summary>
		public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the data output sockets the native getter reports, with the same exception and
		/// null handling as the other getters.
		/// </summary>
		public unsafe override global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Creates a new native node: il2cpp_object_new allocates the object for the base wrapper,
		/// and the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869781, XrefRangeEnd = 869793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TypedValueVisualFunctionLibrary_GetInt() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetInt>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native constructor must run after allocation and before the object is used,
			// because allocation alone does not run any constructor logic.
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native Setup override; any exception it throws natively surfaces here as
		/// a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869793, XrefRangeEnd = 869814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native socket-validation method with no arguments; the wrapper adds
		/// nothing beyond the null guard and exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869814, XrefRangeEnd = 869823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native method that assigns socket info, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869823, XrefRangeEnd = 869832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native method that assigns socket accessors, using the same
		/// invoke-and-rethrow pattern as the other void methods.
		/// </summary>
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the node's native execution step against the given blackboard, passing the
		/// blackboard's native pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869832, XrefRangeEnd = 869839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ExecuteInternal(Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// A one-slot argument array on the stack holds the single parameter for the duration
			// of the call, without any heap allocation.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// The argument array follows the native method's parameter order; adding a parameter
			// would need a larger array filled in that order.
			IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetInt.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object by its address, without allocating a new one or running
		/// the native constructor.
		/// </summary>
		public TypedValueVisualFunctionLibrary_GetInt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handle for m_dataInValue; the property reads its offset on every access
		/// instead of caching the offset itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

		/// <summary>
		/// Field-info handle for the int output-socket field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutInt32;

		/// <summary>
		/// Field-info handles for the socket lists; each handle is used by exactly one property
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Method-info handle for the Name getter; it is set once in the static constructor and is
		/// readonly afterwards.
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
		/// Handle for the native parameterless constructor, invoked only by the managed constructor
		/// that allocates a new object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

		/// <summary>
		/// Handle for the native ExecuteInternal, whose argument count must match the one-slot
		/// array built in the wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
	}
}
