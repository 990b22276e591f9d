/*
 * Wraps the native RuntimeConfig so managed code can add, update and remove Configuration values,
 * test for keys and rebuild the current configuration, by forwarding each call to a native method.
 * The static constructor resolves the class, two field handles and every method pointer before any
 * of them is used. Each instance method passes its argument, if it has one, in a stack argument
 * array, invokes the native method on this object, rethrows any native exception and unboxes a
 * bool result where there is one. The m_ properties read and write native fields directly. A
 * nested generic class builds one instantiation of the generic TryGetValue for each type argument.
 */
namespace RenriNo.Configuration;

public sealed class RuntimeConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Configuration is passed by unboxing its native object, so the argument slot holds a pointer
	/// to the value's data rather than to a boxed object, which is how il2cpp_runtime_invoke takes
	/// value-type arguments; the native bool result comes back boxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790208, XrefRangeEnd = 790215)]
	public unsafe bool AddConfiguration(Configuration? configuration)
	{
		// Resolves this object's native pointer before any argument is built; the result is
		// discarded here and fetched again for the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// Only the first slot of this stack array is used, holding the single argument.
		void** ptr = stackalloc void*[(int)(uint)(nint)System.IntPtr.Size];
		*(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		// intPtr receives the native exception object, if one is thrown, and intPtr2 receives the
		// boxed return value.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConfiguration_Public_Boolean_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Checked before the result is read, so a native exception surfaces as a managed one
		// instead of the method returning a value.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Example: a native true comes back as a boxed bool, and unboxing yields the address of
		// its data, which is read here as true.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same marshaling as AddConfiguration, but it invokes the native UpdateConfiguration method
	/// pointer resolved in the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790215, XrefRangeEnd = 790217)]
	public unsafe bool UpdateConfiguration(Configuration? configuration)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[(int)(uint)(nint)System.IntPtr.Size];
		*(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfiguration_Public_Boolean_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same marshaling as AddConfiguration, aimed at the native RemoveConfiguration method pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790217, XrefRangeEnd = 790219)]
	public unsafe bool RemoveConfiguration(Configuration? configuration)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[(int)(uint)(nint)System.IntPtr.Size];
		*(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveConfiguration_Public_Boolean_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A string is a reference type, so the key is converted to a native string with
	/// ManagedStringToIl2Cpp and that pointer goes into the slot directly, with no unboxing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790228, XrefRangeEnd = 790231)]
	public unsafe bool HasKey(string? key)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[(int)(uint)(nint)System.IntPtr.Size];
		*(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes a non-nullable Configuration but marshals it exactly as AddConfiguration does, then
	/// unboxes the bool result the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 790245, RefRangeEnd = 790249, XrefRangeStart = 790231, XrefRangeEnd = 790245)]
	public unsafe bool UpdateCurrentConfiguration(Configuration newConfiguration)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[(int)(uint)(nint)System.IntPtr.Size];
		*(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(newConfiguration));
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentConfiguration_Private_Boolean_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the native method returns void, so
	/// only the exception pointer is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790249, XrefRangeEnd = 790254)]
	public unsafe void RebuildCurrentConfiguration()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildCurrentConfiguration_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native object with il2cpp_object_new and wraps it, and
	/// then the body runs the native constructor on it. The class pointer it uses is set by the
	/// static constructor, which the runtime runs before this.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790254, XrefRangeEnd = 790269)]
	public unsafe RuntimeConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = null;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored and the class initialized before field
	/// handles and method pointers are looked up against it, and all of them must be in place
	/// before any wrapper member runs or the nested generic store is touched.
	/// </summary>
	static RuntimeConfig()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "RuntimeConfig");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr);
		// Field handles are looked up by name, and their offsets are read again on every property
		// access rather than cached.
		NativeFieldInfoPtr_m_configurations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, "m_configurations");
		NativeFieldInfoPtr_m_currentConfiguration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, "m_currentConfiguration");
		// Method pointers are looked up by metadata token within the class resolved above.
		NativeMethodInfoPtr_AddConfiguration_Public_Boolean_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_UpdateConfiguration_Public_Boolean_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_RemoveConfiguration_Public_Boolean_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665021);
		// Only the generic definition of TryGetValue is resolved here; the nested store turns it
		// into a per-type instantiation.
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_UpdateCurrentConfiguration_Private_Boolean_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_RebuildCurrentConfiguration_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665027);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Configuration>? m_configurations
	{
		get
		{
			// The field address is the native object's address plus the field's offset. For
			// example, an object at address A with an offset of 16 gives A + 16, where the list
			// pointer is stored.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurations));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native list.
			return (!(intPtr2 == System.IntPtr.Zero)) ? ((Il2CppSystem.Collections.Generic.List<Configuration>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Configuration>>(intPtr2)) : null;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// is told of the new reference. The value is converted with Il2CppObjectBaseToPtr
			// rather than the NotNull variant used for this.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each string key to a pair of an int and a TypedValue; it is read and written the same
	/// way as m_configurations.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<int, TypedValue>>? m_currentConfiguration
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentConfiguration));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? ((Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<int, TypedValue>>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<int, TypedValue>>>(intPtr2)) : null;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentConfiguration)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the native field, passed to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_configurations;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_currentConfiguration;

	/// <summary>
	/// Native method pointer, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddConfiguration_Public_Boolean_Configuration_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConfiguration_Public_Boolean_Configuration_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveConfiguration_Public_Boolean_Configuration_0;

	/// <summary>
	/// Generic method definition; it is not invoked directly but is read by the nested store to
	/// build instantiations.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_TypedValue_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCurrentConfiguration_Private_Boolean_Configuration_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RebuildCurrentConfiguration_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps an existing native RuntimeConfig without allocating it or running its constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public RuntimeConfig(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Caches one native TryGetValue instantiation per type argument T, since each closed generic
	/// class has its own static Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Boolean_String_byref_T_0<T>
	{
		/// <summary>
		/// Built on first use for a given T. It gets a reflection MethodInfo for the generic
		/// definition, closes it over the Il2Cpp Type for T's registered class pointer with
		/// MakeGenericMethod, and converts the result back to a native method pointer. Reading
		/// RuntimeConfig's static field here runs RuntimeConfig's static constructor first if it
		/// has not yet run.
		/// </summary>
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
