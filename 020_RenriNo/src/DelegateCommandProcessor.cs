/*
 * Wraps a native IL2CPP object that holds three delegates: one runs a command, one returns a
 * format for partial input, and one fills a list with suggestions. The static constructor resolves
 * the class, field and method handles once, before any member runs. The constructor and the three
 * command methods each pack their arguments into a stackalloc'd pointer array, call
 * il2cpp_runtime_invoke on a cached method handle, rethrow any native exception and convert the
 * result. The three properties read and write the delegate fields in place through field offsets.
 * The nested delegate wrappers let managed Func and Action values convert to the native delegate
 * types, and support combine and remove.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppList = Il2CppSystem.Collections.Generic.List<string>;
using Il2CppSpan = Il2CppSystem.ReadOnlySpan<char>;

/// <summary>
/// Holds only a pointer to the native object; every member forwards to that object and keeps no
/// state of its own.
/// </summary>
public sealed class DelegateCommandProcessor : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set in the static constructor; the properties use them to find each field's
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_executor;
    
    private static readonly nint NativeFieldInfoPtr_m_format;
    
    private static readonly nint NativeFieldInfoPtr_m_suggester;
    
    /// <summary>
    /// Method handles set in the static constructor; each is passed to il2cpp_runtime_invoke by the
    /// matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommandExecutor_CommandFormat_CommandSuggester_0;
    
    private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0;
    
    private static readonly nint NativeMethodInfoPtr_GetCommandFormat_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;
    
    private static readonly nint NativeMethodInfoPtr_GetCommandSuggestions_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_List_1_String_0;

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below takes it
    /// as input.
    /// </summary>
    static DelegateCommandProcessor()
    {
        Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "", "DelegateCommandProcessor");
        // Runs the native class initializer, so native static state is ready before the first
        // wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr);
        NativeFieldInfoPtr_m_executor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, "m_executor");
        NativeFieldInfoPtr_m_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, "m_format");
        NativeFieldInfoPtr_m_suggester = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, "m_suggester");
        // Methods are looked up by metadata token, not by name. Each token must belong to the
        // method named by the field it is stored in, or calls go to the wrong target.
        NativeMethodInfoPtr__ctor_Public_Void_CommandExecutor_CommandFormat_CommandSuggester_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_GetCommandFormat_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetCommandSuggestions_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it. Il2CppObjectBaseToPtr turns null into a zero pointer, so omitted or null
    /// delegates reach the native side as null. The executor is not checked for null here either.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 584257, RefRangeEnd = 584262, XrefRangeStart = 584257, XrefRangeEnd = 584262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DelegateCommandProcessor(CommandExecutor executor, CommandFormat format = null, CommandSuggester suggester = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr))
    {
        // The slot order must match the native parameter order: executor, then format, then
        // suggester.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(executor);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(format);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(suggester);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommandExecutor_CommandFormat_CommandSuggester_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
        // The invoke result of a constructor carries nothing useful. Only the exception pointer is
        // checked, and a non-zero pointer is thrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the span to the native method and turns its boxed bool result into a managed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ExecuteCommand(Il2CppSpan command)
    {
        // The result is discarded; the instance pointer is fetched again below for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(command));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool result comes back boxed. Unboxing gives a pointer to its storage, and the first
        // byte decides: 1 gives true, 0 gives false.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Asks the native method for the format of a partial command and wraps the returned pointer as
    /// a span wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSpan GetCommandFormat(Il2CppSpan partialCommand)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partialCommand));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCommandFormat_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Builds a new wrapper around the pointer the invoke returned.
        return new Il2CppSpan(intPtr2);
    }

    /// <summary>
    /// Returns nothing. The native method writes suggestions into the caller's list, so the caller
    /// reads that list after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void GetCommandSuggestions(Il2CppSpan partialCommand, Il2CppList suggestions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partialCommand));
        // The list goes through the null-tolerant conversion, so null becomes a zero pointer. The
        // span argument goes through the NotNull conversion instead.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCommandSuggestions_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the three-argument
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public DelegateCommandProcessor(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get and set goes straight to the native field; nothing is cached on the managed side.
    /// </summary>
    public unsafe CommandExecutor m_executor
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, a base
            // at 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
            IntPtr nativeFieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_executor));
            // A zero pointer maps to null. Any other value goes through Il2CppObjectPool, which
            // supplies the managed wrapper for that native pointer.
            return nativeFieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<CommandExecutor>(nativeFieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_executor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as m_executor, applied to the format field.
    /// </summary>
    public unsafe CommandFormat m_format
    {
        get
        {
            IntPtr nativeFieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format));
            return nativeFieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<CommandFormat>(nativeFieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as m_executor, applied to the suggester field.
    /// </summary>
    public unsafe CommandSuggester m_suggester
    {
        get
        {
            IntPtr nativeFieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suggester));
            return nativeFieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<CommandSuggester>(nativeFieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suggester)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate type that takes a command span and returns a bool; its instances are what
    /// m_executor holds.
    /// </summary>
    public sealed class CommandExecutor : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ReadOnlySpan_1_Char_0;

        static CommandExecutor()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<CommandExecutor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, "CommandExecutor");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandExecutor>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandExecutor>.NativeClassPtr, 100663305);
        }

        /// <summary>
        /// Invokes the native delegate with the span and unboxes its bool result, the same way
        /// ExecuteCommand does.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Invoke(Il2CppSpan command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(command));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        public CommandExecutor(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Func into a native delegate through DelegateSupport.ConvertDelegate,
        /// so a lambda can be passed wherever a CommandExecutor is expected.
        /// </summary>
        public static implicit operator CommandExecutor(Func<Il2CppSpan, bool>? a)
        {
            return DelegateSupport.ConvertDelegate<CommandExecutor>(a);
        }

        /// <summary>
        /// Combines both native delegates into one invocation list and casts the result back to
        /// this wrapper type.
        /// </summary>
        public static CommandExecutor operator +(CommandExecutor a, CommandExecutor b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<CommandExecutor>();
        }

        /// <summary>
        /// Remove can return null, for example a - a leaves an empty list. The check below keeps
        /// Cast from being called on null.
        /// </summary>
        public static CommandExecutor operator -(CommandExecutor a, CommandExecutor b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            return result != null ? result.Cast<CommandExecutor>() : null;
        }
    }

    /// <summary>
    /// Native delegate type that maps a partial command span to a format span; its instances are
    /// what m_format holds.
    /// </summary>
    public sealed class CommandFormat : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;

        static CommandFormat()
        {
            // Resolved through the outer class pointer, like CommandExecutor.
            Il2CppClassPointerStore<CommandFormat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, "CommandFormat");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandFormat>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandFormat>.NativeClassPtr, 100663307);
        }

        /// <summary>
        /// Invokes the native delegate and wraps the returned pointer, the same way
        /// GetCommandFormat does.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSpan Invoke(Il2CppSpan partialCommand)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partialCommand));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSpan(intPtr2);
        }

        public CommandFormat(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func from span to span be used where a CommandFormat is expected.
        /// </summary>
        public static implicit operator CommandFormat(Func<Il2CppSpan, Il2CppSpan>? a)
        {
            return DelegateSupport.ConvertDelegate<CommandFormat>(a);
        }

        public static CommandFormat operator +(CommandFormat a, CommandFormat b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<CommandFormat>();
        }

        public static CommandFormat operator -(CommandFormat a, CommandFormat b)
        {
            // A null result means nothing remains after removal, and it is returned as null
            // without a cast.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            return result != null ? result.Cast<CommandFormat>() : null;
        }
    }

    /// <summary>
    /// Native delegate type that takes a partial command and a list to fill; its instances are what
    /// m_suggester holds.
    /// </summary>
    public sealed class CommandSuggester : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadOnlySpan_1_Char_List_1_String_0;

        static CommandSuggester()
        {
            // Resolved through the outer class pointer, like the other nested delegates.
            Il2CppClassPointerStore<CommandSuggester>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateCommandProcessor>.NativeClassPtr, "CommandSuggester");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSuggester>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadOnlySpan_1_Char_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSuggester>.NativeClassPtr, 100663309);
        }

        /// <summary>
        /// Passes the span and the list in that order; results arrive only through the list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSpan partialCommand, Il2CppList suggestions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partialCommand));
            // The list may be null and is passed as a zero pointer in that case.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadOnlySpan_1_Char_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CommandSuggester(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action that takes a span and a list be used where a CommandSuggester is
        /// expected.
        /// </summary>
        public static implicit operator CommandSuggester(Action<Il2CppSpan, Il2CppList>? a)
        {
            return DelegateSupport.ConvertDelegate<CommandSuggester>(a);
        }

        public static CommandSuggester operator +(CommandSuggester a, CommandSuggester b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<CommandSuggester>();
        }

        public static CommandSuggester operator -(CommandSuggester a, CommandSuggester b)
        {
            // As with the other delegate types, removal can leave nothing, and that case returns
            // null instead of casting.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            return result != null ? result.Cast<CommandSuggester>() : null;
        }
    }
}
