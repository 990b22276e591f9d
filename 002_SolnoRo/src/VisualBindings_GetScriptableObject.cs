/*
 * Wraps a native object of the SolnoRo node class VisualBindings_GetScriptableObject so managed
 * code can read and write its fields and call its methods through the IL2CPP runtime. The static
 * constructor resolves the native class once, then looks up handles for eight fields by name and
 * fourteen methods by metadata token, and every accessor below reuses those handles. Field
 * properties read and write memory at the runtime-reported offset inside the object, while method
 * wrappers pass the object pointer and any arguments to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Going by its sockets, the node takes a BindingBag and an Id
 * as data inputs and offers a ScriptableObject as a data output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
	/// <summary>
	/// Holds no managed state of its own: each instance is a view over one native object whose
	/// pointer is passed to the base constructor, so two wrappers over the same pointer always see
	/// the same data.
	/// </summary>
	public sealed class VisualBindings_GetScriptableObject : BRARARIO.VisualScripting.Node
	{
		// Field addresses
		private static readonly nint NativeFieldInfoPtr_m_dataInBag;
		private static readonly nint NativeFieldInfoPtr_m_dataInId;
		private static readonly nint NativeFieldInfoPtr_m_dataOutScriptableObject;
		private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
		private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
		private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
		private static readonly nint NativeFieldInfoPtr_m_dataInputs;
		private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

		// Method addresses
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
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every later field and method lookup is made against it; field handles are turned into
		/// byte offsets on each access, and method handles are what il2cpp_runtime_invoke is given.
		/// </summary>
		static VisualBindings_GetScriptableObject()
		{
			// Finds the native class by assembly file, namespace and class name; the parameterless
			// constructor also uses this pointer with il2cpp_object_new to allocate new objects.
			Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_GetScriptableObject");
			// Makes the runtime initialize the native class, including its static data, before any
			// of its members are reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr);
			// Field handles are found by the native field name, so each string here must match the
			// native field exactly for its property to address the right slot.
			NativeFieldInfoPtr_m_dataInBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, "m_dataInBag");
			NativeFieldInfoPtr_m_dataInId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, "m_dataInId");
			NativeFieldInfoPtr_m_dataOutScriptableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, "m_dataOutScriptableObject");
			NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, "m_dataOutputs");
			// Method handles are found by metadata token rather than by name, so the pairing of
			// each token with its field decides which native method each wrapper calls; swapping
			// two tokens would swap what two wrappers do without any error at this point.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671405);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671406);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671407);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671408);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671409);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671410);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671411);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671412);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671413);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671414);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671415);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671416);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671417);
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr, 100671418);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; this
		/// is the path for pointers the runtime hands back, such as the objects the accessors below
		/// wrap.
		/// </summary>
		public VisualBindings_GetScriptableObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Data input socket for the bag. Reads and writes go straight to the native field, so the
		/// value seen here is whatever the native object holds at that moment; no managed copy is
		/// kept.
		/// </summary>
		public unsafe BRARARIO.VisualScripting.InputDataSocket<BindingBag> m_dataInBag
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on each access, so the wrapper follows the
				// native layout; for an object at address B and an offset of 0x18, the field slot
				// is at B + 0x18.
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInBag));
				// The slot holds a reference, so reading it yields the pointer to the socket
				// object, or zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null instead of a wrapper, so callers must handle null
				// for an unset socket.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Returns a managed wrapper for the native socket; the pool may return an
					// existing wrapper for the same pointer instead of building a new one.
					return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BindingBag>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter keeps the object start and the slot address in separate variables
				// because the write barrier call needs both.
				IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInBag));
				// Stores through the runtime's GC write barrier instead of a raw pointer write, so
				// the garbage collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_dataInBag, for the Id input socket; only the field
		/// handle and the wrapper type differ.
		/// </summary>
		public unsafe BRARARIO.VisualScripting.InputDataSocket<BindingBag.Id> m_dataInId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInId));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BindingBag.Id>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInId));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Output socket typed for UnityEngine.ScriptableObject; same pattern, returning null when
		/// the native slot is zero.
		/// </summary>
		public unsafe BRARARIO.VisualScripting.OutputDataSocket<UnityEngine.ScriptableObject> m_dataOutScriptableObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutScriptableObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<UnityEngine.ScriptableObject>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutScriptableObject));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list fields follow the same pattern. Assigning replaces the list reference held by
		/// the native object, while Add or Remove through the returned wrapper changes the native
		/// list in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of async execution sockets, read and written like the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of output delegate sockets, read and written like the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of input data sockets. The DataInputs property below does not read this field in
		/// managed code; it calls the native getter instead, so the two can only be assumed to
		/// match if the native getter returns this list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of output data sockets, handled the same way; DataOutputs below likewise goes
		/// through its native getter rather than this field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Overrides the base property by calling this class's own native getter, so the text is
		/// fetched from the native side on every read.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433015, XrefRangeEnd = 433016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
			    // This first call only checks that the wrapper is bound to a native object and
			    // throws if it is not; its result is discarded.
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr obj;
				// The getter takes no arguments, so the argument array is null; a native exception
				// comes back through obj rather than being thrown across the boundary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				// Turns a non-zero exception pointer into a managed exception, so the string
				// conversion below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the native string's characters into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same invoke path as Name; the returned interface pointer is wrapped, or becomes null
		/// when the native getter returns zero.
		/// </summary>
		public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
		{
			[CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr);
			}
		}

		public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
		{
			[CallerCount(210), CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr);
			}
		}

		/// <summary>
		/// The list getters return the native read-only list wrapped as an Il2CppSystem interface,
		/// so counting, indexing and enumeration go through the native list rather than a managed
		/// copy.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Async execution sockets, fetched through the native getter with the same null-on-zero
		/// rule.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
			}
		}

		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Input data sockets, fetched through the native getter; a zero result gives null, not an
		/// empty list.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Output data sockets, fetched the same way as DataInputs.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it with default field values,
		/// the pointer constructor wraps it, and then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433016, XrefRangeEnd = 433031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe VisualBindings_GetScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualBindings_GetScriptableObject>.NativeClassPtr))
		{
			IntPtr obj;
			// Without this call the native object would stay in its freshly allocated,
			// default-valued state, with none of the work the native constructor does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs this class's native Setup through the runtime; the handle names the native method
		/// protected, yet the wrapper is public, so outside code can call it directly.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433031, XrefRangeEnd = 433060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Private on the native side but public here; it takes no arguments, returns nothing and
		/// only forwards to its native method, so its effect is whatever that method does to this
		/// object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433060, XrefRangeEnd = 433074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native AssignSocketInfo with a null argument array, in the same way as
		/// ValidateSockets.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433074, XrefRangeEnd = 433087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native AssignSocketAccessors in the same way; the wrapper adds no checks
		/// or ordering of its own.
		/// </summary>
		[CallerCount(32), CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the node's native body with the given blackboard, which is passed as a single
		/// native object pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433087, XrefRangeEnd = 433095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot (8 / 8 = 1) is enough because the native method takes exactly
			// one argument.
			void** ptr = stackalloc void*[8 / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			// An exception raised while the node runs surfaces here as a managed exception, after
			// the native call has already returned.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}
}
