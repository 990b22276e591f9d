/*
 * Wraps a boxed native AppendedShortcut value so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, field and method handles
 * once, and every member below depends on them. Each method wrapper checks that the wrapper is
 * non-null, unboxes it to get the value's data pointer, and passes that pointer to
 * il2cpp_runtime_invoke. It then rethrows any native exception and unboxes the boxed result. Field
 * properties skip method calls entirely: they add a field offset to the boxed object's address and
 * read or write memory there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so an instance holds a pointer to a boxed native struct
    /// rather than the struct's bytes; copies of this wrapper share that native object.
    /// </summary>
    public sealed class AppendedShortcut : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles feed il2cpp_field_get_offset in the properties below; method handles are
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InputActionCallbackData;
        private static readonly nint NativeFieldInfoPtr_Entry;
        private static readonly nint NativeFieldInfoPtr_Enabled;
        private static readonly nint NativeFieldInfoPtr__IsTop_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsTop_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShortcutEntry_InputActionCallbackData_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_AppendedShortcut_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIsTopIfEnabled_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppendedShortcut_AppendedShortcut_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppendedShortcut_AppendedShortcut_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AppendedShortcut_0;

        /// <summary>
        /// Runs before any member uses the handles, so every wrapper call sees resolved pointers.
        /// </summary>
        static AppendedShortcut()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AppendedShortcut");
            // Initializes the native class, running its static initialization, before fields or
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr);
            // Fields are found by their native names, including the backing-field name for IsTop;
            // a name that does not match leaves a zero handle.
            SolnoRo.AppendedShortcut.NativeFieldInfoPtr_InputActionCallbackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, "InputActionCallbackData");
            SolnoRo.AppendedShortcut.NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, "Entry");
            SolnoRo.AppendedShortcut.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, "Enabled");
            SolnoRo.AppendedShortcut.NativeFieldInfoPtr__IsTop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, "<IsTop>k__BackingField");
            // Methods are found by metadata token rather than by name, so overloads such as the
            // two Equals methods resolve to distinct handles.
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668434);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_set_IsTop_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668435);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr__ctor_Public_Void_ShortcutEntry_InputActionCallbackData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668436);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr__ctor_Public_Void_byref_AppendedShortcut_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668437);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_SetIsTopIfEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668438);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668439);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668440);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppendedShortcut_AppendedShortcut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668441);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppendedShortcut_AppendedShortcut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668442);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668443);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668444);
            SolnoRo.AppendedShortcut.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AppendedShortcut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr, 100668445);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or copying anything.
        /// </summary>
        public AppendedShortcut(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native object of this class directly; no native constructor runs
        /// here.
        /// </summary>
        public AppendedShortcut() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolnoRo.AppendedShortcut>.NativeClassPtr))
        {
        }

        public unsafe bool IsTop
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes a null or released wrapper fail
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Instance methods on a value type take a pointer to the unboxed data, not the box
                // itself, so the box is unwrapped first.
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // No arguments, so a null argument array is passed; the method handle selects the
                // native getter.
                nint result = IL2CPP.il2cpp_runtime_invoke(SolnoRo.AppendedShortcut.NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0, instance, (void**)arguments, out exception);
                // Turns a native exception reported through the out parameter into a managed
                // throw; without it a failed call would go on to unbox an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the bool boxed, so it is unboxed and dereferenced to get
                // the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native ToString on the unboxed value and converts the returned native string
        /// into a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414342, RefRangeEnd = 414343, XrefRangeStart = 414331, XrefRangeEnd = 414342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(SolnoRo.AppendedShortcut.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes the builder to the native method, which appends to it, and returns the native
        /// bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414357, RefRangeEnd = 414358, XrefRangeStart = 414343, XrefRangeEnd = 414357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null builder is passed
            // through to the native code instead of failing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(SolnoRo.AppendedShortcut.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A static operator, so the native call receives 0 as its instance, and both operands go
        /// in the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414358, XrefRangeEnd = 414359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator !=(AppendedShortcut left, AppendedShortcut right)
        {
            nint exception;
            nint* arguments = stackalloc nint[2];
            // Both operands are unboxed with the NotNull form, so a null on either side throws
            // before the native comparison runs.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            nint result = IL2CPP.il2cpp_runtime_invoke(SolnoRo.AppendedShortcut.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppendedShortcut_AppendedShortcut_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414359, XrefRangeEnd = 414360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(AppendedShortcut left, AppendedShortcut right)
        {
            nint exception;
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            nint result = IL2CPP.il2cpp_runtime_invoke(SolnoRo.AppendedShortcut.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppendedShortcut_AppendedShortcut_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native hash of the value, unboxed from the int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414360, XrefRangeEnd = 414368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(SolnoRo.AppendedShortcut.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Compares against any native object; obj is converted without a null check, so a null
        /// argument reaches the native Equals.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414368, XrefRangeEnd = 414371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // A reference-typed parameter is passed as the object pointer itself, not unboxed.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(SolnoRo.AppendedShortcut.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The typed overload unboxes other, so the native method receives the value's data
        /// pointer, and a null other throws here.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 414379, RefRangeEnd = 414385, XrefRangeStart = 414371, XrefRangeEnd = 414379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(AppendedShortcut other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(SolnoRo.AppendedShortcut.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AppendedShortcut_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads and writes the reference-typed InputActionCallbackData field in the native
        /// object's memory, not through a native method.
        /// </summary>
        public unsafe InputActionCallbackData InputActionCallbackData
        {
            get
            {
                // The offset is added to the boxed object's address, the same base the setter
                // uses, so getter and setter agree.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SolnoRo.AppendedShortcut.NativeFieldInfoPtr_InputActionCallbackData);
                nint valuePointer = *(nint*)fieldAddress;
                InputActionCallbackData value;
                // A zero pointer in the field maps to a managed null instead of a wrapper.
                if (valuePointer == 0)
                {
                    value = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
                    value = Il2CppObjectPool.Get<InputActionCallbackData>(valuePointer);
                }
                return value;
            }
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference; a plain memory write would skip that.
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SolnoRo.AppendedShortcut.NativeFieldInfoPtr_InputActionCallbackData));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as InputActionCallbackData, applied to the Entry field.
        /// </summary>
        public unsafe ShortcutEntry Entry
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SolnoRo.AppendedShortcut.NativeFieldInfoPtr_Entry);
                nint valuePointer = *(nint*)fieldAddress;
                ShortcutEntry value;
                if (valuePointer == 0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<ShortcutEntry>(valuePointer);
                }
                return value;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SolnoRo.AppendedShortcut.NativeFieldInfoPtr_Entry));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool field, so reads and writes go straight to memory with no write barrier,
        /// since it holds no reference.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SolnoRo.AppendedShortcut.NativeFieldInfoPtr_Enabled);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SolnoRo.AppendedShortcut.NativeFieldInfoPtr_Enabled);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored IsTop field directly, without calling the native getter or
        /// setter.
        /// </summary>
        public unsafe bool _IsTop_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SolnoRo.AppendedShortcut.NativeFieldInfoPtr__IsTop_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SolnoRo.AppendedShortcut.NativeFieldInfoPtr__IsTop_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }
    }
}
