/*
 * Lets managed code call a set of static native functions in the IL2CPP runtime that read, convert
 * and build TypedValue objects. The static constructor runs first: it finds the native class,
 * initializes it, and stores one method handle per native function in read-only static fields.
 * Each public wrapper turns its managed argument into a native pointer and invokes the matching
 * handle with no instance. It then rethrows any native exception and converts the raw result back:
 * strings by marshalling, value types by unboxing and copying, and object results by returning
 * null or a pooled wrapper. No wrapper keeps state of its own beyond those shared handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;
using BRARARIO.Translation;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = System.String;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Every public method apart from the pointer constructor at the end is static, so callers use it
/// through the class name; the abstract class itself is never instantiated directly, and the base
/// Il2CppSystem.Object lets a native instance pointer be wrapped.
/// </summary>
public abstract class TypedValueVisualFunctionLibrary : Object
{
    /// <summary>
    /// Native method handles, one per native function, passed as the first argument of
    /// il2cpp_runtime_invoke; because they are static readonly they can only be set in the static
    /// constructor, so adding a function needs both a field here and a lookup there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSByte_Public_Static_SByte_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Static_Byte_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Int32_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUint_Public_Static_UInt32_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShort_Public_Static_Int16_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUShort_Public_Static_UInt16_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Static_Int64_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUlong_Public_Static_UInt64_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Static_Single_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Static_Double_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIList_Public_Static_IList_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColor32_Public_Static_Color32_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColor32AsColor_Public_Static_Color_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColorAsColor32_Public_Static_Color32_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIListInt_Public_Static_IList_1_Int32_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIListString_Public_Static_IList_1_String_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypedList_Public_Static_List_1_TypedValue_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToListOfTypedValue_Public_Static_List_1_TypedValue_IList_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTranslationID_Public_Static_TranslationID_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIconKey_Public_Static_IconKey_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Static_Boolean_TypedValue_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetUint_Public_Static_Boolean_TypedValue_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetUlong_Public_Static_Boolean_TypedValue_byref_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetString_Public_Static_Boolean_TypedValue_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Static_Boolean_TypedValue_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Static_Boolean_TypedValue_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetIList_Public_Static_Boolean_TypedValue_byref_IList_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetTypedList_Public_Static_Boolean_TypedValue_byref_List_1_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetSmallMessage_Public_Static_Boolean_TypedValue_byref_SmallMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastToColor32_Public_Static_Boolean_TypedValue_byref_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastToColor_Public_Static_Boolean_TypedValue_byref_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastToFloat_Public_Static_Boolean_TypedValue_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastBoolToInt_Public_Static_Boolean_TypedValue_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastIntToBool_Public_Static_Boolean_TypedValue_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastFloatToInt_Public_Static_Boolean_TypedValue_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastEnumToInt_Public_Static_Boolean_TypedValue_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastEnumToString_Public_Static_Boolean_TypedValue_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastToInt_Public_Static_Boolean_TypedValue_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastToString_Public_Static_Boolean_TypedValue_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCastToTimeSpan_Public_Static_Boolean_TypedValue_byref_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_SByteToTypedValue_Public_Static_TypedValue_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ByteToTypedValue_Public_Static_TypedValue_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntToTypedValue_Public_Static_TypedValue_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UintToTypedValue_Public_Static_TypedValue_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShortToTypedValue_Public_Static_TypedValue_Int16_0;
    private static readonly IntPtr NativeMethodInfoPtr_UShortToTypedValue_Public_Static_TypedValue_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_LongToTypedValue_Public_Static_TypedValue_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_UlongToTypedValue_Public_Static_TypedValue_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_FloatToTypedValue_Public_Static_TypedValue_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoubleToTypedValue_Public_Static_TypedValue_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_BoolToTypedValue_Public_Static_TypedValue_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectToTypedValue_Public_Static_TypedValue_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ColourToTypedValue_Public_Static_TypedValue_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Color32ToTypedValue_Public_Static_TypedValue_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNullValue_Public_Static_Boolean_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Static_String_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeTypedList_Public_Static_Void_TypedValue_byref_IList_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeTypedValueList_Public_Static_Void_TypedValue_byref_List_1_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeTypedListMultipleEntries_Public_Static_Void_TypedValue_Int32_byref_IList_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRGBTypedValuesAsColor32_Public_Static_Void_TypedValue_TypedValue_TypedValue_byref_Color32_byref_Color32_byref_Color32_0;

    /// <summary>
    /// By the CLR rules for static constructors this runs once, before the first access to any
    /// static member, so every wrapper can read its handle without checking; an exception thrown
    /// here surfaces as a TypeInitializationException on later use of the class.
    /// </summary>
    static TypedValueVisualFunctionLibrary()
    {
        // Looks the native class up by assembly file, namespace and class name and publishes it in
        // the generic pointer store keyed on this managed type; every method lookup below reads
        // the pointer back from there, so this assignment must come first.
        Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting",
                "TypedValueVisualFunctionLibrary");
        // Runs the native class's own initialization before any of its methods are fetched or
        // invoked, so the first wrapper call does not reach a class whose static state has not
        // been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>
            .NativeClassPtr);
        // Each handle comes from the class pointer plus a method token; the 64 lookups use tokens
        // that rise by one in the same order as the 64 field declarations, so a reordered or
        // inserted field must keep its own token rather than shift the sequence.
        NativeMethodInfoPtr_GetString_Public_Static_String_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663547);
        NativeMethodInfoPtr_GetSByte_Public_Static_SByte_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663548);
        NativeMethodInfoPtr_GetByte_Public_Static_Byte_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663549);
        NativeMethodInfoPtr_GetInt_Public_Static_Int32_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663550);
        NativeMethodInfoPtr_GetUint_Public_Static_UInt32_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663551);
        NativeMethodInfoPtr_GetShort_Public_Static_Int16_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663552);
        NativeMethodInfoPtr_GetUShort_Public_Static_UInt16_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663553);
        NativeMethodInfoPtr_GetLong_Public_Static_Int64_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663554);
        NativeMethodInfoPtr_GetUlong_Public_Static_UInt64_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663555);
        NativeMethodInfoPtr_GetFloat_Public_Static_Single_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663556);
        NativeMethodInfoPtr_GetDouble_Public_Static_Double_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663557);
        NativeMethodInfoPtr_GetBool_Public_Static_Boolean_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663558);
        NativeMethodInfoPtr_GetIList_Public_Static_IList_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663559);
        NativeMethodInfoPtr_GetColor_Public_Static_Color_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663560);
        NativeMethodInfoPtr_GetColor32_Public_Static_Color32_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663561);
        NativeMethodInfoPtr_GetColor32AsColor_Public_Static_Color_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663562);
        NativeMethodInfoPtr_GetColorAsColor32_Public_Static_Color32_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663563);
        NativeMethodInfoPtr_GetIListInt_Public_Static_IList_1_Int32_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663564);
        NativeMethodInfoPtr_GetIListString_Public_Static_IList_1_String_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663565);
        NativeMethodInfoPtr_GetTypedList_Public_Static_List_1_TypedValue_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663566);
        NativeMethodInfoPtr_ConvertToListOfTypedValue_Public_Static_List_1_TypedValue_IList_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663567);
        NativeMethodInfoPtr_GetTranslationID_Public_Static_TranslationID_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663568);
        NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663569);
        NativeMethodInfoPtr_GetIconKey_Public_Static_IconKey_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663570);
        // The field name takes no part in the lookup; only the class pointer and the token choose
        // the native method, so a name that misdescribes the signature would go unnoticed at this
        // point.
        NativeMethodInfoPtr_TryGetInt_Public_Static_Boolean_TypedValue_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663571);
        NativeMethodInfoPtr_TryGetUint_Public_Static_Boolean_TypedValue_byref_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663572);
        NativeMethodInfoPtr_TryGetUlong_Public_Static_Boolean_TypedValue_byref_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663573);
        NativeMethodInfoPtr_TryGetString_Public_Static_Boolean_TypedValue_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663574);
        NativeMethodInfoPtr_TryGetFloat_Public_Static_Boolean_TypedValue_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663575);
        NativeMethodInfoPtr_TryGetBool_Public_Static_Boolean_TypedValue_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663576);
        NativeMethodInfoPtr_TryGetIList_Public_Static_Boolean_TypedValue_byref_IList_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663577);
        NativeMethodInfoPtr_TryGetTypedList_Public_Static_Boolean_TypedValue_byref_List_1_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663578);
        NativeMethodInfoPtr_TryGetSmallMessage_Public_Static_Boolean_TypedValue_byref_SmallMessage_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663579);
        NativeMethodInfoPtr_TryCastToColor32_Public_Static_Boolean_TypedValue_byref_Color32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663580);
        NativeMethodInfoPtr_TryCastToColor_Public_Static_Boolean_TypedValue_byref_Color_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663581);
        NativeMethodInfoPtr_TryCastToFloat_Public_Static_Boolean_TypedValue_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663582);
        NativeMethodInfoPtr_TryCastBoolToInt_Public_Static_Boolean_TypedValue_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663583);
        NativeMethodInfoPtr_TryCastIntToBool_Public_Static_Boolean_TypedValue_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663584);
        NativeMethodInfoPtr_TryCastFloatToInt_Public_Static_Boolean_TypedValue_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663585);
        NativeMethodInfoPtr_TryCastEnumToInt_Public_Static_Boolean_TypedValue_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663586);
        NativeMethodInfoPtr_TryCastEnumToString_Public_Static_Boolean_TypedValue_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663587);
        NativeMethodInfoPtr_TryCastToInt_Public_Static_Boolean_TypedValue_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663588);
        NativeMethodInfoPtr_TryCastToString_Public_Static_Boolean_TypedValue_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663589);
        NativeMethodInfoPtr_TryCastToTimeSpan_Public_Static_Boolean_TypedValue_byref_TimeSpan_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663590);
        // None of these assignments depend on each other, only on the two class calls at the top,
        // so their relative order does not change the result as long as each field keeps its
        // token.
        NativeMethodInfoPtr_SByteToTypedValue_Public_Static_TypedValue_SByte_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663591);
        NativeMethodInfoPtr_ByteToTypedValue_Public_Static_TypedValue_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663592);
        NativeMethodInfoPtr_IntToTypedValue_Public_Static_TypedValue_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663593);
        NativeMethodInfoPtr_UintToTypedValue_Public_Static_TypedValue_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663594);
        NativeMethodInfoPtr_ShortToTypedValue_Public_Static_TypedValue_Int16_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663595);
        NativeMethodInfoPtr_UShortToTypedValue_Public_Static_TypedValue_UInt16_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663596);
        NativeMethodInfoPtr_LongToTypedValue_Public_Static_TypedValue_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663597);
        NativeMethodInfoPtr_UlongToTypedValue_Public_Static_TypedValue_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663598);
        NativeMethodInfoPtr_FloatToTypedValue_Public_Static_TypedValue_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663599);
        NativeMethodInfoPtr_DoubleToTypedValue_Public_Static_TypedValue_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663600);
        NativeMethodInfoPtr_BoolToTypedValue_Public_Static_TypedValue_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663601);
        NativeMethodInfoPtr_ObjectToTypedValue_Public_Static_TypedValue_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663602);
        NativeMethodInfoPtr_ColourToTypedValue_Public_Static_TypedValue_Color_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663603);
        NativeMethodInfoPtr_Color32ToTypedValue_Public_Static_TypedValue_Color32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663604);
        NativeMethodInfoPtr_IsNullValue_Public_Static_Boolean_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663605);
        NativeMethodInfoPtr_AsString_Public_Static_String_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663606);
        NativeMethodInfoPtr_MakeTypedList_Public_Static_Void_TypedValue_byref_IList_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663607);
        NativeMethodInfoPtr_MakeTypedValueList_Public_Static_Void_TypedValue_byref_List_1_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663608);
        NativeMethodInfoPtr_MakeTypedListMultipleEntries_Public_Static_Void_TypedValue_Int32_byref_IList_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663609);
        NativeMethodInfoPtr_GetRGBTypedValuesAsColor32_Public_Static_Void_TypedValue_TypedValue_TypedValue_byref_Color32_byref_Color32_byref_Color32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TypedValueVisualFunctionLibrary>.NativeClassPtr,
                100663610);
    }

    /// <summary>
    /// Reads the text held by a TypedValue through the native GetString; because the native return
    /// is a string object, the result is marshalled rather than unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867886, XrefRangeEnd = 867889,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetString(TypedValue value)
    {
        // The local is needed because il2cpp_runtime_invoke takes the address of an array of
        // argument pointers, and the address of this single local serves as a one-element array.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // IntPtr.Zero is passed as the instance because the native method is static; any native
        // exception is delivered through exc instead of being thrown across the boundary.
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetString_Public_Static_String_TypedValue_0, IntPtr.Zero, (void**)&ptr,
            out var exc);
        // Must come before ret is used: when the native call fails, ret carries no valid result,
        // and this call converts exc into a managed exception and throws it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string's characters into a new System.String, so the caller gets a
        // managed string independent of the native object.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Returns a signed byte in the range -128 to 127; the native result arrives boxed and is read
    /// through an sbyte pointer, so exactly one byte is copied out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867889, XrefRangeEnd = 867892,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe sbyte GetSByte(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The third argument is the address of ptr cast to void**, which the native side reads as
        // its one argument; a method with more parameters would need a real array of pointers
        // here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSByte_Public_Static_SByte_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the data inside the boxed result; dereferencing
        // copies that data into a managed value, so the returned number does not change if the box
        // is later reused or collected.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same shape as GetSByte but read as unsigned, 0 to 255: a stored byte 0xFF comes back as 255
    /// through a byte pointer where an sbyte pointer would show -1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867892, XrefRangeEnd = 867895,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe byte GetByte(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByte_Public_Static_Byte_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer type in the cast must match the width of the native return type; a wider
        // pointer would read bytes beyond the boxed value, a narrower one would drop bytes.
        return *(byte*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads the boxed result as a 32-bit signed integer, range -2147483648 to 2147483647.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867895, XrefRangeEnd = 867898,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetInt(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Static_Int32_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Unsigned 32-bit counterpart of GetInt: the four bytes FF FF FF FF that an int pointer reads
    /// as -1 read here as 4294967295.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867898, XrefRangeEnd = 867901,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint GetUint(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUint_Public_Static_UInt32_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads two bytes as a signed 16-bit value, range -32768 to 32767.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867901, XrefRangeEnd = 867904,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe short GetShort(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShort_Public_Static_Int16_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(short*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Two-byte unsigned read, 0 to 65535; the bit pattern 0x8000 that a short pointer shows as
    /// -32768 shows here as 32768.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867904, XrefRangeEnd = 867907,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ushort GetUShort(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUShort_Public_Static_UInt16_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Eight-byte signed read, from -9223372036854775808 to 9223372036854775807.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867907, XrefRangeEnd = 867910,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe long GetLong(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLong_Public_Static_Int64_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Eight-byte unsigned read; the all-ones pattern that GetLong would show as -1 comes back here
    /// as 18446744073709551615.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867910, XrefRangeEnd = 867913,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong GetUlong(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUlong_Public_Static_UInt64_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads a four-byte IEEE 754 single; the bits are copied rather than converted, so NaN and the
    /// infinities pass through unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867913, XrefRangeEnd = 867916,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetFloat(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Static_Single_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Eight-byte IEEE 754 double read; since nothing narrows it to float on this side, a value
    /// such as 0.1 keeps full double precision.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867916, XrefRangeEnd = 867919,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe double GetDouble(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDouble_Public_Static_Double_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reads the boxed native boolean through a bool pointer, copying its single byte into the
    /// returned value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867919, XrefRangeEnd = 867922,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool GetBool(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Static_Boolean_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Object results are not unboxed: the returned pointer is itself the native object, so a zero
    /// pointer maps to null and any other pointer to a managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867922, XrefRangeEnd = 867925,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.IList GetIList(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The invoke call has the same shape as in the value-returning wrappers; only the handling
        // of ret differs, and that choice follows from the declared return type alone.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIList_Public_Static_IList_TypedValue_0,
            IntPtr.Zero,
            (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The zero check comes first so that a native null becomes a C# null; only a real object
        // pointer is handed to Il2CppObjectPool.Get, which returns a wrapper of the requested
        // interop type for it.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IList>(ret);
    }

    /// <summary>
    /// UnityEngine.Color is a struct of four floats (r, g, b, a), so the unboxed pointer is read as
    /// Color and all sixteen bytes are copied out at once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867925, XrefRangeEnd = 867927,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Color GetColor(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Static_Color_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Color32 holds one byte per channel, each from 0 to 255, so the unbox read copies four bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867927, XrefRangeEnd = 867930,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Color32 GetColor32(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor32_Public_Static_Color32_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Color32*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The return is read with a Color pointer because that is the native return type; any
    /// conversion between channel formats is performed by the native method, and this wrapper only
    /// unboxes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867930, XrefRangeEnd = 867932,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Color GetColor32AsColor(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetColor32AsColor_Public_Static_Color_TypedValue_0, IntPtr.Zero, (void**)&ptr,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Mirror of the previous wrapper: the native method returns a Color32, which is read back as
    /// its four channel bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867932, XrefRangeEnd = 867935,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Color32 GetColorAsColor32(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetColorAsColor32_Public_Static_Color32_TypedValue_0, IntPtr.Zero, (void**)&ptr,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Color32*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Uses the same null check and pool lookup as GetIList, but typed as the Il2CppSystem generic
    /// IList&lt;int&gt;, which is a different type from System.Collections.Generic.IList&lt;int&gt;
    /// and cannot be passed where the latter is expected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867935, XrefRangeEnd = 867938,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IList<int> GetIListInt(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIListInt_Public_Static_IList_1_Int32_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<int>>(ret);
    }

    /// <summary>
    /// Same pattern typed as an Il2CppSystem IList&lt;string&gt;; a zero native pointer again
    /// becomes null instead of an empty list, so callers have to check for null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867938, XrefRangeEnd = 867941,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IList<string> GetIListString(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetIListString_Public_Static_IList_1_String_TypedValue_0, IntPtr.Zero, (void**)&ptr,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(ret);
    }

    /// <summary>
    /// Returns the native List&lt;TypedValue&gt; through an interop wrapper that refers to the
    /// native list object rather than to a managed copy of its elements.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 867971, RefRangeEnd = 867972, XrefRangeStart = 867941, XrefRangeEnd = 867971,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<TypedValue> GetTypedList(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetTypedList_Public_Static_List_1_TypedValue_TypedValue_0, IntPtr.Zero, (void**)&ptr,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pool lookup is typed on the Il2CppSystem generic list, so the caller gets that
        // wrapper type, not a System.Collections.Generic.List.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(ret);
    }

    /// <summary>
    /// Unlike the other wrappers, its one argument is a non-generic Il2CppSystem IList rather than
    /// a TypedValue; it is still passed as a single object pointer, and the result follows the same
    /// null-or-pooled rule.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 867973, RefRangeEnd = 867974, XrefRangeStart = 867972, XrefRangeEnd = 867973,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<TypedValue> ConvertToListOfTypedValue(
        Il2CppSystem.Collections.IList list)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ConvertToListOfTypedValue_Public_Static_List_1_TypedValue_IList_0, IntPtr.Zero,
            (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(ret);
    }

    /// <summary>
    /// TranslationID is read by unboxing, so it is handled as a value type; the copy uses its
    /// managed layout, which has to match the native layout for the bytes to land in the right
    /// fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867974, XrefRangeEnd = 867977,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TranslationID GetTranslationID(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetTranslationID_Public_Static_TranslationID_TypedValue_0, IntPtr.Zero, (void**)&ptr,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TranslationID*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the Il2CppSystem TimeSpan struct, not System.TimeSpan; the two are distinct types,
    /// so a caller that needs the managed one has to convert.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867977, XrefRangeEnd = 867980,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.TimeSpan ToTimeSpan(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTimeSpan_Public_Static_TimeSpan_TypedValue_0,
            IntPtr.Zero,
            (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// IconKey is likewise read by unboxing, so it too is a value type whose bytes are copied into
    /// the returned struct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867980, XrefRangeEnd = 867983,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IconKey GetIconKey(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIconKey_Public_Static_IconKey_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IconKey*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Works in the opposite direction to the getters: it takes any Il2CppSystem.Object and returns
    /// a TypedValue, mapping a zero native result to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 868092, RefRangeEnd = 868093, XrefRangeStart = 868090, XrefRangeEnd = 868092,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypedValue ObjectToTypedValue(Object value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ObjectToTypedValue_Public_Static_TypedValue_Object_0, IntPtr.Zero, (void**)&ptr,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer here means the native conversion produced no object; otherwise the pool
        // supplies a TypedValue wrapper for the returned pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(ret);
    }

    /// <summary>
    /// Asks the native side whether the TypedValue holds a null value; this differs from the
    /// TypedValue wrapper itself being null, which only affects the argument pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 868099, RefRangeEnd = 868100, XrefRangeStart = 868099, XrefRangeEnd = 868099,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNullValue(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullValue_Public_Static_Boolean_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// A separate native method from GetString with the same parameter and return types; both
    /// results are marshalled identically, so any difference between them comes from the native
    /// methods themselves.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 868101, RefRangeEnd = 868102, XrefRangeStart = 868100, XrefRangeEnd = 868101,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string AsString(TypedValue value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsString_Public_Static_String_TypedValue_0,
            IntPtr.Zero, (void**)&ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer by passing it to the base constructor;
    /// because the class is abstract, this constructor is only reachable through a derived type.
    /// </summary>
    public TypedValueVisualFunctionLibrary(IntPtr pointer) : base(pointer)
    {
    }
}
