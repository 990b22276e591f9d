/*
 * Wraps three native IL2CPP classes from SolnoRo.dll so that managed code can create and inspect
 * them through Il2CppInterop. Each class resolves its native class, field and method handles once,
 * in its static constructor. Instance members then work in one of two ways: they invoke a native
 * method through il2cpp_runtime_invoke with a stack-allocated argument array, or they read and
 * write a backing field directly at its runtime offset. Description and StepsToReproduce both
 * carry a Type string, a Version int and a List of IContent. IContent only wraps native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo.Events
{
    /// <summary>
    /// Holds Type, Version and a Content list. Content can be read and replaced through native
    /// accessor methods, and all three backing fields can also be accessed directly in memory.
    /// </summary>
    public sealed class Description : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every later field and method lookup takes it. il2cpp_runtime_class_init then runs the
		/// native static initialiser before any instance exists.
		/// </summary>
		static Description()
		{
			Il2CppClassPointerStore<Description>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "Description");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Description>.NativeClassPtr);
			Description.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Description>.NativeClassPtr, "<Type>k__BackingField");
			Description.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Description>.NativeClassPtr, "<Version>k__BackingField");
			Description.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Description>.NativeClassPtr, "<Content>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			Description.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Description>.NativeClassPtr, 100672577);
			Description.NativeMethodInfoPtr_get_Content_Public_get_List_1_IContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Description>.NativeClassPtr, 100672578);
			Description.NativeMethodInfoPtr_set_Content_Public_set_Void_List_1_IContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Description>.NativeClassPtr, 100672579);
		}

		/// <summary>
		/// Goes through the native get_Content and set_Content methods, so any logic inside them
		/// runs. _Content_k__BackingField reaches the same field without running them.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IContent> Content
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr2 = null;
				// The getter takes no arguments, so a null argument array is passed. A native
				// exception is returned in intPtr instead of being thrown here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Description.NativeMethodInfoPtr_get_Content_Public_get_List_1_IContent_0, (IntPtr)ptr, (void**)ptr2, out intPtr);
				// Turns a pending native exception into a managed one before the return value is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result means the native list is null. Otherwise the pointer is wrapped as
				// a managed List of IContent.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IContent>>(intPtr2) : null;
			}
			[CallerCount(893)]
			[CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot for the single argument. A null value becomes a zero pointer, so native
				// code receives a null list.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Description.NativeMethodInfoPtr_set_Content_Public_set_Void_List_1_IContent_0, (IntPtr)ptr, (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native Description with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native two-string constructor on that same object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 442515, RefRangeEnd = 442518, XrefRangeStart = 442469, XrefRangeEnd = 442515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Description(string userEmail, string userQuote) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Description>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go in parameter order: userEmail in slot 0 and userQuote in slot 1. Each
			// is converted to a native string first.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(userEmail);
			ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(userQuote);
			IL2CPP.il2cpp_runtime_invoke(Description.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, (IntPtr)ptr, (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The string
		/// constructor also uses it as its first step.
		/// </summary>
		public Description(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Type backing field in place, at the offset the runtime reports,
		/// bypassing any property method.
		/// </summary>
		public unsafe string _Type_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Description.NativeFieldInfoPtr__Type_k__BackingField)));
				// The field holds a native string reference, which is converted to a managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the GC write barrier so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Description.NativeFieldInfoPtr__Type_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Version is stored inline in the object, so it is read and written with no conversion.
		/// </summary>
		public unsafe int _Version_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Description.NativeFieldInfoPtr__Version_k__BackingField)));
				return Unsafe.Read<int>((void*)intPtr);
			}
			// As a value type, the int needs no write barrier and is written straight into the
			// object.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Description.NativeFieldInfoPtr__Version_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<IContent> _Content_k__BackingField
		{
			get
			{
				// Reads the field without calling the native getter that Content uses.
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Description.NativeFieldInfoPtr__Content_k__BackingField)));
				IntPtr intPtr2 = Unsafe.Read<IntPtr>((void*)intPtr);
				// A zero pointer in the field gives null; any other value is wrapped as a list.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IContent>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list pointer is written with the write barrier, and a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Description.NativeFieldInfoPtr__Content_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor. Their offsets are queried again on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_List_1_IContent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_List_1_IContent_0;
	}
}

namespace SolnoRo.Events
{
    /// <summary>
    /// Has the same three backing fields as Description, but native code is reached only for
    /// construction and for setting Content. Reading the list requires _Content_k__BackingField.
    /// </summary>
    public sealed class StepsToReproduce : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class pointer first and then the handles, for the same reason as
		/// Description's static constructor.
		/// </summary>
		static StepsToReproduce()
		{
			Il2CppClassPointerStore<StepsToReproduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "StepsToReproduce");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepsToReproduce>.NativeClassPtr);
			StepsToReproduce.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsToReproduce>.NativeClassPtr, "<Type>k__BackingField");
			StepsToReproduce.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsToReproduce>.NativeClassPtr, "<Version>k__BackingField");
			StepsToReproduce.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsToReproduce>.NativeClassPtr, "<Content>k__BackingField");
			StepsToReproduce.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsToReproduce>.NativeClassPtr, 100672580);
			StepsToReproduce.NativeMethodInfoPtr_set_Content_Public_set_Void_List_1_IContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsToReproduce>.NativeClassPtr, 100672581);
		}

		/// <summary>
		/// Write-only, because no native getter handle is resolved for this class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IContent> Content
		{
			[CallerCount(893)]
			[CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot. A null list is passed as a zero pointer.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(StepsToReproduce.NativeMethodInfoPtr_set_Content_Public_set_Void_List_1_IContent_0, (IntPtr)ptr, (void**)ptr2, out intPtr);
				// Turns a native exception from the setter into a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct access to the Type field, with strings converted on each read and write.
		/// </summary>
		public unsafe string _Type_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepsToReproduce.NativeFieldInfoPtr__Type_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepsToReproduce.NativeFieldInfoPtr__Type_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _Version_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepsToReproduce.NativeFieldInfoPtr__Version_k__BackingField)));
				return Unsafe.Read<int>((void*)intPtr);
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepsToReproduce.NativeFieldInfoPtr__Version_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<IContent> _Content_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepsToReproduce.NativeFieldInfoPtr__Content_k__BackingField)));
				IntPtr intPtr2 = Unsafe.Read<IntPtr>((void*)intPtr);
				// A zero field value gives null; any other value is wrapped as a list.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IContent>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StepsToReproduce.NativeFieldInfoPtr__Content_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its one-string constructor with steps as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442518, XrefRangeEnd = 442533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StepsToReproduce(string steps) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepsToReproduce>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(steps);
			IL2CPP.il2cpp_runtime_invoke(StepsToReproduce.NativeMethodInfoPtr__ctor_Public_Void_String_0, (IntPtr)ptr, (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public StepsToReproduce(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_List_1_IContent_0;
	}
}

namespace SolnoRo.Events
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and has no fields, methods or
    /// class-init call. It only records the native class pointer and wraps pointers, such as the
    /// elements of a Content list.
    /// </summary>
    public class IContent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static IContent()
		{
			Il2CppClassPointerStore<IContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "IContent");
		}

		public IContent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
