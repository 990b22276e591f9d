/*
 * Mirrors a runtime value type that packs a date into a single uint, so managed code can share the
 * runtime's memory layout for it. The struct stores only that packed value. Its static constructor
 * resolves the runtime class and handles for methods that compare and test equality between dates,
 * convert to and from DateTime, print, and read or write the value through BinaryReader and
 * BinaryWriter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.GamePlugin;

/// <summary>
/// Explicit layout pins the packed field at byte 0, so this struct has the same shape as the
/// runtime struct and can be copied as raw memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GameDate
{
	/// <summary>
	/// Field handle for the packed value, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_packedDate;

	/// <summary>
	/// Method handles for the runtime members, one handle per overload. CompareTo and Equals each
	/// appear twice, once for a GameDate argument and once for an object argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_GameDate_0;

	/// <summary>
	/// The private static conversion from DateTime returns a uint, the same type as m_packedDate,
	/// which fits it producing the packed value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromDateToInt_Private_Static_UInt32_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameDate_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameDate_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameDate_0;

	/// <summary>
	/// The struct's only instance field, and readonly, so a GameDate cannot be changed after it is
	/// created.
	/// </summary>
	[FieldOffset(0)]
	public readonly uint m_packedDate;

	/// <summary>
	/// Runs once before the struct is first used. It finds the runtime class, initializes it, and
	/// resolves the field by name and the methods by metadata token.
	/// </summary>
	static GameDate()
	{
		Il2CppClassPointerStore<GameDate>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GameDate");
		// Class initialization runs before the field and method lookups, so they query a class the
		// runtime has already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDate>.NativeClassPtr);
		NativeFieldInfoPtr_m_packedDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDate>.NativeClassPtr, "m_packedDate");
		NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_FromDateToInt_Private_Static_UInt32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GameDate_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GameDate_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100663424);
	}
}
