/*
 * Exposes a native IL2CPP object of type RenriNo.MultiTemplateResourceHandle to managed code as a
 * thin proxy. The static constructor looks up the native class, its four fields and its methods
 * once, and every later member uses those cached pointers. Field properties read or write directly
 * at each field's offset inside the native object. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap a
 * non-zero result through Il2CppObjectPool, returning null for a zero pointer.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace RenriNo;

/// <summary>
/// Holds no managed state of its own; every member reads or changes the native object that the base
/// wrapper points to.
/// </summary>
public class MultiTemplateResourceHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c", whose static fields hold one shared instance and
	/// a cached Action delegate over the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RenriNo.MultiTemplateResourceHandle+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static "&lt;&gt;9" field, resolved in the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for the static "&lt;&gt;9__14_0" field that stores the cached
		/// Action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateTryCompleteCallback_b__14_0_Internal_Void_MultiTemplateResourceHandle_0;

		public static unsafe __c __9
		{
			get
			{
				// Static fields have no owning object, so the value is copied out through
				// il2cpp_field_static_get_value into a local rather than read at an offset; a zero
				// pointer means the field is unset and maps to null.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate taking a MultiTemplateResourceHandle, read and written through
		/// the native static field just like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<MultiTemplateResourceHandle> __9__14_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MultiTemplateResourceHandle>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, so it relies on that outer
		/// pointer already being set. Initializing the native class before the field and method
		/// lookups makes its static fields usable.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664804);
			NativeMethodInfoPtr__CreateTryCompleteCallback_b__14_0_Internal_Void_MultiTemplateResourceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664805);
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class first, then runs its native
		/// constructor on it. A native exception reported through intPtr is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813340, XrefRangeEnd = 813342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateTryCompleteCallback_b__14_0(MultiTemplateResourceHandle el)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array, as il2cpp_runtime_invoke expects a pointer to each
			// argument; here the slot holds the object pointer of el.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(el);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateTryCompleteCallback_b__14_0_Internal_Void_MultiTemplateResourceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Builds, once per closed type T, a native method pointer for the generic StartBatch. It gets
	/// the reflection object of the open method, closes it over T's IL2CPP type with
	/// MakeGenericMethod, and turns the result back into a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_StartBatch_Public_Void_Action_1_T_T_0<T>
	{
		/// <summary>
		/// Static field initializer, so the reflection lookup runs only on the first use of a given
		/// T and the pointer is reused afterwards.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_StartBatch_Public_Void_Action_1_T_T_0, Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Same closing pattern as the StartBatch store, applied to the one-parameter generic
	/// GetHandle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetHandle_Public_TemplateResourceHandle_Action_1_T_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_1_T_T_0, Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Two-parameter variant: the type array carries T then TArg, in the order the native generic
	/// method declares them.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetHandle_Public_TemplateResourceHandle_Action_2_T_TArg_T_TArg_0<T, TArg>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_2_T_TArg_T_TArg_0, Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Native field handles for the instance fields; each property reads its offset from one of
	/// these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_handles;

	private static readonly IntPtr NativeFieldInfoPtr_m_callback;

	private static readonly IntPtr NativeFieldInfoPtr_m_autoRelease;

	private static readonly IntPtr NativeFieldInfoPtr_m_isBatch;

	/// <summary>
	/// Native method handles, filled by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBatch_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBatch_Public_Void_Action_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishBatch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_2_T_TArg_T_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTryCompleteCallback_Private_ICallbackChain_ICallbackChain_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;

	public virtual unsafe bool IsCompleted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813371, XrefRangeEnd = 813373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return value comes back as a boxed native object, so the value is read from
			// the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TemplateResourceHandle> m_handles
	{
		get
		{
			// Address of the field is the object pointer plus the field offset reported by the
			// runtime; the stored value is itself an object pointer.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)pointer + (nint)(uint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handles));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TemplateResourceHandle>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// sees the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as m_handles, wrapped as an ICallbackChain.
	/// </summary>
	public unsafe UITKInternal.ICallbackChain m_callback
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)pointer + (nint)(uint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITKInternal.ICallbackChain>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_autoRelease
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-typed field: the bool is read in place at its offset, with no pooling and no
			// null case.
			return *(bool*)((byte*)pointer + (nint)(uint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoRelease));
		}
		set
		{
			// Plain store without a write barrier, since a bool holds no object reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (nint)(uint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoRelease)) = value;
		}
	}

	public unsafe bool m_isBatch
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)pointer + (nint)(uint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBatch));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (nint)(uint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBatch)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use and must complete before any other member works, since every
	/// accessor and wrapper depends on the pointers set here.
	/// </summary>
	static MultiTemplateResourceHandle()
	{
		// Finds the native class by assembly, namespace and name and stores it in the shared
		// pointer store, where the nested __c constructor also reads it.
		Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "MultiTemplateResourceHandle");
		// Initializes the native class, so its own static setup has run before fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr);
		NativeFieldInfoPtr_m_handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, "m_handles");
		NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, "m_callback");
		NativeFieldInfoPtr_m_autoRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, "m_autoRelease");
		NativeFieldInfoPtr_m_isBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, "m_isBatch");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_StartBatch_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_StartBatch_Public_Void_Action_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_FinishBatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_TryComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_2_T_TArg_T_TArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_CreateTryCompleteCallback_Private_ICallbackChain_ICallbackChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr, 100664802);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public MultiTemplateResourceHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// callback is optional and is marshalled into the single argument slot whether or not it is
	/// null; the native StartBatch receives it as is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813377, RefRangeEnd = 813378, XrefRangeStart = 813373, XrefRangeEnd = 813377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBatch(Il2CppSystem.Action callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBatch_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so it passes a null argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 813385, RefRangeEnd = 813387, XrefRangeStart = 813384, XrefRangeEnd = 813385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishBatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishBatch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern as FinishBatch; any native exception surfaces as a managed
	/// one after the call returns.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 813393, RefRangeEnd = 813397, XrefRangeStart = 813387, XrefRangeEnd = 813393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes onCompletion as the only argument. A zero return pointer gives null; otherwise the
	/// pool supplies a TemplateResourceHandle wrapper for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813397, XrefRangeEnd = 813420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TemplateResourceHandle GetHandle(Il2CppSystem.Action onCompletion)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onCompletion);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Public_TemplateResourceHandle_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TemplateResourceHandle>(intPtr4) : null;
	}

	/// <summary>
	/// previous is optional and goes in the single argument slot. The native ICallbackChain that
	/// comes back is wrapped the same way as in GetHandle, with a zero pointer giving null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 813460, RefRangeEnd = 813462, XrefRangeStart = 813447, XrefRangeEnd = 813460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITKInternal.ICallbackChain CreateTryCompleteCallback(UITKInternal.ICallbackChain previous = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(previous);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTryCompleteCallback_Private_ICallbackChain_ICallbackChain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UITKInternal.ICallbackChain>(intPtr4) : null;
	}

	/// <summary>
	/// Virtual in the proxy but always invokes the one native method handle resolved for this
	/// class, with no arguments.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 813466, RefRangeEnd = 813484, XrefRangeStart = 813462, XrefRangeEnd = 813466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
