/*
 * Declares static native field and method handles, shared by all instances, for the wrapper of the
 * nested native type "<SetAppearanceFromData>d__208"; next to the __1__state, __2__current and
 * __4__this handles it keeps one for a characterSettings field.
 */
namespace FM.UI;

public partial class EditManagerAppearanceModule
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.EditManagerAppearanceModule+<SetAppearanceFromData>d__208")]
    public sealed partial class _SetAppearanceFromData_d__208 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Being static and readonly, this handle can only be assigned in a static constructor of
        /// this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterSettings;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
