/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its three
 * fields and call its eight methods. The static constructor looks up the class, each field handle
 * by name and each method handle by token, and every accessor and call depends on those handles.
 * The language guarantees they are set, because the static constructor runs before any member is
 * used. Field properties find a field at the object pointer plus its runtime offset. Methods pack
 * their arguments into a stack array of pointers, pass it to il2cpp_runtime_invoke, and rethrow
 * any runtime exception as a managed one. A nested value type wraps a two-field record that one
 * method takes by reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Addressables;
using BRARARIO.Addressables.MappingUtils;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace RenriNo
{
	/// <summary>
	/// The base is AsyncOperationBase with a Dictionary&lt;string, AssetMappings&gt; result type,
	/// the same type that m_entryList holds.
	/// </summary>
	public sealed class EnumerateLocalAssetsOp : AsyncOperationBase<Dictionary<string, AssetMappings>>
	{
		/// <summary>
		/// Runtime field handle, set once in the static constructor and used by the property on
		/// every access to look up the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_baseFolder;

		private static readonly IntPtr NativeFieldInfoPtr_m_excludedFolders;

		private static readonly IntPtr NativeFieldInfoPtr_m_entryList;

		/// <summary>
		/// Method handles, each resolved in the static constructor and passed by its matching
		/// wrapper to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocateConfigs_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocateFiles_Private_Void_List_1_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseConfigFolder_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExcluded_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizePath_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_byref___c__DisplayClass7_0_0;

		public unsafe string? m_baseFolder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field stores a pointer to a runtime string, read at the object address plus
				// the field offset and converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseFolder)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store so the
				// runtime's garbage collector records the new reference. The value is first turned
				// into a runtime string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe HashSet<string>? m_excludedFolders
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_excludedFolders));
				// A zero pointer in the field reads as null; otherwise Il2CppObjectPool.Get
				// returns a wrapper for the runtime set the field points at.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, which the getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_excludedFolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, AssetMappings>? m_entryList
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryList));
				// Same pattern as m_excludedFolders: zero gives null, and anything else is wrapped
				// from the pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, AssetMappings>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new runtime object through the pointer constructor, then runs the runtime
		/// constructor on it with the path and the excluded-folder array. A runtime exception
		/// surfaces from RaiseExceptionIfNecessary after the managed wrapper already exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810035, XrefRangeEnd = 810060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumerateLocalAssetsOp(string path, Il2CppStringArray excludedFolders)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			// Slot order must match the runtime signature of string, then string array. A null
			// array becomes a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(excludedFolders);
			// The returned pointer is ignored because the constructor returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Overrides the base hook and forwards to the runtime Execute. It takes no arguments, so a
		/// null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810060, XrefRangeEnd = 810071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Execute()
		{
			// The result is discarded. The call only throws if the wrapper no longer refers to an
			// object, which happens before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Forwards one string to the runtime method; the default value for subFolder is applied
		/// here on the managed side before conversion.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 810102, RefRangeEnd = 810104, XrefRangeStart = 810071, XrefRangeEnd = 810102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LocateConfigs(string subFolder = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(subFolder);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocateConfigs_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810104, XrefRangeEnd = 810108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LocateFiles(List<string> fileList, string configFolder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileList);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(configFolder);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocateFiles_Private_Void_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Same one-string forwarding pattern as LocateConfigs, with configPath converted to a
		/// runtime string before the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 810149, RefRangeEnd = 810150, XrefRangeStart = 810108, XrefRangeEnd = 810149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ParseConfigFolder(string configPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(configPath);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseConfigFolder_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 810157, RefRangeEnd = 810159, XrefRangeStart = 810150, XrefRangeEnd = 810157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsExcluded(string relativePath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(relativePath);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExcluded_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 810174, RefRangeEnd = 810177, XrefRangeStart = 810159, XrefRangeEnd = 810174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string NormalizePath(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
			// The result comes back as a runtime string pointer and is converted to a managed
			// string before returning.
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Takes the state record by ref. Because the record is a runtime value type, the callee
		/// works on its data in place, so field changes land in the same boxed object that state
		/// wraps.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 810231, RefRangeEnd = 810234, XrefRangeStart = 810177, XrefRangeEnd = 810231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_String_String_byref___c__DisplayClass7_0_0(string configFolder, string subFolder, ref __c__DisplayClass7_0 state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The third slot receives a pointer to the state's unboxed data. The ref wrapper itself
			// is never reassigned here.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(configFolder);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subFolder);
			// Throws before the invoke if state wraps nothing, so callers must build it with the
			// parameterless constructor first.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_String_byref___c__DisplayClass7_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptrException);
			Il2CppException.RaiseExceptionIfNecessary(ptrException);
		}

		/// <summary>
		/// Wraps an existing runtime object without allocating. The argument-taking constructor
		/// also goes through here after il2cpp_object_new, so the wrapper holds the new object
		/// before the runtime constructor runs.
		/// </summary>
		public EnumerateLocalAssetsOp(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name and initializes it before any
		/// lookups. The handles are readonly, so this is the only place they are set.
		/// </summary>
		static EnumerateLocalAssetsOp()
		{
			Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "EnumerateLocalAssetsOp");
			// Runs the runtime type's own class initialization so later field and method access
			// sees an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr);
			NativeFieldInfoPtr_m_baseFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, "m_baseFolder");
			NativeFieldInfoPtr_m_excludedFolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, "m_excludedFolders");
			NativeFieldInfoPtr_m_entryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, "m_entryList");
			// Looked up by token rather than name, so each handle identifies exactly one method
			// even where names could repeat.
			NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, 100664498);
			NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, 100664499);
			NativeMethodInfoPtr_LocateConfigs_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, 100664500);
			NativeMethodInfoPtr_LocateFiles_Private_Void_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, 100664501);
			NativeMethodInfoPtr_ParseConfigFolder_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, 100664502);
			NativeMethodInfoPtr_IsExcluded_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, 100664503);
			NativeMethodInfoPtr_NormalizePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, 100664504);
			NativeMethodInfoPtr_Method_Private_Void_String_String_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, 100664505);
		}

		/// <summary>
		/// Wraps a runtime value type holding a back-reference to an owning operation and a list of
		/// strings. Instances are boxed runtime objects, which is why the by-ref method unboxes one
		/// before the call.
		/// </summary>
		[ObfuscatedName("RenriNo.EnumerateLocalAssetsOp+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_fileList;

			public unsafe EnumerateLocalAssetsOp? __4__this
			{
				get
				{
					// Same read pattern as the outer fields: a zero pointer gives null, otherwise
					// the pool supplies a wrapper.
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnumerateLocalAssetsOp>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe List<string>? fileList
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileList));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass7_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance whose memory the runtime zeroes, so both fields
			/// read as null until they are set.
			/// </summary>
			public __c__DisplayClass7_0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
			{
			}

			static __c__DisplayClass7_0()
			{
				// Found as a nested type of the outer class, so it relies on the outer class
				// pointer already being set.
				Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumerateLocalAssetsOp>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
				// Field names are matched as the runtime stores them, including the angle-bracket
				// form of the back-reference.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_fileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "fileList");
			}
		}
	}
}
