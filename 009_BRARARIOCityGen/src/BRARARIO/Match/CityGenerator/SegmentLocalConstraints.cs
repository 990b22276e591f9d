/*
 * Gives managed code access to a native road-segment constraint object and its nested action types
 * by routing every call and field access into the IL2CPP runtime. Each type's static constructor
 * resolves its native class pointer, then its field handles and method pointers, and all later
 * members depend on those handles. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value results.
 * Properties read and write native fields at offsets the runtime reports. Reference fields are
 * written through the GC write barrier and read back through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.CityGen;
using UnityEngine;

namespace BRARARIO.Match.CityGenerator
{
	/// <summary>
	/// Proxy over a native object. The allocating constructor creates and initializes a new native
	/// instance, while the IntPtr constructor only binds to one that already exists.
	/// </summary>
	public class SegmentLocalConstraints : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this type is used. The class pointer is stored first
		/// because every later field and method lookup takes it as input.
		/// </summary>
		static SegmentLocalConstraints()
		{
			Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.Match.CityGenerator", "SegmentLocalConstraints");
			// Runs the native class's static initialization so its statics are ready before any
			// native method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr);
			SegmentLocalConstraints.NativeFieldInfoPtr_m_snapDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, "m_snapDistanceSq");
			SegmentLocalConstraints.NativeFieldInfoPtr_m_nearbyEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, "m_nearbyEntities");
			SegmentLocalConstraints.NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, "m_context");
			SegmentLocalConstraints.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, "m_config");
			// Methods are found by metadata token rather than by name. Each token has to match the
			// loaded native assembly, or the stored pointer will not refer to the intended method.
			SegmentLocalConstraints.NativeMethodInfoPtr__ctor_Public_Void_GeneratorContext_GlobalRoadConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, 100663304);
			SegmentLocalConstraints.NativeMethodInfoPtr_ProcessSegment_Public_Nullable_1_ProcessSegmentResult_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, 100663305);
			SegmentLocalConstraints.NativeMethodInfoPtr_SegmentIsValid_Public_Boolean_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, 100663306);
			SegmentLocalConstraints.NativeMethodInfoPtr_IsRectInRadius_Private_Static_Boolean_Rect_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, 100663307);
			SegmentLocalConstraints.NativeMethodInfoPtr_DoesShorterEndOverlap_Private_Static_Boolean_Vector2_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, 100663308);
		}

		/// <summary>
		/// Chaining to this(IntPtr) allocates a bare native object and binds this proxy to it. The
		/// body then runs the native constructor on that object with the two arguments, so the
		/// object is not initialized until the body finishes.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 897433, RefRangeEnd = 897435, XrefRangeStart = 897426, XrefRangeEnd = 897433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SegmentLocalConstraints(GeneratorContext context, GlobalRoadConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr))
		{
			// One slot per native parameter, in declared order. The array lives on the stack, so
			// nothing needs to be freed.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SegmentLocalConstraints.NativeMethodInfoPtr__ctor_Public_Void_GeneratorContext_GlobalRoadConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a failed native constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with one segment and returns the native Nullable of
		/// ProcessSegmentResult. The result is not unboxed here; the returned pointer is handed to
		/// the Nullable proxy, which reads the value and whether it is present.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 897466, RefRangeEnd = 897469, XrefRangeStart = 897435, XrefRangeEnd = 897466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<SegmentLocalConstraints.ProcessSegmentResult> ProcessSegment(Segment segment)
		{
			// The return value is discarded. This call only makes a proxy with no native object
			// throw before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(segment);
			IntPtr exception;
			IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(SegmentLocalConstraints.NativeMethodInfoPtr_ProcessSegment_Public_Nullable_1_ProcessSegmentResult_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Nullable proxy is built around the raw pointer returned by the native call.
			return new Il2CppSystem.Nullable<SegmentLocalConstraints.ProcessSegmentResult>(returnPointer);
		}

		/// <summary>
		/// Same call shape as ProcessSegment, but returns a plain bool. The signature, Segment in
		/// and bool out, matches the Func parameter taken by the Apply methods below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897469, XrefRangeEnd = 897476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SegmentIsValid(Segment segment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(segment);
			IntPtr exception;
			IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(SegmentLocalConstraints.NativeMethodInfoPtr_SegmentIsValid_Public_Boolean_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
			// bool payload, which is dereferenced to get the answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnPointer);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The
		/// allocating constructor above chains here after il2cpp_object_new.
		/// </summary>
		public SegmentLocalConstraints(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A float stored inline in the native object, read and written directly at base address
		/// plus field offset. No write barrier is needed because it holds no object reference. The
		/// offset is fetched from the runtime on each access.
		/// </summary>
		public unsafe float m_snapDistanceSq
		{
			get
			{
				return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.NativeFieldInfoPtr_m_snapDistanceSq));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.NativeFieldInfoPtr_m_snapDistanceSq)) = value;
			}
		}

		public unsafe List<ICityEntity> m_nearbyEntities
		{
			get
			{
				// Reads the raw object pointer stored in the native field.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.NativeFieldInfoPtr_m_nearbyEntities));
				List<ICityEntity> result;
				// An empty native field comes back as null rather than as a proxy around a zero
				// pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed proxy for the native list at that address.
					result = Il2CppObjectPool.Get<List<ICityEntity>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through the GC write barrier so the collector
				// tracks the new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.NativeFieldInfoPtr_m_nearbyEntities)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_nearbyEntities: a zero pointer reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe GeneratorContext m_context
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.NativeFieldInfoPtr_m_context));
				GeneratorContext result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GeneratorContext>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns the proxy into its native pointer for the barrier
				// store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pointer-field pattern as m_context, for the config object.
		/// </summary>
		public unsafe GlobalRoadConfig m_config
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.NativeFieldInfoPtr_m_config));
				GlobalRoadConfig result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GlobalRoadConfig>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor. These handles stay fixed afterward and are shared by
		/// all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_snapDistanceSq;

		private static readonly IntPtr NativeFieldInfoPtr_m_nearbyEntities;

		private static readonly IntPtr NativeFieldInfoPtr_m_context;

		private static readonly IntPtr NativeFieldInfoPtr_m_config;

		/// <summary>
		/// Native method pointers resolved by token in the static constructor. Each is passed
		/// straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GeneratorContext_GlobalRoadConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessSegment_Public_Nullable_1_ProcessSegmentResult_Segment_0;

		private static readonly IntPtr NativeMethodInfoPtr_SegmentIsValid_Public_Boolean_Segment_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRectInRadius_Private_Static_Boolean_Rect_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesShorterEndOverlap_Private_Static_Boolean_Vector2_Vector2_Vector2_Single_Single_0;

		/// <summary>
		/// Explicit layout puts constrained at byte offset 0. When a native value is reinterpreted
		/// as this struct, the flag is read from the first byte.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ProcessSegmentResult
		{
			static ProcessSegmentResult()
			{
				// The nested type is looked up relative to the outer class pointer, so that
				// pointer must already be resolved when this runs.
				Il2CppClassPointerStore<SegmentLocalConstraints.ProcessSegmentResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, "ProcessSegmentResult");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentLocalConstraints.ProcessSegmentResult>.NativeClassPtr);
				// The field handle is stored, but the struct exposes constrained as a plain field
				// and does not read it through this handle.
				SegmentLocalConstraints.ProcessSegmentResult.NativeFieldInfoPtr_constrained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints.ProcessSegmentResult>.NativeClassPtr, "constrained");
			}

			private static readonly IntPtr NativeFieldInfoPtr_constrained;

			/// <summary>
			/// True or false as set by native code. There is no managed logic behind it.
			/// </summary>
			[FieldOffset(0)]
			public bool constrained;
		}

		/// <summary>
		/// Derives from Il2CppObjectBase, not Il2CppSystem.Object, and its static constructor does
		/// not run native class initialization. It exists to dispatch Apply onto whatever concrete
		/// native object the proxy points to.
		/// </summary>
		public class ILocalConstraintsAction : Il2CppObjectBase
		{
			static ILocalConstraintsAction()
			{
				Il2CppClassPointerStore<SegmentLocalConstraints.ILocalConstraintsAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, "ILocalConstraintsAction");
				SegmentLocalConstraints.ILocalConstraintsAction.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Boolean_Segment_Func_2_Segment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints.ILocalConstraintsAction>.NativeClassPtr, 100663309);
			}

			/// <summary>
			/// Takes a segment and a predicate with the same Segment-to-bool shape as
			/// SegmentIsValid, and returns the native bool result.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe bool Apply(Segment seg, Il2CppSystem.Func<Segment, bool> segmentIsValid)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(seg);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(segmentIsValid);
				nint num;
				// The method is resolved on each call with il2cpp_object_get_virtual_method
				// against the real native object, so the concrete type's override runs rather than
				// a fixed implementation.
				IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SegmentLocalConstraints.ILocalConstraintsAction.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Boolean_Segment_Func_2_Segment_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The boxed bool result is unboxed and dereferenced, as in SegmentIsValid.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnPointer);
			}

			public ILocalConstraintsAction(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Boolean_Segment_Func_2_Segment_Boolean_0;
		}

		/// <summary>
		/// Holds another segment, an intersection point, a context and a config. This type resolves
		/// its native constructor pointer but exposes only the IntPtr constructor, so a proxy here
		/// can only wrap a native instance that already exists.
		/// </summary>
		public sealed class LocalConstraintsIntersectionAction : Il2CppSystem.Object
		{
			static LocalConstraintsIntersectionAction()
			{
				Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsIntersectionAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, "LocalConstraintsIntersectionAction");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsIntersectionAction>.NativeClassPtr);
				SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsIntersectionAction>.NativeClassPtr, "m_other");
				SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_intersection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsIntersectionAction>.NativeClassPtr, "m_intersection");
				SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsIntersectionAction>.NativeClassPtr, "m_context");
				SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsIntersectionAction>.NativeClassPtr, "m_config");
				// The four-argument constructor pointer is resolved here but never called from
				// this type.
				SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeMethodInfoPtr__ctor_Public_Void_Segment_Vector2_GeneratorContext_GlobalRoadConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsIntersectionAction>.NativeClassPtr, 100663310);
				SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_Segment_Func_2_Segment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsIntersectionAction>.NativeClassPtr, 100663311);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897413, XrefRangeEnd = 897424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool Apply(Segment seg, Il2CppSystem.Func<Segment, bool> segmentIsValid)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(seg);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(segmentIsValid);
				nint num;
				// Invokes the stored method pointer directly, with no virtual lookup. This call
				// always runs this class's own Apply.
				IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_Segment_Func_2_Segment_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnPointer);
			}

			public LocalConstraintsIntersectionAction(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Segment m_other
			{
				get
				{
					// Points at the field slot inside the native object. The slot is read once for
					// the zero test and again for the pool lookup.
					nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_other));
					Segment result;
					if (*ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Segment>(*ptr);
					}
					return result;
				}
				set
				{
					// The object pointer is fetched once and reused for both the barrier target
					// and the field address.
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_other)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Vector2 stored inline in the native object, copied in and out by value. A caller
			/// that modifies the returned copy does not change the native field until it assigns
			/// the value back.
			/// </summary>
			public unsafe Vector2 m_intersection
			{
				get
				{
					return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_intersection));
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_intersection)) = value;
				}
			}

			/// <summary>
			/// Reference field using the same null-mapping and write-barrier pattern as m_other.
			/// </summary>
			public unsafe GeneratorContext m_context
			{
				get
				{
					nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_context));
					GeneratorContext result;
					if (*ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GeneratorContext>(*ptr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Config reference, accessed the same way as m_context.
			/// </summary>
			public unsafe GlobalRoadConfig m_config
			{
				get
				{
					nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_config));
					GlobalRoadConfig result;
					if (*ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GlobalRoadConfig>(*ptr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsIntersectionAction.NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Filled once by this nested type's static constructor and shared by all instances.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_other;

			private static readonly IntPtr NativeFieldInfoPtr_m_intersection;

			private static readonly IntPtr NativeFieldInfoPtr_m_context;

			private static readonly IntPtr NativeFieldInfoPtr_m_config;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Segment_Vector2_GeneratorContext_GlobalRoadConfig_0;

			private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_Segment_Func_2_Segment_Boolean_0;
		}

		/// <summary>
		/// Carries one node, m_nodeToSnapTo. Unlike the intersection action, it has an allocating
		/// constructor, so managed code can create new instances.
		/// </summary>
		public sealed class LocalConstraintsSnapAction : Il2CppSystem.Object
		{
			static LocalConstraintsSnapAction()
			{
				Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsSnapAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SegmentLocalConstraints>.NativeClassPtr, "LocalConstraintsSnapAction");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsSnapAction>.NativeClassPtr);
				SegmentLocalConstraints.LocalConstraintsSnapAction.NativeFieldInfoPtr_m_nodeToSnapTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsSnapAction>.NativeClassPtr, "m_nodeToSnapTo");
				SegmentLocalConstraints.LocalConstraintsSnapAction.NativeMethodInfoPtr__ctor_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsSnapAction>.NativeClassPtr, 100663312);
				SegmentLocalConstraints.LocalConstraintsSnapAction.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_Segment_Func_2_Segment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsSnapAction>.NativeClassPtr, 100663313);
			}

			/// <summary>
			/// Allocates a native instance, binds this proxy to it, then runs the native
			/// constructor with the node. A native exception during construction is rethrown before
			/// the constructor returns.
			/// </summary>
			[CallerCount(149)]
			[CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LocalConstraintsSnapAction(Node nodeToSnapTo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentLocalConstraints.LocalConstraintsSnapAction>.NativeClassPtr))
			{
				// A single slot holds the node pointer, the native constructor's only argument.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeToSnapTo);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(SegmentLocalConstraints.LocalConstraintsSnapAction.NativeMethodInfoPtr__ctor_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897424, XrefRangeEnd = 897426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool Apply(Segment seg, Il2CppSystem.Func<Segment, bool> segmentIsValid)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(seg);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(segmentIsValid);
				nint num;
				IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(SegmentLocalConstraints.LocalConstraintsSnapAction.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_Segment_Func_2_Segment_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Reads the bool result out of the boxed return value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnPointer);
			}

			/// <summary>
			/// Wraps an existing native instance. The allocating constructor above chains here
			/// after il2cpp_object_new.
			/// </summary>
			public LocalConstraintsSnapAction(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The node field reads back as null when its native slot is zero. Writes store the
			/// node's pointer through the GC write barrier.
			/// </summary>
			public unsafe Node m_nodeToSnapTo
			{
				get
				{
					nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsSnapAction.NativeFieldInfoPtr_m_nodeToSnapTo));
					Node result;
					if (*ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(*ptr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field address is the object base plus the runtime-reported offset of
					// m_nodeToSnapTo.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(SegmentLocalConstraints.LocalConstraintsSnapAction.NativeFieldInfoPtr_m_nodeToSnapTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles set once in the static constructor above. Apply and the
			/// allocating constructor depend on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_nodeToSnapTo;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Node_0;

			private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_Segment_Func_2_Segment_Boolean_0;
		}
	}
}
