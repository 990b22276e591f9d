/*
 * Wraps the native abstract Diagnostics class and its nested Listener class, resolving their class
 * and method handles in static constructors. Register calls a native static method with no
 * instance and no arguments. A Listener is created by allocating a native object and then running
 * its native constructor on it.
 */
namespace SolnoRo;

public abstract class Diagnostics : global::Il2CppSystem.Object
{
    public sealed class Listener : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Message_Public_Virtual_Final_New_Void_Level_ReadOnlySpan_1_Char_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Listener()
        {
            // Listener is found as a nested type of Diagnostics, so the Diagnostics class pointer
            // must already be resolved.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Listener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, "Listener");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Listener>.NativeClassPtr);
            // Method handles are found by metadata token, so these numbers must match the loaded
            // SolnoRo.dll.
            NativeMethodInfoPtr_Message_Public_Virtual_Final_New_Void_Level_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Listener>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Listener>.NativeClassPtr, 100664109);
        }

        /// <summary>
        /// Allocates a new native Listener, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor; any native exception is rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Listener()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Listener>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr* num = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Listener without allocating or constructing it.
        /// </summary>
        public Listener(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_0;

    static Diagnostics()
    {
        // Resolves the native class by assembly, namespace and name, then initializes it before
        // the Register handle is read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Diagnostics>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "Diagnostics");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Diagnostics>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, 100664107);
    }

    /// <summary>
    /// Static call, so the instance pointer passed is IntPtr.Zero and the argument array is null; a
    /// native exception is rethrown as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379017, XrefRangeEnd = 379022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register()
    {
        global::System.IntPtr exc;
        global::System.IntPtr* num = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)num, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only constructor: derived wrappers pass their existing native pointer through it.
    /// </summary>
    public Diagnostics(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
