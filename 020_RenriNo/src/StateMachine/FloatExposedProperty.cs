/*
 * Wraps the native FloatExposedProperty, an ExposedProperty that adds a float value. Value reads
 * it through the native getter and unboxes the returned single, while m_value reads and writes the
 * float field in place. The static constructor resolves this class separately from its base and
 * looks up its own field handle and accessor method pointers.
 */
namespace RenriNo.StateMachine;

[System.Serializable]
public class FloatExposedProperty : ExposedProperty
{
	public unsafe float Value
    {
		// Invokes the native getter with a null argument array and rethrows any native exception
		// before the result is read.
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 214861, RefRangeEnd = 214885, XrefRangeStart = 214861, XrefRangeEnd = 214885)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed single; il2cpp_object_unbox yields the address of
			// its four bytes, which are read here as a float.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static FloatExposedProperty()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "FloatExposedProperty");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr);
		// The field offset is taken from this class's handle, not from the base class's handles.
		NativeFieldInfoPtr_m_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr, "m_value");
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatExposedProperty>.NativeClassPtr, 100665030);
	}

	public unsafe float m_value
    {
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			// Reads the float stored inline at the field's offset; there is no pooling or null
			// check, since the field holds a value, not a reference.
			return *(float*)(void*)intPtr;
		}
        // Writes the four bytes in place with no write barrier, which is needed only for reference
        // stores.
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }

	private static readonly System.IntPtr NativeFieldInfoPtr_m_value;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;
	/// <summary>
	/// Passes the native pointer to the ExposedProperty constructor, so both wrappers share one
	/// native object.
	/// </summary>
	public FloatExposedProperty(System.IntPtr pointer) : base(pointer)
	{
	}

}
