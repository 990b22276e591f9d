/*
 * Wraps a native generic class that holds one value of type T in its m_value field. The static
 * constructor builds the closed native class for the current T and resolves its field and method
 * handles. Because statics of a generic class are per closed type, each T gets its own class
 * pointer and handles. Value, Get and GetAsObject forward to native methods through
 * il2cpp_runtime_invoke, while m_value reads and writes the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

[Serializable]
public class DefaultSocketValue<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Separate for each closed type T and set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_value;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsObject_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe T Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its result as an object pointer, which is converted to T
			// here; m_value instead passes the address of the field itself.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	public unsafe T m_value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			// A value type is stored in the field itself; a string or an object as its pointer.
			if (typeof(T).IsValueType) System.Runtime.CompilerServices.Unsafe.Write((void*)intPtr, value);
			else *(IntPtr*)intPtr = value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		}
	}

	static DefaultSocketValue()
	{
		// Takes the open generic class by name, makes its Type generic over T's native Type, and
		// then takes the class of the result. This needs T's own native class pointer to be
		// registered already.
		Il2CppClassPointerStore<DefaultSocketValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DefaultSocketValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}).TypeHandle.value);
		// Initialised only after the closed class exists, so the handles resolved below belong to
		// this T's class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultSocketValue<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultSocketValue<T>>.NativeClassPtr, "m_value");
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSocketValue<T>>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSocketValue<T>>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_GetAsObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSocketValue<T>>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSocketValue<T>>.NativeClassPtr, 100663669);
	}

	[CallerCount(0)]
	public unsafe virtual T Get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868246, XrefRangeEnd = 868247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object GetAsObject()
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsObject_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	[CallerCount(386)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultSocketValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultSocketValue<T>>.NativeClassPtr))
	{
		// Unlike the pointer constructor, this one allocates through the chained constructor and
		// then runs the native parameterless constructor on the new object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor.
	/// </summary>
	public DefaultSocketValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
