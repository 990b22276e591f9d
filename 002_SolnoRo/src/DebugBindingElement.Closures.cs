/*
 * Exposes the native nested type "<>c" of DebugBindingElement to C# as an Il2CppSystem.Object
 * proxy, so its native methods can be called from managed code. The static constructor finds the
 * native class, runs its native class initialisation, and stores field and method handles in
 * static fields. Every wrapper reads those handles, so it relies on that setup having finished;
 * the runtime runs a static constructor before first use of the type, which ensures this. Each
 * wrapper turns its managed arguments into native pointers and calls il2cpp_runtime_invoke on this
 * object's native pointer. It then rethrows any native exception as a managed one and turns a
 * returned object pointer back into a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class DebugBindingElement : VisualElement
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any instance is created and before any static member is read, so every
		/// handle the wrappers below pass to il2cpp_runtime_invoke is already set when they run.
		/// </summary>
		static __c()
		{
			// Resolved as a nested type inside DebugBindingElement's native class, so
			// DebugBindingElement's own class pointer must already be stored; every later lookup
			// in this constructor reads the pointer stored here, so this line has to come first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "<>c");
			// Runs the native class initialisation, including its native static constructor, so
			// native static fields such as the ones looked up next hold their values before
			// managed code reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their exact native names and kept for later field access;
			// a name that differs from the native class's field name does not find that field.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
			NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_1");
			NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_0");
			NativeFieldInfoPtr___9__55_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_2");
			NativeFieldInfoPtr___9__55_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_3");
			NativeFieldInfoPtr___9__55_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_5");
			NativeFieldInfoPtr___9__55_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_6");
			// Method handles are found by metadata token rather than by name, and each wrapper
			// passes its own handle to il2cpp_runtime_invoke; pairing a wrapper with the wrong
			// handle would call a different native method with mismatched arguments.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665068);
			NativeMethodInfoPtr___ctor_b__45_0_Internal_Void_ChangeEvent_1_Boolean_DebugBindingElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665069);
			NativeMethodInfoPtr___ctor_b__45_1_Internal_Void_PointerEnterEvent_DebugBindingElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665070);
			NativeMethodInfoPtr__RefreshField_b__55_0_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665071);
			NativeMethodInfoPtr__RefreshField_b__55_2_Internal_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665072);
			NativeMethodInfoPtr__RefreshField_b__55_3_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665073);
			NativeMethodInfoPtr__RefreshField_b__55_5_Internal_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665074);
			NativeMethodInfoPtr__RefreshField_b__55_6_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665075);
			NativeMethodInfoPtr___cctor_b__63_0_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665076);
			NativeMethodInfoPtr___cctor_b__63_1_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665077);
			NativeMethodInfoPtr___cctor_b__63_2_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665078);
			NativeMethodInfoPtr___cctor_b__63_3_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665079);
			NativeMethodInfoPtr___cctor_b__63_4_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665080);
			NativeMethodInfoPtr___cctor_b__63_5_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665081);
			NativeMethodInfoPtr___cctor_b__63_6_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665082);
			NativeMethodInfoPtr___cctor_b__63_7_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665083);
			NativeMethodInfoPtr___cctor_b__63_8_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665084);
			NativeMethodInfoPtr___cctor_b__63_9_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665085);
			NativeMethodInfoPtr___cctor_b__63_10_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665086);
			NativeMethodInfoPtr___cctor_b__63_11_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665087);
			NativeMethodInfoPtr___cctor_b__63_12_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665088);
			NativeMethodInfoPtr___cctor_b__63_13_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665089);
			NativeMethodInfoPtr___cctor_b__63_14_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665090);
			NativeMethodInfoPtr___cctor_b__63_15_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665091);
			NativeMethodInfoPtr___cctor_b__63_16_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665092);
			NativeMethodInfoPtr___cctor_b__63_17_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665093);
			NativeMethodInfoPtr___cctor_b__63_18_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665094);
			NativeMethodInfoPtr___cctor_b__63_19_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665095);
			NativeMethodInfoPtr___cctor_b__63_20_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665096);
			NativeMethodInfoPtr___cctor_b__63_21_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665097);
			NativeMethodInfoPtr___cctor_b__63_22_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665098);
			NativeMethodInfoPtr___cctor_b__63_23_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665099);
			NativeMethodInfoPtr___cctor_b__63_24_Internal_Void_VisualElement_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665100);
			NativeMethodInfoPtr___cctor_b__63_25_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665101);
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its pointer; no native constructor
		/// runs here, so the object keeps whatever state it already has. The parameterless
		/// constructor chains to this one after allocating.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates it and hands the
		/// pointer to the wrapping constructor, then the body runs the native constructor on it.
		/// Without the body, the object would be allocated but its native constructor would never
		/// run.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default(nint);
			// The native constructor takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			// Constructors return nothing, so the returned value is not read; only the exception
			// slot matters.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// If the native call set exception to a non-zero pointer, this throws it as a managed
			// exception; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a ChangeEvent&lt;bool&gt; and a DebugBindingElement to the matching native
		/// method; it produces no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390960, XrefRangeEnd = 390977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__45_0(ChangeEvent<bool> evt, DebugBindingElement target)
		{
			// Called only for its check that this wraps a native object, before any arguments are
			// marshalled; the same pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// One pointer-sized stack slot per parameter, in declaration order; the native method
			// reads them by position, so swapping the writes below would swap evt and target.
			nint* ptr = stackalloc nint[2];
			// Unlike the NotNull form, Il2CppObjectBaseToPtr accepts null, so a null evt or target
			// reaches native code as a zero pointer instead of failing here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__45_0_Internal_Void_ChangeEvent_1_Boolean_DebugBindingElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as the handler above, but the first argument is a PointerEnterEvent and
		/// a different method handle is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390977, XrefRangeEnd = 390978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__45_1(UnityEngine.UIElements.PointerEnterEvent evt, DebugBindingElement target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* ptr = stackalloc nint[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__45_1_Internal_Void_PointerEnterEvent_DebugBindingElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with no arguments and returns the VisualElement it builds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390978, XrefRangeEnd = 390982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement _RefreshField_b__55_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// No parameters, so no argument array is allocated.
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshField_b__55_0_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means the native method returned null, which maps to null here. Any
			// other pointer goes through Il2CppObjectPool.Get, which gives back a managed
			// VisualElement for that native object.
			return (returnValue == 0) ? null : Il2CppObjectPool.Get<VisualElement>(returnValue);
		}

		/// <summary>
		/// Same shape as _RefreshField_b__55_0; only the method handle differs, so each returns
		/// whatever VisualElement its own native method creates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390987, XrefRangeEnd = 390991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement _RefreshField_b__55_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshField_b__55_3_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returnValue == 0) ? null : Il2CppObjectPool.Get<VisualElement>(returnValue);
		}

		/// <summary>
		/// Third no-argument VisualElement wrapper; it follows the same null-for-zero rule on the
		/// returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391001, XrefRangeEnd = 391005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement _RefreshField_b__55_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshField_b__55_6_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (returnValue == 0) ? null : Il2CppObjectPool.Get<VisualElement>(returnValue);
		}

		/// <summary>
		/// Passes one VisualElement to the native method and reads no result; a null elem is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391012, XrefRangeEnd = 391020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__63_1(VisualElement elem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// A single stack slot holds the one argument; it lives only until this method returns,
			// which is enough because the invoke call finishes before then.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(elem);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__63_1_Internal_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-VisualElement forwarding as __cctor_b__63_1, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391027, XrefRangeEnd = 391035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__63_3(VisualElement elem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(elem);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__63_3_Internal_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-VisualElement forwarding, using the handle for __cctor_b__63_5.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391041, XrefRangeEnd = 391047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__63_5(VisualElement elem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(elem);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__63_5_Internal_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-VisualElement forwarding, using the handle for __cctor_b__63_7.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391053, XrefRangeEnd = 391059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__63_7(VisualElement elem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(elem);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__63_7_Internal_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-VisualElement forwarding, using the handle for __cctor_b__63_9; like the
		/// others, it turns any native exception into a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391066, XrefRangeEnd = 391074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__63_9(VisualElement elem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(elem);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__63_9_Internal_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
