/*
 * Exposes a native graph node object to managed code, with typed properties for its sockets and
 * wrappers for its lifecycle methods. The static constructor runs first and looks up the native
 * class plus one field handle and one method handle per member. Every wrapper then sends its call
 * through InvokeNative, which passes this object's native pointer to the runtime and turns a
 * native exception into a managed one. Object results come back as pooled wrappers, and a zero
 * pointer comes back as null. The field properties read and write the native object's memory
 * directly at offsets the runtime reports.
 */
using System;
using RenriNo;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Holds no managed state of its own: every property and method reads or acts on the native
    /// object behind the pointer held by the Node base.
    /// </summary>
    public sealed class DynamicNumberVisualFunctionLibrary_Create_ulong : Node
    {
        /// <summary>
        /// Method handles, resolved once in the static constructor and reused on every call. Each
        /// one must match the native member its name describes, or the call reaches the wrong code.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// C# runs this before any instance is created and before any static member is read, so all
        /// handles are set before any wrapper uses them.
        /// </summary>
        static DynamicNumberVisualFunctionLibrary_Create_ulong()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_ulong");
            // Stores the class pointer under this type so that the parameterless constructor, and
            // anything else that looks this type up, can allocate native instances of it.
            Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_ulong>.NativeClassPtr = classPtr;
            // Makes the runtime initialize the native class, including its static data, before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field handles are looked up by name. Only their offsets are used later, by the
            // accessors in the Fields and Properties region.
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(classPtr, "m_dataOutDynamicNumber");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

            // Each method handle is found by its metadata token inside the class, so a token must
            // be changed together with the member it belongs to.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run again. Used
        /// for pointers that come back from native calls.
        /// </summary>
        public DynamicNumberVisualFunctionLibrary_Create_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new object in two steps: the chained constructor allocates a raw native
        /// instance, and the body then runs the native constructor on it.
        /// </summary>
        public unsafe DynamicNumberVisualFunctionLibrary_Create_ulong()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_ulong>.NativeClassPtr))
        {
            // Without this call the native object would stay allocated but unconstructed, with its
            // socket fields still zero.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// The one path into native code for every method and property here. The args array must
        /// hold one native pointer per parameter, or null when there are none.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            // Passes this object's native pointer as the instance, so the wrapper must be bound to
            // a live native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Any exception reported by the native call is raised here as a managed exception,
            // before the result can be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared by the object-typed getters: it invokes a method that takes no arguments and
        /// wraps the returned pointer.
        /// </summary>
        private unsafe T InvokeNativeObject<T>(IntPtr method) where T : Il2CppObjectBase
        {
            IntPtr intPtr = InvokeNative(method, null);
            // A zero return becomes null instead of a wrapper. Any other pointer goes through the
            // object pool, which supplies the managed wrapper for that native object.
            return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<T>(intPtr);
        }

        /// <summary>
        /// Reads the node's name from native code on each access; nothing is cached.
        /// </summary>
        public override unsafe string Name
        {
            get
            {
                IntPtr intPtr = InvokeNative(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, null);
                // Converts the returned native string into a managed string; a zero pointer gives
                // null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The socket getters below all follow the same pattern: call the native getter, then wrap
        /// its result, which may be null.
        /// </summary>
        public override IInputExecSocket InputExecute
        {
            get { return InvokeNativeObject<IInputExecSocket>(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0); }
        }

        public override IInputDelegateSocket InputDelegate
        {
            get { return InvokeNativeObject<IInputDelegateSocket>(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0); }
        }

        /// <summary>
        /// Returns the native read-only list itself, wrapped, and not a managed copy. Its contents
        /// reflect the native object at the time they are read.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            get { return InvokeNativeObject<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0); }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            get { return InvokeNativeObject<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0); }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            get { return InvokeNativeObject<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0); }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            get { return InvokeNativeObject<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0); }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            get { return InvokeNativeObject<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0); }
        }

        /// <summary>
        /// Runs the native setup with no arguments. Any ordering relative to the socket methods
        /// below is decided in native code.
        /// </summary>
        public override unsafe void Setup()
        {
            InvokeNative(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, null);
        }

        /// <summary>
        /// This wrapper and the next two call native methods that take no arguments and return
        /// nothing. Their effects are only visible through the socket fields and properties.
        /// </summary>
        public unsafe void ValidateSockets()
        {
            InvokeNative(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, null);
        }

        public unsafe void AssignSocketInfo()
        {
            InvokeNative(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, null);
        }

        public unsafe void AssignSocketAccessors()
        {
            InvokeNative(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, null);
        }

        /// <summary>
        /// Runs the node's native execution step against the given blackboard.
        /// </summary>
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            // A single stack slot is enough for the one parameter, and the slot is only valid
            // until this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null context is sent as a zero pointer; it is not rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            InvokeNative(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, (void**)args);
        }

#region Fields and Properties

        static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
		/// <summary>
		/// Reads and writes the input socket field straight from native object memory. The other
		/// field properties in this region work the same way, each with its own field handle.
		/// </summary>
		public unsafe InputDataSocket<ulong> m_dataInValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address = object base + field offset reported by the runtime. For example, an
				// object at 0x1000 with an offset of 0x18 gives a read from 0x1018, which holds
				// the reference to the socket object.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_dataInValue));
				bool flag = intPtr2 == (IntPtr)0;
				InputDataSocket<ulong> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Reuses or creates the pooled wrapper for the stored socket pointer.
					result = Il2CppObjectPool.Get<InputDataSocket<ulong>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference. A plain pointer write would skip that. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static readonly IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;

		/// <summary>
		/// Same read and write pattern as m_dataInValue, for the output socket of DynamicNumber
		/// values.
		/// </summary>
		public unsafe OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_dataOutDynamicNumber));
				bool flag = intPtr2 == (IntPtr)0;
				OutputDataSocket<DynamicNumber> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OutputDataSocket<DynamicNumber>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_dataOutDynamicNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
		/// <summary>
		/// Backing list for output exec sockets. Assigning here replaces the native list reference;
		/// the existing list is not changed.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_outputExecutes));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

		/// <summary>
		/// Backing list for async exec sockets, read and written with the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_asyncExecutes));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

		/// <summary>
		/// Backing list for output delegate sockets. The getter returns null whenever the native
		/// field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_outputDelegates));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

		/// <summary>
		/// Backing list for data input sockets. The wrapper it returns refers to the native list,
		/// so changes made through it are seen by native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_dataInputs));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

		/// <summary>
		/// Backing list for data output sockets. Like the others, it re-reads the field offset from
		/// its handle on every access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_dataOutputs));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicNumberVisualFunctionLibrary_Create_ulong.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
#endregion

    }
}
