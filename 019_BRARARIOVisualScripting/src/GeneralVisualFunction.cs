/*
 * Makes the static helpers of a native IL2CPP class callable from managed code. Each public method
 * puts its arguments into a small stack array of native pointers and calls the matching native
 * method through il2cpp_runtime_invoke with no instance. It then turns any native exception into a
 * managed one and unboxes or wraps the returned value. The native method handles live in private
 * static fields that the static constructor fills once, after it finds and initializes the native
 * class, so no wrapper runs before that lookup. The nested enums and LoopBodyDelegate mirror
 * nested native types; the delegate adds conversion from Action<int> plus combine and remove
 * operators.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Managed wrapper whose only state is the native object pointer that its Il2CppSystem.Object
    /// base keeps. All methods below other than the constructor are static, so an instance exists
    /// only by wrapping a native pointer that already exists.
    /// </summary>
    public abstract class GeneralVisualFunction : Il2CppSystem.Object
    {
        /// <summary>
        /// Debug function for logging a message to the console.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Log(string message)
        {
            // One pointer slot per native parameter. Stack storage is enough because the native
            // call finishes before this method returns, so nothing keeps the array afterwards.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is turned into a native string object, and that object's pointer
            // itself fills the slot, which is how reference-type arguments are passed to
            // il2cpp_runtime_invoke.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the native method is static. The
            // handle must already have been resolved by the static constructor, and the call's
            // return value is ignored because this method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**)arguments, out exception);
            // A non-zero exception pointer from the native side is raised here as a managed
            // exception, so a failing native call surfaces to the caller instead of passing
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Debug function for logging a message to the console.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Log(Il2CppSystem.Object message)
        {
            // Same single-slot pattern as the string overload, but it targets a different native
            // handle, so the overload that C# picks at compile time decides which native method
            // runs. For example, a plain managed string argument binds to Log(string), not to this
            // one.
            IntPtr* arguments = stackalloc IntPtr[1];
            // No conversion is needed here: the wrapper already holds a native object, and its
            // pointer goes straight into the slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception;
            // Uses the handle stored for the object overload, which is looked up by the token that
            // directly follows the string overload's token.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Debug function for logging an error to the console.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 712933, RefRangeEnd = 712934, XrefRangeStart = 712933, XrefRangeEnd = 712934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LogError(string error)
        {
            // Same path as Log(string), with its own native handle, so errors and plain messages
            // reach distinct native methods.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(error);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)arguments, out exception);
            // Any exception thrown by the native error logger is raised here like any other native
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Special function that takes two strings and returns if they are equal.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868187, RefRangeEnd = 868188, XrefRangeStart = 868185, XrefRangeEnd = 868187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool StringEquals(string a, string b)
        {
            // Two slots, filled in the order a then b; that order must match the native parameter
            // order, or the arguments would reach the native side swapped.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(a);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(b);
            IntPtr exception;
            // For a method returning bool, il2cpp_runtime_invoke gives back a pointer to a boxed
            // bool object rather than the bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_StringEquals_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the box, and that address
            // is read as a bool. What counts as equal is decided entirely on the native side.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Special function that takes an IList and returns if the list has items.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868203, RefRangeEnd = 868204, XrefRangeStart = 868203, XrefRangeEnd = 868203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool HasItems(Il2CppSystem.Collections.IList list)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The cast presents the list as the wrapper base type that Il2CppObjectBaseToPtr
            // accepts, so its native pointer can be placed in the slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_HasItems_Public_Static_Boolean_IList_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and read as bool, as in StringEquals; whether an item
            // counts is up to the native method.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Special function that takes an ICollection and returns the count of items in the collection.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868207, RefRangeEnd = 868208, XrefRangeStart = 868204, XrefRangeEnd = 868207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Count(Il2CppSystem.Collections.ICollection list)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // Same cast as in HasItems, because the parameter is typed as a collection wrapper
            // rather than as the base wrapper type.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_Count_Public_Static_Int32_ICollection_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a 32-bit int, matching the Int32 return recorded in the
            // handle's field name.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Special function that creates a TypedValue StructList.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 428045, RefRangeEnd = 428047, XrefRangeStart = 428045, XrefRangeEnd = 428047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::RenriNo.StructList<global::RenriNo.TypedValue> CreateStructList()
        {
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stack allocation.
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_CreateStructList_Public_Static_StructList_1_TypedValue_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native pointer is wrapped in a new StructList<TypedValue> wrapper
            // through its IntPtr constructor. The wrapper refers to the native object the call
            // produced.
            return new global::RenriNo.StructList<global::RenriNo.TypedValue>(result);
        }

        /// <summary>
        /// Converts an IList to a TypedValue StructList.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868210, RefRangeEnd = 868211, XrefRangeStart = 868208, XrefRangeEnd = 868210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::RenriNo.StructList<global::RenriNo.TypedValue> IListToStructList(Il2CppSystem.Collections.Generic.IList<global::RenriNo.TypedValue> list)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The generic IList wrapper is cast to the base wrapper type so that
            // Il2CppObjectBaseToPtr accepts it.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_IListToStructList_Public_Static_StructList_1_TypedValue_IList_1_TypedValue_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped the same way as in CreateStructList, giving a managed handle
            // to the native StructList.
            return new global::RenriNo.StructList<global::RenriNo.TypedValue>(result);
        }

        /// <summary>
        /// Special function that takes a resource name and returns if the resource exists.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868223, RefRangeEnd = 868224, XrefRangeStart = 868219, XrefRangeEnd = 868223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool ResourceExists(string resourceName)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The resource name travels as a native string, converted exactly as in Log(string).
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(resourceName);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_ResourceExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool from the native lookup is unboxed and returned; how resources are
            // searched is decided natively.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Special function that checks if a TypedValue List contains a given TypedValue.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868232, RefRangeEnd = 868233, XrefRangeStart = 868229, XrefRangeEnd = 868232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool TypedListContainsValue(Il2CppSystem.Collections.Generic.List<global::RenriNo.TypedValue> list, global::RenriNo.TypedValue value)
        {
            // Two slots, list then value, in the native parameter order.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            // The TypedValue argument is passed as an object pointer, like the list, not as the
            // address of an inline value.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_TypedListContainsValue_Public_Static_Boolean_List_1_TypedValue_TypedValue_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as bool; the native side defines how two TypedValue entries
            // are matched.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Break point for debugging.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BreakPoint()
        {
            IntPtr exception;
            // No parameters, so the argument array is null. Any effect of the break point happens
            // inside the native method, and a native exception is still rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(GeneralVisualFunction.NativeMethodInfoPtr_BreakPoint_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; the base constructor stores the pointer, and
        /// this type adds no other setup.
        /// </summary>
        public GeneralVisualFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these read-only fields holds a native method handle resolved once in the static
        /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper. The name
        /// carries the method name, visibility, return type, parameter types and a trailing index,
        /// which keeps overloads such as the two Log methods in separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_FlagOperator_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Between_Public_Static_Boolean_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToUInt64_Public_Static_UInt64_Int64_0;

        /// <summary>
        /// Handle for Log(string), looked up by the token just before the one for Log(object).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

        /// <summary>
        /// Handle for Log(Il2CppSystem.Object); keeping it distinct from the string handle is what
        /// lets the two overloads reach different native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeVector2_Public_Static_Vector2_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Branch_Public_Static_Void_Boolean_byref_Int32_0;

        /// <summary>
        /// The parameter types in this name include LoopBodyDelegate, the nested delegate type
        /// declared at the end of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Loop_Public_Static_Void_Int32_LoopBodyDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFloat_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubtractFloat_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculatePercentBetweenValuesAndDifference_Public_Static_Int32_Int32_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampInt_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Not_Public_Static_Boolean_Boolean_0;

        /// <summary>
        /// Handle used by StringEquals; its name records two String parameters and a Boolean
        /// return, which is why that wrapper fills two slots and unboxes a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StringEquals_Public_Static_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoolEquals_Public_Static_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MapToProgress_Public_Static_Single_Single_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNItems_Public_Static_List_1_TypedValue_List_1_TypedValue_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNItemsFromEnd_Public_Static_List_1_TypedValue_List_1_TypedValue_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNtoNItems_Public_Static_List_1_TypedValue_List_1_TypedValue_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasItems_Public_Static_Boolean_IList_0;

        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Static_Int32_ICollection_0;

        /// <summary>
        /// Handle used by CreateStructList; its name records no parameters, which matches the null
        /// argument array that wrapper passes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateStructList_Public_Static_StructList_1_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_IListToStructList_Public_Static_StructList_1_TypedValue_IList_1_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemAtIndex_Public_Static_StructList_1_TypedValue_byref_StructList_1_TypedValue_Int32_byref_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypedValueOrNullAtIndex_Public_Static_TypedValue_List_1_TypedValue_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopItemAtIndex_Public_Static_StructList_1_TypedValue_StructList_1_TypedValue_Int32_byref_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResourceExists_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_And_Public_Static_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AndGate_Public_Static_Void_Boolean_Boolean_Boolean_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Or_Public_Static_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TypedListContainsValue_Public_Static_Boolean_List_1_TypedValue_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_BreakPoint_Public_Static_Void_0;

        /// <summary>
        /// Runs once before the type is first used. It must resolve the class before any method
        /// lookup, because every GetIl2CppMethodByToken call below is scoped to that class pointer.
        /// </summary>
        static GeneralVisualFunction()
        {

            // Finds the native class by assembly file, namespace and class name, and stores its
            // pointer in the shared pointer store that the lookups below and the nested delegate's
            // static constructor read.
            Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction");
            // Initializes the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr);
            // The tokens run upward by one in field order, from this first handle to the one for
            // BreakPoint. Reordering these lines changes nothing, but pairing a field with a
            // different token would point its wrapper at another native method.
            GeneralVisualFunction.NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663614);
            GeneralVisualFunction.NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663615);
            GeneralVisualFunction.NativeMethodInfoPtr_Compare_Public_Static_Boolean_FlagOperator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663616);
            GeneralVisualFunction.NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663617);
            GeneralVisualFunction.NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663618);
            GeneralVisualFunction.NativeMethodInfoPtr_Compare_Public_Static_Boolean_ComparisonOperator_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663619);
            GeneralVisualFunction.NativeMethodInfoPtr_Between_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663620);
            GeneralVisualFunction.NativeMethodInfoPtr_CastInt64ToUInt64_Public_Static_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663621);
            // The two Log handles come from adjacent tokens, one per overload, so each overload
            // resolves to its own native method.
            GeneralVisualFunction.NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663622);
            GeneralVisualFunction.NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663623);
            GeneralVisualFunction.NativeMethodInfoPtr_Log_Public_Static_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663624);
            GeneralVisualFunction.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663625);
            GeneralVisualFunction.NativeMethodInfoPtr_MakeVector2_Public_Static_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663626);
            GeneralVisualFunction.NativeMethodInfoPtr_Branch_Public_Static_Void_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663627);
            GeneralVisualFunction.NativeMethodInfoPtr_Loop_Public_Static_Void_Int32_LoopBodyDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663628);
            GeneralVisualFunction.NativeMethodInfoPtr_Add_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663629);
            GeneralVisualFunction.NativeMethodInfoPtr_AddFloat_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663630);
            GeneralVisualFunction.NativeMethodInfoPtr_Subtract_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663631);
            GeneralVisualFunction.NativeMethodInfoPtr_SubtractFloat_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663632);
            GeneralVisualFunction.NativeMethodInfoPtr_CalculatePercentBetweenValuesAndDifference_Public_Static_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663633);
            GeneralVisualFunction.NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663634);
            GeneralVisualFunction.NativeMethodInfoPtr_ClampInt_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663635);
            GeneralVisualFunction.NativeMethodInfoPtr_Not_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663636);
            GeneralVisualFunction.NativeMethodInfoPtr_StringEquals_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663637);
            GeneralVisualFunction.NativeMethodInfoPtr_BoolEquals_Public_Static_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663638);
            GeneralVisualFunction.NativeMethodInfoPtr_MapToProgress_Public_Static_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663639);
            GeneralVisualFunction.NativeMethodInfoPtr_GetNItems_Public_Static_List_1_TypedValue_List_1_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663640);
            GeneralVisualFunction.NativeMethodInfoPtr_GetNItemsFromEnd_Public_Static_List_1_TypedValue_List_1_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663641);
            GeneralVisualFunction.NativeMethodInfoPtr_GetNtoNItems_Public_Static_List_1_TypedValue_List_1_TypedValue_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663642);
            GeneralVisualFunction.NativeMethodInfoPtr_HasItems_Public_Static_Boolean_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663643);
            GeneralVisualFunction.NativeMethodInfoPtr_Count_Public_Static_Int32_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663644);
            GeneralVisualFunction.NativeMethodInfoPtr_CreateStructList_Public_Static_StructList_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663645);
            GeneralVisualFunction.NativeMethodInfoPtr_IListToStructList_Public_Static_StructList_1_TypedValue_IList_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663646);
            GeneralVisualFunction.NativeMethodInfoPtr_GetItemAtIndex_Public_Static_StructList_1_TypedValue_byref_StructList_1_TypedValue_Int32_byref_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663647);
            GeneralVisualFunction.NativeMethodInfoPtr_GetTypedValueOrNullAtIndex_Public_Static_TypedValue_List_1_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663648);
            GeneralVisualFunction.NativeMethodInfoPtr_PopItemAtIndex_Public_Static_StructList_1_TypedValue_StructList_1_TypedValue_Int32_byref_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663649);
            GeneralVisualFunction.NativeMethodInfoPtr_ResourceExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663650);
            GeneralVisualFunction.NativeMethodInfoPtr_And_Public_Static_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663651);
            GeneralVisualFunction.NativeMethodInfoPtr_AndGate_Public_Static_Void_Boolean_Boolean_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663652);
            GeneralVisualFunction.NativeMethodInfoPtr_Or_Public_Static_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663653);
            GeneralVisualFunction.NativeMethodInfoPtr_TypedListContainsValue_Public_Static_Boolean_List_1_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663654);
            // Last handle of the outer class; the nested delegate continues the token sequence in
            // its own static constructor.
            GeneralVisualFunction.NativeMethodInfoPtr_BreakPoint_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, 100663655);
        }

        /// <summary>
        /// Members get the implicit values 0 through 5 in declaration order, with LessThan as 0 and
        /// NotEqual as 5, so inserting or reordering members changes the numbers those names carry.
        /// </summary>
        public enum ComparisonOperator
        {
            LessThan,
            LessThanEqual,
            Equal,
            GreaterThanEqual,
            GreaterThan,
            NotEqual
        }

        /// <summary>
        /// IsSet is 0 and NotSet is 1 by declaration order; a default-initialized FlagOperator is
        /// therefore IsSet.
        /// </summary>
        public enum FlagOperator
        {
            IsSet,
            NotSet
        }

        /// <summary>
        /// Managed wrapper for a nested native delegate type whose Invoke handle name records one
        /// Int32 parameter and a void return, matching the Action&lt;int&gt; that converts into it.
        /// </summary>
        public sealed class LoopBodyDelegate : Il2CppSystem.MulticastDelegate
        {
            static LoopBodyDelegate()
            {
                // The nested type is found under the outer class pointer, so the outer class's
                // pointer must already be stored when this runs.
                Il2CppClassPointerStore<GeneralVisualFunction.LoopBodyDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneralVisualFunction>.NativeClassPtr, "LoopBodyDelegate");
                // Handles for the delegate's constructor and Invoke, taken from the two tokens
                // that follow BreakPoint's.
                GeneralVisualFunction.LoopBodyDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction.LoopBodyDelegate>.NativeClassPtr, 100663656);
                GeneralVisualFunction.LoopBodyDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction.LoopBodyDelegate>.NativeClassPtr, 100663657);
            }

            /// <summary>
            /// Wraps a native delegate that already exists, the same way the outer constructor
            /// wraps its object.
            /// </summary>
            public LoopBodyDelegate(IntPtr pointer) : base(pointer)
            {
            }

            public static implicit operator GeneralVisualFunction.LoopBodyDelegate(Action<int> a)
            {
                // ConvertDelegate builds a native LoopBodyDelegate that forwards each call to the
                // managed Action<int>, so a lambda such as i => Use(i) can be passed where this
                // type is expected.
                return DelegateSupport.ConvertDelegate<GeneralVisualFunction.LoopBodyDelegate>(a);
            }

            public static GeneralVisualFunction.LoopBodyDelegate operator +(GeneralVisualFunction.LoopBodyDelegate a, GeneralVisualFunction.LoopBodyDelegate b)
            {
                // Combine joins the invocation lists of a and b into one delegate; when both are
                // null the result is null, which is why the next line checks for it.
                Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Combine(a, b);

                // Combine is typed as the base Delegate wrapper, so Cast recovers the
                // LoopBodyDelegate type. Calling Cast on a null result would throw, hence the
                // guard.
                return ((d == null) ? null : d.Cast<GeneralVisualFunction.LoopBodyDelegate>());
            }

            public static GeneralVisualFunction.LoopBodyDelegate operator -(GeneralVisualFunction.LoopBodyDelegate a, GeneralVisualFunction.LoopBodyDelegate b)
            {
                // Remove drops b's invocation list from a; removing a delegate from itself, as in
                // a - a, leaves nothing and yields null.
                Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);

                // Same null guard and Cast as in the combine operator, for the same reasons.
                return ((d == null) ? null : d.Cast<GeneralVisualFunction.LoopBodyDelegate>());
            }

            /// <summary>
            /// Handle for the native delegate constructor, resolved by token in this type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the native Invoke method, resolved by the token after the constructor's.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        }
    }
}
