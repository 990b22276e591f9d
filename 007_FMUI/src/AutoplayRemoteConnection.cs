/*
 * Lets managed code drive a native IL2CPP class, AutoplayRemoteConnection from FM.UI.dll, through
 * a proxy object that holds only a pointer to the native instance. The static constructors resolve
 * the native class, its fields and its methods once, before any member is used. Each wrapped
 * method then puts its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps a returned object pointer in a
 * proxy. Field properties read and write the native object's memory at offsets asked of the
 * runtime, and reference stores go through the GC write barrier. The nested types give the same
 * access to two native enumerator-shaped types tied by name to PollForCommandAsync and
 * SendResults, and to two native holder types that carry a Task, a TaskCompletionSource and a
 * back-reference to AutoplayRemoteConnection.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The Il2CppSystem.Object base keeps the native pointer, so an instance is useful only while it is
/// bound to a native object. The parameterless constructor creates a new native object, and the
/// IntPtr constructor binds one that already exists.
/// </summary>
public class AutoplayRemoteConnection : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for testResults. It is resolved once in the static constructor and
    /// turned into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_testResults;

    /// <summary>
    /// Native field handle for m_serverUrl, used by the m_serverUrl property to reach the raw
    /// string field without running any native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_serverUrl;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name. A token identifies a method
    /// only within the matching FM.UI.dll metadata, so a changed assembly needs new tokens here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_ServerUrl_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PollForCommandAsync_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendResults_Private_IEnumerator_Dictionary_2_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunAutoPlayFile_Private_Task_1_Dictionary_2_String_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type. It finds the native class by assembly name, an
    /// empty namespace and the class name, has the runtime initialise that class, and then fills
    /// every field and method handle. The nested types' static constructors begin from the class
    /// pointer stored here, so their lookups depend on this one having set it.
    /// </summary>
    static AutoplayRemoteConnection()
    {
        Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "AutoplayRemoteConnection");
        // il2cpp_runtime_class_init runs the native class's own static initialisation, so the
        // native static state is ready before any field or method is touched through the handles
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr);
        // Fields are found by their native names, while the methods below are found by token.
        AutoplayRemoteConnection.NativeFieldInfoPtr_testResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, "testResults");
        AutoplayRemoteConnection.NativeFieldInfoPtr_m_serverUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, "m_serverUrl");
        AutoplayRemoteConnection.NativeMethodInfoPtr_set_ServerUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, 100663687);
        AutoplayRemoteConnection.NativeMethodInfoPtr_PollForCommandAsync_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, 100663688);
        AutoplayRemoteConnection.NativeMethodInfoPtr_SendResults_Private_IEnumerator_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, 100663689);
        AutoplayRemoteConnection.NativeMethodInfoPtr_RunAutoPlayFile_Private_Task_1_Dictionary_2_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, 100663690);
        // This handle serves the parameterless constructor, which allocates the native object
        // first and only then invokes it.
        AutoplayRemoteConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, 100663691);
    }

    /// <summary>
    /// Write-only. Setting ServerUrl runs the native setter method on the object. Assigning
    /// m_serverUrl, further down, stores into the field directly and runs no native method, so the
    /// two are not interchangeable. Read the value back through m_serverUrl, since there is no
    /// getter.
    /// </summary>
    public unsafe string ServerUrl
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 6883, RefRangeEnd = 6894, XrefRangeStart = 6882, XrefRangeEnd = 6883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The result of this call is dropped, and the pointer is taken again for the invoke
            // below. The call runs before value is marshalled, so only the checks it makes take
            // effect here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The array has one slot because the native setter takes one argument. Stack memory
            // lives until this method returns, which is long enough because il2cpp_runtime_invoke
            // finishes before it returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Slot 0 holds value converted to a native string. The runtime receives the argument
            // array as void** and the object pointer as the call target.
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.NativeMethodInfoPtr_set_ServerUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception, so a native failure reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs the native PollForCommandAsync on this object and returns the IEnumerator it produces
    /// as a proxy. The caller drives that enumerator with MoveNext and Current. If the runtime
    /// returns a zero pointer, the result is null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6897, RefRangeEnd = 6898, XrefRangeStart = 6894, XrefRangeEnd = 6897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PollForCommandAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.NativeMethodInfoPtr_PollForCommandAsync_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a proxy of the declared
        // IEnumerator type for that pointer, and every call on the proxy goes back to the same
        // native object.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Hands testResults to the native SendResults and returns the IEnumerator it produces as a
    /// proxy. The dictionary is passed as its native object pointer, so the native method works on
    /// the same native dictionary this proxy wraps, and changes made on either side are visible to
    /// the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6898, XrefRangeEnd = 6902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SendResults(Il2CppSystem.Collections.Generic.Dictionary<string, bool> testResults)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(testResults);
        // A reference-type argument goes into the slot as the native object pointer itself. The
        // string arguments of the ServerUrl setter and RunAutoPlayFile instead need a conversion
        // first.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.NativeMethodInfoPtr_SendResults_Private_IEnumerator_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The same zero-to-null mapping and pooled wrapping as PollForCommandAsync.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Invokes the native RunAutoPlayFile with a file name and returns its
    /// Task&lt;Dictionary&lt;string,bool&gt;&gt; as a proxy. This method returns once the native
    /// call returns. The dictionary is available only after that task has completed, so callers
    /// must wait on the task or check it before reading its result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6902, XrefRangeEnd = 6919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, bool>> RunAutoPlayFile(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // The single slot holds fileName converted to a native string.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.NativeMethodInfoPtr_RunAutoPlayFile_Private_Task_1_Dictionary_2_String_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The task proxy has the type held in __c__DisplayClass5_0.testRunTask, which is also the
        // type of the Task exposed by a TaskCompletionSource such as __c__DisplayClass7_0.tcs.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>>(result);
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained IntPtr constructor first allocates it
    /// with il2cpp_object_new and binds this proxy to it. Then the native .ctor runs on it.
    /// Skipping the second step would leave the native fields as allocated, with none of the
    /// initialisation done by the native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 6927, RefRangeEnd = 6928, XrefRangeStart = 6919, XrefRangeEnd = 6927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AutoplayRemoteConnection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // By this point this already holds the new pointer, because the chained constructor has
        // run.
        IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. Use this for pointers the
    /// runtime hands back, as Il2CppObjectPool does when it wraps results.
    /// </summary>
    public AutoplayRemoteConnection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native testResults field directly. No native getter or setter runs, and
    /// no validation happens on either side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> testResults
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x18 has the field at 0x1018. The offset is asked
            // for on each access rather than cached.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.NativeFieldInfoPtr_testResults);
            // The field holds a native object pointer. Zero means the field is unset and reads as
            // null.
            IntPtr pointer = *(IntPtr*)(void*)address;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(pointer);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector is told about the new reference held by objectPtr.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.NativeFieldInfoPtr_testResults), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the raw native string field. Each read converts the stored native string into a
    /// managed string, and each write converts the managed value into a native string before
    /// storing it.
    /// </summary>
    public unsafe string m_serverUrl
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.NativeFieldInfoPtr_m_serverUrl);
            // Unlike the object-typed fields, there is no zero check in this getter. The stored
            // pointer goes to the conversion call exactly as read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)address);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is converted to a native string and then stored through the write barrier,
            // like the reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.NativeFieldInfoPtr_m_serverUrl), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;PollForCommandAsync&gt;d__5" of
    /// AutoplayRemoteConnection. It exposes MoveNext, two Current getters, Reset, Dispose and
    /// __m__Finally1, together with raw fields: an int, a current object, an
    /// AutoplayRemoteConnection, a __c__DisplayClass5_0 and a UnityWebRequest. Its only managed
    /// constructor takes an IntPtr, so instances come only from native pointers that already exist.
    /// </summary>
    [ObfuscatedName("AutoplayRemoteConnection+<PollForCommandAsync>d__5")]
    public sealed class _PollForCommandAsync_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// The native field names contain angle brackets, which C# identifiers cannot. The matching
        /// properties are therefore spelled with underscores, so that &lt;&gt;1__state becomes
        /// __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__getTestRequest_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks the nested type up inside the outer class, so it needs
        /// Il2CppClassPointerStore&lt;AutoplayRemoteConnection&gt;.NativeClassPtr to be set
        /// already. It then initialises the class, resolves five fields by name and resolves seven
        /// methods by token.
        /// </summary>
        static _PollForCommandAsync_d__5()
        {
            Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, "<PollForCommandAsync>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr);
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, "<>1__state");
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, "<>2__current");
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, "<>4__this");
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, "<>8__1");
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr__getTestRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, "<getTestRequest>5__2");
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, 100663696);
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, 100663697);
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, 100663698);
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, 100663699);
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, 100663700);
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, 100663701);
            AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._PollForCommandAsync_d__5>.NativeClassPtr, 100663702);
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose on this object through its own handle. There are
        /// no arguments and no return value, and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6712, XrefRangeEnd = 6717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns its bool. Under the IEnumerator
        /// contract, true means Current now holds the next value and false means the sequence is
        /// finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6717, XrefRangeEnd = 6831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer to the boxed
            // payload, and that pointer is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native __m__Finally1 on this object. It takes no arguments and returns
        /// nothing, so its only effects are on native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6831, XrefRangeEnd = 6833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// There are two Current properties because the native type has separate getters for
        /// IEnumerator&lt;object&gt; and for IEnumerator. Each property calls its own handle, and
        /// each wraps the result as Il2CppSystem.Object, or returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset on this object. The proxy adds no logic around it,
        /// so any native exception comes straight back to the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6833, XrefRangeEnd = 6835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The same as the IEnumerator&lt;object&gt; getter above, but it goes through the
        /// non-generic IEnumerator getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Binds to an existing native instance, such as the pointer behind the IEnumerator proxy
        /// returned by PollForCommandAsync when the two are the same object.
        /// </summary>
        public _PollForCommandAsync_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A raw int field read and written straight in native memory. An int holds no reference,
        /// so unlike the object fields it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)address;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A raw object field. Reads wrap the stored pointer, and writes go through the write
        /// barrier like every reference field here.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___2__current);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to an AutoplayRemoteConnection. Reading it wraps the stored pointer,
        /// so the result is a proxy over whatever native object the field points at.
        /// </summary>
        public unsafe AutoplayRemoteConnection __4__this
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutoplayRemoteConnection>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a __c__DisplayClass5_0, whose testRunTask field carries a
        /// Task&lt;Dictionary&lt;string,bool&gt;&gt;. Through this field, the enumerator object can
        /// reach that task.
        /// </summary>
        public unsafe AutoplayRemoteConnection.__c__DisplayClass5_0 __8__1
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___8__1);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutoplayRemoteConnection.__c__DisplayClass5_0>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UnityWebRequest reference stored on this object. A zero field reads as null, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe UnityEngine.Networking.UnityWebRequest _getTestRequest_5__2
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr__getTestRequest_5__2);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._PollForCommandAsync_d__5.NativeFieldInfoPtr__getTestRequest_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;SendResults&gt;d__6". It has the same shape as
    /// _PollForCommandAsync_d__5: MoveNext, two Current getters, Reset, Dispose and __m__Finally1.
    /// Its fields are an int, a current object, a testResults dictionary, an
    /// AutoplayRemoteConnection and a UnityWebRequest. The testResults field has the same type as
    /// the argument SendResults takes.
    /// </summary>
    [ObfuscatedName("AutoplayRemoteConnection+<SendResults>d__6")]
    public sealed class _SendResults_d__6 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// A field of this nested object, separate from the outer class's testResults field. Both
        /// have the same type, but nothing here copies values between them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_testResults;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__submitResultsRequest_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type inside the outer class pointer, which must already be set. It
        /// then resolves five fields by name and seven methods by token.
        /// </summary>
        static _SendResults_d__6()
        {
            Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, "<SendResults>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr);
            AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, "<>1__state");
            AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, "<>2__current");
            AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr_testResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, "testResults");
            AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, "<>4__this");
            AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr__submitResultsRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, "<submitResultsRequest>5__2");
            AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, 100663703);
            AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, 100663704);
            AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, 100663705);
            AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, 100663706);
            AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, 100663707);
            AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, 100663708);
            AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection._SendResults_d__6>.NativeClassPtr, 100663709);
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose on this object and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6837, XrefRangeEnd = 6842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Steps the native enumerator and returns its boxed bool, unboxed the same way as in
        /// _PollForCommandAsync_d__5.MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6842, XrefRangeEnd = 6882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native __m__Finally1 on this object. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The IEnumerator&lt;object&gt; getter. A zero pointer becomes null, and any other pointer
        /// is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset on this object, with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic IEnumerator getter. It wraps its result in the same way as the generic
        /// one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection._SendResults_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Binds to an existing native instance. No native constructor runs.
        /// </summary>
        public _SendResults_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A raw int field with a direct memory read and write and no write barrier, because it
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)address;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A raw object field. Writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___2__current);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw dictionary field. Reads wrap the stored pointer, so the proxy and the native
        /// object share the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> testResults
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr_testResults);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr_testResults), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An AutoplayRemoteConnection reference held by this object. A zero field reads as null.
        /// </summary>
        public unsafe AutoplayRemoteConnection __4__this
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutoplayRemoteConnection>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UnityWebRequest reference stored on this object. It is read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe UnityEngine.Networking.UnityWebRequest _submitResultsRequest_5__2
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr__submitResultsRequest_5__2);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection._SendResults_d__6.NativeFieldInfoPtr__submitResultsRequest_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c__DisplayClass5_0". It has one field,
    /// testRunTask, and one bool-returning method whose name ties it to PollForCommandAsync.
    /// _PollForCommandAsync_d__5.__8__1 is typed as this class. That is how the enumerator object
    /// reaches it.
    /// </summary>
    [ObfuscatedName("AutoplayRemoteConnection+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// A handle for the single field of this type. It is resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_testRunTask;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PollForCommandAsync_b__0_Internal_Boolean_0;

        /// <summary>
        /// Finds the nested type inside the outer class, initialises it, and resolves one field and
        /// two method tokens, for the constructor and for _PollForCommandAsync_b__0.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass5_0>.NativeClassPtr);
            AutoplayRemoteConnection.__c__DisplayClass5_0.NativeFieldInfoPtr_testRunTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass5_0>.NativeClassPtr, "testRunTask");
            AutoplayRemoteConnection.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass5_0>.NativeClassPtr, 100663692);
            AutoplayRemoteConnection.__c__DisplayClass5_0.NativeMethodInfoPtr__PollForCommandAsync_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass5_0>.NativeClassPtr, 100663693);
        }

        /// <summary>
        /// A Task&lt;Dictionary&lt;string,bool&gt;&gt;, the type RunAutoPlayFile returns. Reads
        /// wrap the stored pointer. Writes pass the task's native pointer through the write
        /// barrier, so the native object holds the same task the caller wraps.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, bool>> testRunTask
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.__c__DisplayClass5_0.NativeFieldInfoPtr_testRunTask);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.__c__DisplayClass5_0.NativeFieldInfoPtr_testRunTask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method on this object and unboxes its bool result. It takes no
        /// arguments, so its only inputs are this object, which exposes testRunTask, and any static
        /// state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6594, XrefRangeEnd = 6596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _PollForCommandAsync_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.__c__DisplayClass5_0.NativeMethodInfoPtr__PollForCommandAsync_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned value is a boxed bool. The result is read from its unboxed payload, as
            // in the MoveNext wrappers.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Binds to an existing native instance, such as the one __8__1 returns.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object through the chained IntPtr constructor and then runs its
        /// native .ctor. These are the same two steps as AutoplayRemoteConnection's parameterless
        /// constructor.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c__DisplayClass7_0". It holds tcs, a
    /// TaskCompletionSource&lt;Dictionary&lt;string,bool&gt;&gt;, and __4__this, a reference to an
    /// AutoplayRemoteConnection. It also has a void method whose name ties it to RunAutoPlayFile.
    /// The Task exposed by such a TaskCompletionSource has exactly the type RunAutoPlayFile
    /// returns.
    /// </summary>
    [ObfuscatedName("AutoplayRemoteConnection+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two fields, resolved by their native names. One of them carries angle
        /// brackets, which is why its property is spelled __4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tcs;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RunAutoPlayFile_b__0_Internal_Void_0;

        /// <summary>
        /// Finds the nested type inside the outer class, which must already be resolved. It then
        /// initialises the class and resolves two fields and two method tokens.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoplayRemoteConnection>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass7_0>.NativeClassPtr);
            AutoplayRemoteConnection.__c__DisplayClass7_0.NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass7_0>.NativeClassPtr, "tcs");
            AutoplayRemoteConnection.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            AutoplayRemoteConnection.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass7_0>.NativeClassPtr, 100663694);
            AutoplayRemoteConnection.__c__DisplayClass7_0.NativeMethodInfoPtr__RunAutoPlayFile_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass7_0>.NativeClassPtr, 100663695);
        }

        /// <summary>
        /// A raw field holding the TaskCompletionSource. Its Task completes only when a result or
        /// an exception is set on it. Until then, anything waiting on that Task keeps waiting.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.Dictionary<string, bool>> tcs
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.__c__DisplayClass7_0.NativeFieldInfoPtr_tcs);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.__c__DisplayClass7_0.NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to an AutoplayRemoteConnection. A zero field reads as null, and writes
        /// use the write barrier.
        /// </summary>
        public unsafe AutoplayRemoteConnection __4__this
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)(void*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutoplayRemoteConnection>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoplayRemoteConnection.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native void method on this object and rethrows any native exception. It takes
        /// no arguments, so its only inputs are tcs, __4__this and any static state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6596, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RunAutoPlayFile_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.__c__DisplayClass7_0.NativeMethodInfoPtr__RunAutoPlayFile_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object and then runs its native .ctor. Both fields stay as the
        /// native constructor leaves them until something assigns them.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoplayRemoteConnection.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AutoplayRemoteConnection.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
