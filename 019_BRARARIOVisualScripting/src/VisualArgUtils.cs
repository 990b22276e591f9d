/*
 * Wraps a native IL2CPP class so managed code can read and replace its six static fields and call
 * its four static methods, plus two companion wrappers. The static constructor resolves the native
 * class once, then looks up every field and method handle from that class pointer; the accessors
 * and calls below only use those handles. Field reads copy the raw native pointer and wrap it
 * through Il2CppObjectPool, turning a zero pointer into null. Method calls pass their arguments as
 * an array of pointers to il2cpp_runtime_invoke, then rethrow any native exception before using
 * the result.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Il2CppSystem.Reflection;
using RenriNo;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;

namespace BRARARIO.VisualScripting;
/// <summary>
/// Only the pointer constructor exists, so managed code never creates this type itself; its static
/// members are the whole usable surface.
/// </summary>
public abstract class VisualArgUtils : Il2CppSystem.Object
{
	
	
		/// <summary>
		/// Field handles are filled by the static constructor, which C# runs before any static
		/// member here is touched, so the accessors never see them unset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_identifierToInfo;
	
		private static readonly IntPtr NativeFieldInfoPtr_s_valueToArg;
	
		private static readonly IntPtr NativeFieldInfoPtr_s_typeEncoding;
	
		private static readonly IntPtr NativeFieldInfoPtr_s_typeEncoder;
	
		private static readonly IntPtr NativeFieldInfoPtr_s_typeDecoder;
	
		private static readonly IntPtr NativeFieldInfoPtr_s_typeNameCache;
	
		/// <summary>
		/// Method handles are found by metadata token rather than by name, so each must stay in
		/// step with the native assembly the class pointer came from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_IVisualArg_BinaryReader_0;
	
		private static readonly IntPtr NativeMethodInfoPtr_GetTypeIdentifier_Private_Static_String_Type_0;
	
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Type_Type_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Type_byref_Utf16ValueStringBuilder_0;
		
		
	
		public static unsafe StringDictionary<VisualArgInfo> s_identifierToInfo
		{
			get
			{
				IntPtr num;
				// The native static field holds one object reference, so its value fits exactly
				// into the pointer-sized local whose address is passed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_identifierToInfo, (void*)(&num));
				StringDictionary<VisualArgInfo> result;
				// A zero pointer means the native field is unset; returning null avoids wrapping
				// an object that does not exist.
				if (num != IntPtr.Zero)
				{
					// Il2CppObjectPool wraps the native pointer in a managed object of the
					// requested type so callers can use it like a normal instance.
					result = Il2CppObjectPool.Get<StringDictionary<VisualArgInfo>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the native field; the getter
				// then returns null again.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_identifierToInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// Reads and writes follow the same pointer-copy and wrap pattern as s_identifierToInfo,
		/// differing only in the field handle and wrapper type.
		/// </summary>
		public static unsafe Dictionary<Type, Type> s_valueToArg
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_valueToArg, (void*)(&num));
				Dictionary<Type, Type> result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Dictionary<Type, Type>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_valueToArg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// The encoding, encoder and decoder below are plain object references as well and follow
		/// the same pattern.
		/// </summary>
		public static unsafe Encoding s_typeEncoding
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeEncoding, (void*)(&num));
				Encoding result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Encoding>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeEncoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		public static unsafe Encoder s_typeEncoder
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeEncoder, (void*)(&num));
				Encoder result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Encoder>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeEncoder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		public static unsafe Decoder s_typeDecoder
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeDecoder, (void*)(&num));
				Decoder result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Decoder>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeDecoder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// The dictionary's string values are native strings, but the wrapper exposes them as
		/// managed string through the generic dictionary type.
		/// </summary>
		public static unsafe Dictionary<Type, string> s_typeNameCache
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeNameCache, (void*)(&num));
				Dictionary<Type, string> result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Dictionary<Type, string>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeNameCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 868434, RefRangeEnd = 868435, XrefRangeStart = 868412, XrefRangeEnd = 868434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppReferenceArray<IVisualArg> Deserialize(BinaryReader reader)
		{
			IntPtr arg;
			// The argument list for il2cpp_runtime_invoke has one pointer slot per parameter, in
			// declaration order; here the only slot is the reader.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// IntPtr.Zero is passed as the instance because the native method is static; arg
			// receives a native exception pointer when the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_IVisualArg_BinaryReader_0, IntPtr.Zero, (void**)ptr, out arg);
			// This must run before the result is read, because after a native exception the
			// returned pointer carries no valid value.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<IVisualArg> result;
			// A native null return array maps to a managed null rather than an empty array.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IVisualArg>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868435, XrefRangeEnd = 868455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetTypeIdentifier(Type type)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeIdentifier_Private_Static_String_Type_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native string result is converted into a managed string instead of being
			// wrapped, so callers receive an ordinary string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868455, XrefRangeEnd = 868462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Type Method_Internal_Static_Type_Type_PDM_0(Type argumentType)
		{
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(argumentType);
			// The call follows the same pattern as Deserialize, with one Type argument and a Type
			// result that is null when the native side returns null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Type_Type_PDM_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Type result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Type>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 868499, RefRangeEnd = 868502, XrefRangeStart = 868462, XrefRangeEnd = 868499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Internal_Static_Void_Type_byref_Utf16ValueStringBuilder_0(Type type, ref Utf16ValueStringBuilder builder)
		{
			IntPtr arg;
			// Two slots: the Type pointer first, then the address of the caller's builder struct.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			// The builder is passed by its address, as a by-ref argument is, so what the native
			// side writes reaches the caller's struct.
			ptr[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref builder);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_Type_byref_Utf16ValueStringBuilder_0, IntPtr.Zero, (void**)ptr, out arg);
			// Nothing is returned; the only output is what the native side writes into the
			// builder.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	
		/// <summary>
		/// The order matters: the class pointer is needed by every lookup below, and
		/// il2cpp_runtime_class_init runs the native static initializer so the static fields hold
		/// their native values before any accessor reads them.
		/// </summary>
		static VisualArgUtils()
		{
			Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualArgUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr);
			NativeFieldInfoPtr_s_identifierToInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, "s_identifierToInfo");
			NativeFieldInfoPtr_s_valueToArg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, "s_valueToArg");
			NativeFieldInfoPtr_s_typeEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, "s_typeEncoding");
			NativeFieldInfoPtr_s_typeEncoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, "s_typeEncoder");
			NativeFieldInfoPtr_s_typeDecoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, "s_typeDecoder");
			NativeFieldInfoPtr_s_typeNameCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, "s_typeNameCache");
			NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_IVisualArg_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, 100663707);
			NativeMethodInfoPtr_GetTypeIdentifier_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, 100663708);
			NativeMethodInfoPtr_Method_Internal_Static_Type_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, 100663709);
			NativeMethodInfoPtr_Method_Internal_Static_Void_Type_byref_Utf16ValueStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, 100663710);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything.
		/// </summary>
		public VisualArgUtils(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed view of a native value type, held as a boxed native object; its two instance
		/// fields are read and written at their field offsets within that box.
		/// </summary>
		public sealed class VisualArgInfo : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_ArgType;
			
			private static readonly IntPtr NativeFieldInfoPtr_Template;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IVisualArg_0;

			static VisualArgInfo()
			{
				// The nested type is looked up inside the parent's class pointer, so that pointer
				// must already be resolved.
				Il2CppClassPointerStore<VisualArgInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr, "VisualArgInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualArgInfo>.NativeClassPtr);
				NativeFieldInfoPtr_ArgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgInfo>.NativeClassPtr, "ArgType");
				NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualArgInfo>.NativeClassPtr, "Template");
				NativeMethodInfoPtr__ctor_Public_Void_Type_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgInfo>.NativeClassPtr, 100663711);
			}

			[CallerCount(418)]
			[CachedScanResults(RefRangeStart = 82217, RefRangeEnd = 82635, XrefRangeStart = 82217, XrefRangeEnd = 82635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe VisualArgInfo(Type argType, IVisualArg template) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualArgInfo>.NativeClassPtr))
			{
				IntPtr arg;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(argType);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(template);
				// Value-type methods operate on the value data, not on the box, so the instance
				// pointer is the unboxed address of the freshly allocated object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_IVisualArg_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			public VisualArgInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a box without running the native constructor; new native objects start
			/// zeroed, so ArgType and Template read as null until they are set.
			/// </summary>
			public VisualArgInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualArgInfo>.NativeClassPtr))
			{
			}

			public unsafe Type ArgType
			{
				get
				{
					// The field address is the boxed object's address plus the field's native
					// offset; the pointer stored there is then read directly.
					IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArgType));
					IntPtr intPtr = *(IntPtr*)source;
					Type result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Type>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing through the garbage collector's write barrier tells the collector
					// about the new reference; a plain pointer store could leave it unaware of the
					// object now held in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(gchandle, (IntPtr)((byte*)gchandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArgType)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe IVisualArg Template
			{
				get
				{
					// Same offset read as ArgType; the stored pointer is wrapped as IVisualArg, or
					// null when zero.
					IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template));
					IntPtr intPtr = *(IntPtr*)source;
					IVisualArg result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IVisualArg>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(gchandle, (IntPtr)((byte*)gchandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

		}
	}
	
	/// <summary>
	/// Managed view of a native generic getter closed over T; the only operation is a virtual Get
	/// call.
	/// </summary>
	public class IVisualArgGetter<T> : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0; 

		[CallerCount(0)]
		public unsafe virtual T Get()
		{
			// The result is discarded; the call only checks up front that this wrapper still
			// refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Get takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's runtime
			// class, so the native implementation of the abstract Get is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// PointerToValueGeneric turns the returned pointer into T, whether T is a reference
			// type or a boxed value.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		static IVisualArgGetter()
		{
			// Builds the closed native class: the open IVisualArgGetter`1 type is made generic
			// over T's native type, and the resulting type handle gives the class pointer, so T's
			// own native class pointer must already be known.
			Il2CppClassPointerStore<IVisualArgGetter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IVisualArgGetter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The Get method is looked up on the closed class, so each T gets its own handle.
			NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVisualArgGetter<T>>.NativeClassPtr, 100663712);
		}
	
		/// <summary>
		/// Wraps an existing native getter object at the given address without allocating.
		/// </summary>
		public IVisualArgGetter(IntPtr pointer) : base(pointer)
		{
		}
	}
