/*
 * Lets managed code call methods of the native class BridgeTreeHandleDebug, which is nested in
 * VisualTreeAssetExtensions. Each call goes to the native method of the same name through
 * il2cpp_runtime_invoke. The static constructor must run first. It finds the native class, runs
 * the native class initializer and stores the method handles that the wrapper methods read. Each
 * call puts its arguments into a stack array of native pointers, invokes the method on this
 * object's native pointer, and rethrows any native exception as a managed one. A nested generic
 * holder makes a closed LogErrorFormat handle for each pair of type arguments.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UITKInternal;

namespace RenriNo;

public static partial class VisualTreeAssetExtensions
{
	/// <summary>
	/// Sealed managed view of a native object. An instance either allocates a new native object or
	/// wraps a pointer it is given.
	/// </summary>
	public sealed class BridgeTreeHandleDebug : Object
	{
		/// <summary>
		/// Handle to the native AssertNotNull(Object, String) method. The static constructor sets
		/// it once, and AssertNotNull below reads it on every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AssertNotNull_Public_Virtual_Final_New_Void_Object_String_0;
		
		private static readonly nint NativeMethodInfoPtr_Assert_Public_Virtual_Final_New_Void_Boolean_String_0;
		
		private static readonly nint NativeMethodInfoPtr_AssertFalse_Public_Virtual_Final_New_Void_Boolean_String_0;
		
		private static readonly nint NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0;
		
		/// <summary>
		/// Handle to the open generic LogErrorFormat definition. It cannot be invoked until the
		/// holder class further down closes it over concrete T1 and T2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LogErrorFormat_Public_Virtual_Final_New_Void_String_T1_T2_0;
		
		private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested class pointer is stored first because the class init and every method lookup
		/// after it read that pointer. il2cpp_runtime_class_init readies the native static state
		/// before any wrapper call goes through.
		/// </summary>
		static BridgeTreeHandleDebug()
		{
			Il2CppClassPointerStore<BridgeTreeHandleDebug>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "VisualTreeAssetExtensions"), "BridgeTreeHandleDebug");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeTreeHandleDebug>.NativeClassPtr);
			NativeMethodInfoPtr_AssertNotNull_Public_Virtual_Final_New_Void_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeTreeHandleDebug>.NativeClassPtr, false, "AssertNotNull", "System.Void", "System.Object", "System.String");
			NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeTreeHandleDebug>.NativeClassPtr, false, "LogError", "System.Void", "System.String");
			// The true flag marks a generic method definition, and "T1" and "T2" match its open
			// parameters by name.
			NativeMethodInfoPtr_LogErrorFormat_Public_Virtual_Final_New_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeTreeHandleDebug>.NativeClassPtr, true, "LogErrorFormat", "System.Void", "System.String", "T1", "T2");
			NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeTreeHandleDebug>.NativeClassPtr, false, "LogWarning", "System.Void", "System.String");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgeTreeHandleDebug>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[Il2CppInterop.Common.Attributes.CallerCount(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AssertNotNull(Object ptr, string message)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = stackalloc nint[2];
			// A null ptr is sent as a zero pointer, so the native method gets a real null instead
			// of the wrapper failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ptr);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			// Instance calls pass the native this pointer. A native exception comes back in exc
			// instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(BridgeTreeHandleDebug.NativeMethodInfoPtr_AssertNotNull_Public_Virtual_Final_New_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			// A non-zero exc is rethrown as a managed exception. A zero exc lets the method return
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 712933, RefRangeEnd = 712934, XrefRangeStart = 712933, XrefRangeEnd = 712934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LogError(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = stackalloc nint[1];
			// The managed string is copied into a new native string, and that pointer is the only
			// argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(BridgeTreeHandleDebug.NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LogWarning(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = stackalloc nint[1];
			// Same pattern as LogError: the message is the only argument, and only the method
			// handle differs.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(BridgeTreeHandleDebug.NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private sealed class MethodInfoStoreGeneric_LogErrorFormat_Public_Virtual_Final_New_Void_String_T1_T2_0<T1, T2>
		{
			/// <summary>
			/// Runs once for each closed T1,T2 pair, when the holder is first touched. The open
			/// method object is made from the cached handle and this class. It is closed with the
			/// native types of T1 and T2 through MakeGenericMethod and turned back into a native
			/// method pointer. Two different type pairs get two separate pointers.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(BridgeTreeHandleDebug.NativeMethodInfoPtr_LogErrorFormat_Public_Virtual_Final_New_Void_String_T1_T2_0, Il2CppClassPointerStore<VisualTreeAssetExtensions.BridgeTreeHandleDebug>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BridgeTreeHandleDebug()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeAssetExtensions.BridgeTreeHandleDebug>.NativeClassPtr))
		{
			// il2cpp_object_new allocates without running any constructor, so the native
			// parameterless .ctor is invoked here on the new object.
			IL2CPP.il2cpp_runtime_invoke(BridgeTreeHandleDebug.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public BridgeTreeHandleDebug(nint pointer)
			: base(pointer)
		{
		}
	}
}
