/*
 * Wraps the native Project class from SolnoRo.dll. A managed instance either creates a fresh
 * native Project through the parameterless native constructor or wraps an existing pointer. Key is
 * written through the native setter, while _Key_k__BackingField reads and writes the field
 * directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace SolnoRo.Events
{
    public sealed class Project : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be stored before class init and the handle lookups, since both
		/// take it.
		/// </summary>
		static Project()
		{
			Il2CppClassPointerStore<Project>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "Project");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Project>.NativeClassPtr);
			Project.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Project>.NativeClassPtr, "<Key>k__BackingField");
			Project.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Project>.NativeClassPtr, 100672575);
			Project.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Project>.NativeClassPtr, 100672576);
		}

		/// <summary>
		/// Write-only, because no native getter is resolved. Reading the key requires
		/// _Key_k__BackingField.
		/// </summary>
		public unsafe string Key
		{
		    [CallerCount(148)]
			[CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holding the key, converted to a native string before the invoke.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Project.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, (IntPtr)ptr, (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native object and then invokes its constructor. That constructor takes no
		/// arguments, so a null argument pointer is passed.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Project() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Project>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(Project.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Project without running its constructor.
		/// </summary>
		public Project(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access that bypasses the native setter used by Key.
		/// </summary>
		public unsafe string _Key_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Project.NativeFieldInfoPtr__Key_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier so the collector tracks the new
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Project.NativeFieldInfoPtr__Key_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
