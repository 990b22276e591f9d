/*
 * Resolves Key's native class and fills every static handle the other partial files use. It runs
 * once, before any Key member is first used. The class pointer must be set first, because each
 * field and method lookup is made against it.
 */
using Il2CppInterop.Runtime;

namespace RenriNo.Metrics;

public sealed partial class Key
{
	static Key()
	{
		// Found by assembly, namespace and type name; the constructors also read this store to
		// allocate new native objects.
		Il2CppClassPointerStore<Key>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Key");
		// Runs the native class's own static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
		// These names use the angle-bracket form the C# compiler gives auto-property backing
		// fields, so they must match it exactly or the lookup finds nothing.
		NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "<Category>k__BackingField");
		NativeFieldInfoPtr__SubCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "<SubCategory>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "<Name>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded
		// RenriNo.dll. A mismatch binds another method or none.
		NativeMethodInfoPtr_get_Category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665210);
		NativeMethodInfoPtr_get_SubCategory_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665213);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665214);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665215);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_Path_Public_ReadOnlySpan_1_Char_byref_Utf16ValueStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100665217);
	}
}
