/*
 * Wraps a native serializable input socket that links to an output socket. It exposes that link as
 * Source, the data type and default value from whichever implementation the object has, a generic
 * Get that reads a T from a Blackboard keyed by DataID, and serialization and reference-resolution
 * hooks. The static constructor stores one class pointer plus the field and method handles.
 * Source's getter and setter invoke their handles directly, while the other calls first resolve
 * the override on the object's runtime class. Get<T> additionally needs a per-T method handle,
 * which is built on first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;

namespace BRARARIO.VisualScripting
{
	[Serializable]
	public class InputDataSocket : Socket
	{
		static InputDataSocket()
		{
			// The class is resolved and initialized before the lookups below, because every one of
			// them takes this class pointer.
			Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "InputDataSocket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr);
			InputDataSocket.NativeFieldInfoPtr_m_sourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, "m_sourceID");
			// The backing field is looked up by its exact native name, angle brackets included.
			InputDataSocket.NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, "<Source>k__BackingField");
			InputDataSocket.NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663404);
			InputDataSocket.NativeMethodInfoPtr_set_Source_Public_Virtual_Final_New_set_Void_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663405);
			InputDataSocket.NativeMethodInfoPtr_get_DataType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663406);
			// This holds the open generic method. It is never invoked directly; the nested store
			// class closes it over each T.
			InputDataSocket.NativeMethodInfoPtr_Get_Public_Virtual_New_T_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663407);
			InputDataSocket.NativeMethodInfoPtr_GetDefaultValue_Public_Abstract_Virtual_New_IDefaultValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663408);
			InputDataSocket.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663409);
			InputDataSocket.NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663410);
			InputDataSocket.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663411);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public InputDataSocket(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe IOutputDataSocket Source
		{
			[CachedScanResults(RefRangeStart = 83939, RefRangeEnd = 83977, XrefRangeStart = 83939, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(38)]
			get
			{
				// Called only for its null check on this wrapper; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Invokes the stored handle directly instead of resolving an override, so the
				// method behind that handle always runs for this property.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputDataSocket.NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_IOutputDataSocket_0, base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr pointer = ptr;
				IOutputDataSocket result;
				// Zero means no source is linked and is reported as null. Otherwise the pool
				// supplies the wrapper for that pointer.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IOutputDataSocket>(pointer);
				}
				return result;
			}
			[CachedScanResults(RefRangeStart = 83978, RefRangeEnd = 84870, XrefRangeStart = 83978, XrefRangeEnd = 84870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(892)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot stack array carries the single argument. A null value is passed as a
				// zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter's return value is unused; only the exception slot is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDataSocket.NativeMethodInfoPtr_set_Source_Public_Virtual_Final_New_set_Void_IOutputDataSocket_0, base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public virtual unsafe Il2CppSystem.Type DataType
		{
			[CallerCount(0)]
			get
			{
				IntPtr value;
				// Resolves the override through the object's runtime class, so the type reported
				// comes from whichever implementation the object has.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDataSocket.NativeMethodInfoPtr_get_DataType_Public_Abstract_Virtual_New_get_Type_0), base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr pointer = ptr;
				Il2CppSystem.Type result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 858367, RefRangeEnd = 859823, XrefRangeStart = 858364, XrefRangeEnd = 858367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1456)]
		public unsafe InputDataSocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr))
		{
			IntPtr value;
			// Then runs the native constructor on that object. Without this call the object would
			// exist, but its native constructor logic would not have run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDataSocket.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858350, XrefRangeEnd = 858360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnBeforeSerialize()
		{
			IntPtr value;
			// Dispatches to the serialization hook of the object's runtime class, so an override
			// in a derived native class is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDataSocket.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0), base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858360, XrefRangeEnd = 858364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void ResolveReferences(VisualFunction function)
		{
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(function);
			// Passes function as the only argument, or a zero pointer if it is null, to the
			// override found on the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDataSocket.NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0), base.Pointer, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858332, XrefRangeEnd = 858350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe T Get<T>(Blackboard<DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The handle comes from the nested store for this T. The first call for a given T
			// builds the closed method, and later calls reuse it.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDataSocket.MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Blackboard_1_DataID_0<T>.Pointer), base.Pointer, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Converts the returned pointer into a T with the same conversion that
			// IDefaultValue<T>.Get uses.
			return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
		}

		[CallerCount(0)]
		public virtual unsafe IDefaultValue GetDefaultValue()
		{
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDataSocket.NativeMethodInfoPtr_GetDefaultValue_Public_Abstract_Virtual_New_IDefaultValue_0), base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr pointer = ptr;
			IDefaultValue result;
			// Null means the implementation returned no default value. Otherwise the IDefaultValue
			// wrapper is returned, and its GetAsObject can produce the value as an object.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDefaultValue>(pointer);
			}
			return result;
		}

		public unsafe SerializableGuid m_sourceID
		{
			get
			{
				// Boxes the m_sourceID struct found at its field offset and wraps the box. There
				// is no setter, so nothing is written back.
				return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDataSocket.NativeFieldInfoPtr_m_sourceID))));
			}
		}

		public unsafe IOutputDataSocket _Source_k__BackingField
		{
			get
			{
				// Reads the raw reference straight from the backing field at its offset, without
				// calling the Source getter method.
				IntPtr pointer = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDataSocket.NativeFieldInfoPtr__Source_k__BackingField));
				IOutputDataSocket result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IOutputDataSocket>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier rather than a plain store, so the
				// garbage collector sees the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InputDataSocket.NativeFieldInfoPtr__Source_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and only read afterwards by
		/// the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_sourceID;

		private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_IOutputDataSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Source_Public_Virtual_Final_New_set_Void_IOutputDataSocket_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataType_Public_Abstract_Virtual_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_T_Blackboard_1_DataID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefaultValue_Public_Abstract_Virtual_New_IDefaultValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveReferences_Public_Virtual_Void_VisualFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Each distinct T gets its own closed copy of this class, and so its own Pointer, which is
		/// initialized the first time that T is used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Blackboard_1_DataID_0<T>
		{
			/// <summary>
			/// Wraps the open method as a reflection MethodInfo, closes it over T's runtime type
			/// with MakeGenericMethod, and converts the result back into a native method pointer. T
			/// must already have a registered class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputDataSocket.NativeMethodInfoPtr_Get_Public_Virtual_New_T_Blackboard_1_DataID_0, Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
