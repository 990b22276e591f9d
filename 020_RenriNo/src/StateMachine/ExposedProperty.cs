/*
 * Wraps the native ExposedProperty class, which holds a string key. PropertyKey gets the key by
 * calling the native getter, while m_propertyKey reads and writes the backing field directly. The
 * static constructor resolves the class, the field handle and the getter pointer before either is
 * used, and the pointer constructor wraps an existing native object.
 */
namespace RenriNo.StateMachine;

[System.Serializable]
public class ExposedProperty : Il2CppSystem.Object
{
	public unsafe string PropertyKey
    {
		// Invokes the native getter with no arguments; it returns a native string pointer, which
		// Il2CppStringToManaged turns into a managed string.
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(297)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	static ExposedProperty()
	{
		// The class is resolved and initialized before the field handle and getter pointer are
		// looked up against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "ExposedProperty");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedProperty>.NativeClassPtr);
		NativeFieldInfoPtr_m_propertyKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedProperty>.NativeClassPtr, "m_propertyKey");
		NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposedProperty>.NativeClassPtr, 100665028);
	}

	public unsafe string m_propertyKey
    {
		get
		{
			// The field address is the object address plus the field offset, as for other fields,
			// and the stored native string pointer there is converted.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyKey));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
		}
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string and stored with a write
            // barrier, since the field holds a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

	private static readonly System.IntPtr NativeFieldInfoPtr_m_propertyKey;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyKey_Public_get_String_0;
	/// <summary>
	/// Wraps an existing native object; derived wrappers such as FloatExposedProperty chain to
	/// this.
	/// </summary>
	public ExposedProperty(System.IntPtr pointer) : base(pointer)
	{
	}

}
