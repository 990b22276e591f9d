/*
 * Exposes the six values of the native Config struct: seed, bounds rectangle, config set, cell
 * size, radius and step list. Each value can be reached two ways: through properties that invoke
 * the native getters and setters on the unboxed struct data, and through the _k__BackingField
 * properties that read and write the stored fields directly at their offsets. Only Configs and
 * Steps have native setters here. Seed, Bounds, CellSize and Radius can be changed only through
 * their backing-field properties. A Config wrapper refers to one native box, so every copy of the
 * wrapper reference sees the same struct contents.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen
{
	public sealed partial class Generator
	{
		/// <summary>
		/// Derives from Il2CppSystem.ValueType, so the wrapper refers to a boxed copy of the native
		/// struct rather than holding the struct itself.
		/// </summary>
		public sealed class Config : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the backing fields; their offsets drive the raw _k__BackingField
			/// accessors below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Seed_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Bounds_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Configs_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__CellSize_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Radius_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Steps_k__BackingField;

			/// <summary>
			/// Handles for the native property accessors, used by Seed, Bounds, Configs, CellSize,
			/// Radius and Steps.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_set_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Bounds_Public_set_Void_Rect_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Configs_Public_get_GeneratorConfigSet_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Configs_Public_set_Void_GeneratorConfigSet_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_CellSize_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Steps_Public_get_List_1_IGeneratorStep_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Steps_Public_set_Void_List_1_IGeneratorStep_0;

			static Config()
			{
				// Config is nested inside Generator, so it is found by name under Generator's
				// stored class pointer.
				Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Generator>.NativeClassPtr, "Config");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
				// These literal field names, angle brackets included, must match the native field
				// names exactly or the lookup finds nothing.
				Config.NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<Seed>k__BackingField");
				Config.NativeFieldInfoPtr__Bounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<Bounds>k__BackingField");
				Config.NativeFieldInfoPtr__Configs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<Configs>k__BackingField");
				Config.NativeFieldInfoPtr__CellSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<CellSize>k__BackingField");
				Config.NativeFieldInfoPtr__Radius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<Radius>k__BackingField");
				Config.NativeFieldInfoPtr__Steps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "<Steps>k__BackingField");
				Config.NativeMethodInfoPtr_get_Seed_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663482);
				Config.NativeMethodInfoPtr_set_Seed_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663483);
				Config.NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663484);
				Config.NativeMethodInfoPtr_set_Bounds_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663485);
				Config.NativeMethodInfoPtr_get_Configs_Public_get_GeneratorConfigSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663486);
				Config.NativeMethodInfoPtr_set_Configs_Public_set_Void_GeneratorConfigSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663487);
				Config.NativeMethodInfoPtr_get_CellSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663488);
				Config.NativeMethodInfoPtr_set_CellSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663489);
				Config.NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663490);
				Config.NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663491);
				Config.NativeMethodInfoPtr_get_Steps_Public_get_List_1_IGeneratorStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663492);
				Config.NativeMethodInfoPtr_set_Steps_Public_set_Void_List_1_IGeneratorStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100663493);
			}

			public unsafe long Seed
			{
				[CallerCount(377)]
				[CachedScanResults(RefRangeStart = 215559, RefRangeEnd = 215936, XrefRangeStart = 215559, XrefRangeEnd = 215936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// The accessor runs with the unboxed data pointer as its target. A value-type
					// result such as this long comes back from il2cpp_runtime_invoke in a new box.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_Seed_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The long is read from the data of that returned box.
					return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			public unsafe Rect Bounds
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 502161, RefRangeEnd = 502163, XrefRangeStart = 502161, XrefRangeEnd = 502163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The Rect struct is copied out of the returned box by value.
					return *(Rect*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			public unsafe GeneratorConfigSet Configs
			{
				[CallerCount(92)]
				[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// Configs returns a reference type, so the result is the object pointer itself
					// rather than a box.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_Configs_Public_get_GeneratorConfigSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					GeneratorConfigSet result;
					// A zero result means the native property holds no config set.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GeneratorConfigSet>(intPtr);
					}
					return result;
				}
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					// Uses the non-checking conversion, so a null value is passed through to the
					// native setter rather than rejected here.
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr exception;
					// The target is this wrapper's unboxed data, so the native setter changes the
					// struct inside this box. Other boxes copied from it are not affected.
					IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_Configs_Public_set_Void_GeneratorConfigSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			public unsafe float CellSize
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 183380, RefRangeEnd = 183384, XrefRangeStart = 183380, XrefRangeEnd = 183384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_CellSize_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The float result is read from its box, the same way as Seed.
					return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			public unsafe float Radius
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 183384, RefRangeEnd = 183390, XrefRangeStart = 183384, XrefRangeEnd = 183390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<IGeneratorStep> Steps
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// Like Configs, this comes back as a plain object pointer, and zero is mapped
					// to null below.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_Steps_Public_get_List_1_IGeneratorStep_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Collections.Generic.List<IGeneratorStep> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IGeneratorStep>>(intPtr);
					}
					return result;
				}
				[CallerCount(899)]
				[CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					// A null list is passed through to the native setter, as in the Configs
					// setter.
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr exception;
					// Writes into this wrapper's box, the same way as the Configs setter.
					IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_set_Steps_Public_set_Void_List_1_IGeneratorStep_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Wraps an existing boxed Config without copying it.
			/// </summary>
			public Config(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box but runs no constructor, so every field keeps the
			/// runtime's default value until it is assigned.
			/// </summary>
			public Config() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
			{
			}

			public unsafe long _Seed_k__BackingField
			{
				get
				{
					// Unlike the accessor-method properties, the field offset is added to the box
					// pointer itself, not to the unboxed data pointer.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Seed_k__BackingField);
					return *(long*)@field.ToPointer();
				}
				set
				{
					// A long holds no reference, so it is written straight into memory with no
					// write barrier.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Seed_k__BackingField);
					*(long*)@field.ToPointer() = value;
				}
			}

			public unsafe Rect _Bounds_k__BackingField
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Bounds_k__BackingField);
					return *(Rect*)@field.ToPointer();
				}
				set
				{
					// The whole Rect is overwritten in place, and no native setter runs.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Bounds_k__BackingField);
					*(Rect*)@field.ToPointer() = value;
				}
			}

			public unsafe GeneratorConfigSet _Configs_k__BackingField
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Configs_k__BackingField);
					IntPtr intPtr = *(IntPtr*)@field.ToPointer();
					GeneratorConfigSet result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GeneratorConfigSet>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Configs is a reference, so the store goes through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Configs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float _CellSize_k__BackingField
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__CellSize_k__BackingField);
					return *(float*)@field.ToPointer();
				}
				set
				{
					// Raw float store; it bypasses any checks a native setter might make.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__CellSize_k__BackingField);
					*(float*)@field.ToPointer() = value;
				}
			}

			public unsafe float _Radius_k__BackingField
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Radius_k__BackingField);
					return *(float*)@field.ToPointer();
				}
				set
				{
					// Same raw store as CellSize; no native code runs.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Radius_k__BackingField);
					*(float*)@field.ToPointer() = value;
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<IGeneratorStep> _Steps_k__BackingField
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Steps_k__BackingField);
					IntPtr intPtr = *(IntPtr*)@field.ToPointer();
					Il2CppSystem.Collections.Generic.List<IGeneratorStep> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IGeneratorStep>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The step list is a reference, so it is stored through the write barrier,
					// like Configs.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr__Steps_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
