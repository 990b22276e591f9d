/*
 * Exposes the native FM.UI.AutoPlayRun class, which holds a list of AutoPlayClick entries and
 * takes file-name strings in its native constructor, ReadFromFile and WriteToFile. The static
 * constructor resolves the class, runs its static initializer and caches the field and method
 * handles that every member uses. Data, OutputFolder, both allocating constructors, ReadFromFile
 * and WriteToFile forward to native methods through il2cpp_runtime_invoke, converting strings
 * between managed and native form and rethrowing native exceptions. m_data, FolderPath and
 * Separator access fields directly, and native reference results come back as wrappers, with a
 * zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Unlike AutoPlayClick, this wrapper can also create native objects: the parameterless and
	/// string constructors allocate one and then run its native constructor.
	/// </summary>
	[Serializable]
	public class AutoPlayRun : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public AutoPlayRun(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe Il2CppSystem.Collections.Generic.List<AutoPlayClick> Data
		{
			[CallerCount(297)]
			[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter returns an object pointer directly, so no unboxing is needed
				// as it is for float results.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(AutoPlayRun.NativeMethodInfoPtr_get_Data_Public_get_List_1_AutoPlayClick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer means the native list is null; otherwise Il2CppObjectPool
				// supplies a wrapper over that same native list, so changes made through it reach
				// the native object.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoPlayClick>>(num);
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.List<AutoPlayClick> m_data
		{
			get
			{
				// Reads the reference stored in the m_data slot at the reported offset, bypassing
				// the native Data getter.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPlayRun.NativeFieldInfoPtr_m_data);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoPlayClick>>(intPtr2);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector's write barrier records the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AutoPlayRun.NativeFieldInfoPtr_m_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public static unsafe string OutputFolder
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 214762, RefRangeEnd = 214767, XrefRangeStart = 214752, XrefRangeEnd = 214762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// IntPtr.Zero is passed as the instance because the method is static.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(AutoPlayRun.NativeMethodInfoPtr_get_OutputFolder_Public_Static_get_String_0, IntPtr.Zero, null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Copies the native string into a new managed string; a zero native pointer yields
				// null.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
		/// <summary>
		/// this(...) first allocates a native object with il2cpp_object_new and wraps it, and only
		/// then does the body invoke the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214767, XrefRangeEnd = 214772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoPlayRun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr))
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(AutoPlayRun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		/// <summary>
		/// Same allocation as the parameterless constructor, after which the native string
		/// constructor runs with fileName.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214772, XrefRangeEnd = 214778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoPlayRun(string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr))
		{
			// Argument array for il2cpp_runtime_invoke with one slot, because a reference-type
			// argument is passed as the native object pointer itself; a null fileName becomes a
			// zero pointer, so native code receives null.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AutoPlayRun.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 214796, RefRangeEnd = 214799, XrefRangeStart = 214778, XrefRangeEnd = 214796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromFile(string fileName)
		{
			// Builds the same one-slot argument array as the string constructor and invokes native
			// ReadFromFile on this object; a native exception surfaces as a managed one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AutoPlayRun.NativeMethodInfoPtr_ReadFromFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214799, XrefRangeEnd = 214818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToFile(string fileName)
		{
			// Same argument handling as ReadFromFile, invoking native WriteToFile on this object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AutoPlayRun.NativeMethodInfoPtr_WriteToFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		public static unsafe string FolderPath
		{
			get
			{
				IntPtr obj;
				// il2cpp_field_static_get_value copies the field's stored string pointer into obj;
				// no instance is involved because the field is static.
				IL2CPP.il2cpp_field_static_get_value(AutoPlayRun.NativeFieldInfoPtr_FolderPath, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// Converts value to a new native string and hands its pointer to
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(AutoPlayRun.NativeFieldInfoPtr_FolderPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Only a getter is provided, so managed code can read this static field but not change it.
		/// </summary>
		public static unsafe char Separator
		{
			get
			{
				char result;
				// Copies the two-byte char value of the static field into result.
				IL2CPP.il2cpp_field_static_get_value(AutoPlayRun.NativeFieldInfoPtr_Separator, &result);
				return result;
			}
		}
		static AutoPlayRun()
		{
			// The class lookup has to come first because every field and method lookup below takes
			// its pointer.
			Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AutoPlayRun");
			// Runs the native static initializer, so FolderPath and Separator hold whatever it
			// assigns before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr);
			// The instance field m_data and the static fields FolderPath and Separator are all
			// found by name; instance handles feed offset arithmetic and static handles feed the
			// static get and set calls.
			AutoPlayRun.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, "m_data");
			AutoPlayRun.NativeFieldInfoPtr_FolderPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, "FolderPath");
			AutoPlayRun.NativeFieldInfoPtr_Separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, "Separator");
			// Method handles are found by metadata token, and each cached pointer is passed to
			// il2cpp_runtime_invoke by the matching member.
			AutoPlayRun.NativeMethodInfoPtr_get_Data_Public_get_List_1_AutoPlayClick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681026);
			AutoPlayRun.NativeMethodInfoPtr_get_OutputFolder_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681027);
			AutoPlayRun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681028);
			AutoPlayRun.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681029);
			AutoPlayRun.NativeMethodInfoPtr_ReadFromFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681030);
			AutoPlayRun.NativeMethodInfoPtr_WriteToFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681031);
			AutoPlayRun.NativeMethodInfoPtr_AppendToFile_Public_Void_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681032);
			AutoPlayRun.NativeMethodInfoPtr_PopulateFileList_Public_Static_Void_List_1_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681033);
			AutoPlayRun.NativeMethodInfoPtr_GetLineFromInputInfo_Private_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681034);
		}
		/// <summary>
		/// Handles set once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_data;
		private static readonly IntPtr NativeFieldInfoPtr_FolderPath;
		private static readonly IntPtr NativeFieldInfoPtr_Separator;
		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_List_1_AutoPlayClick_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OutputFolder_Public_Static_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadFromFile_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteToFile_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppendToFile_Public_Void_String_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_PopulateFileList_Public_Static_Void_List_1_String_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLineFromInputInfo_Private_String_Single_Single_Single_0;
	}
}
