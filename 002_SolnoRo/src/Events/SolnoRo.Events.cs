/*
 * Exposes four IL2CPP classes from the SolnoRo.Events namespace of SolnoRo.dll as managed
 * wrappers, so C# code can create and fill their objects. Each static constructor finds the native
 * class, initializes it, and caches handles to its backing fields and to its constructor and
 * setter, looked up by metadata token. Constructors and setters marshal their arguments and call
 * into the runtime through il2cpp_runtime_invoke, while the backing-field properties read and
 * write object memory directly at the field's offset. The list types link the classes: a
 * BlockQuoteContent holds ParagraphContent items, and each ParagraphContent holds TextContent
 * items.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo.Events;

/// <summary>
/// Wraps a native ParagraphContent object. Its Content is a list of TextContent and its Type is a
/// string, reachable here only through the raw backing field.
/// </summary>
public sealed class ParagraphContent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved once by name. It is only turned into a byte offset at each access,
    /// never dereferenced itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

    /// <summary>
    /// Method handles used by the constructor and the Content setter. They are valid only after the
    /// static constructor has stored the class pointer they were resolved from.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_List_1_TextContent_0;

    /// <summary>
    /// C# runs this before any other member of the type is used, so every handle below is set
    /// before the first call or field access.
    /// </summary>
    static ParagraphContent()
    {
        // The class pointer is stored in the shared per-type store. il2cpp_object_new in the
        // constructor and every lookup below read it from there.
        Il2CppClassPointerStore<ParagraphContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ParagraphContent");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParagraphContent>.NativeClassPtr);
        // Backing fields are looked up by their auto-property names, angle brackets included,
        // because that is how they are named in the native class.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParagraphContent>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParagraphContent>.NativeClassPtr, "<Content>k__BackingField");
        // Methods are resolved by token rather than by name. Each wrapper class uses its own pair
        // of tokens.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParagraphContent>.NativeClassPtr, 100672582);
        NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_List_1_TextContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParagraphContent>.NativeClassPtr, 100672583);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained constructor allocates it with
    /// il2cpp_object_new, which does not run any constructor, and the body then runs the native
    /// constructor on it with text.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 442551, RefRangeEnd = 442556, XrefRangeStart = 442533, XrefRangeEnd = 442551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParagraphContent(string text)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParagraphContent>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from the invoke.
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the converted native string.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Calls the native constructor on this wrapper's object, passing the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Write-only here: assignments go through the native setter, not the raw field. Reading needs
    /// _Content_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TextContent> Content
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Resolves this wrapper's native pointer before the argument is built. The result is
            // not kept; the invoke below resolves it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passing null for value sends a zero pointer, because Il2CppObjectBaseToPtr is used
            // here rather than the NotNull variant.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_List_1_TextContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an object that already exists natively without running any native constructor. The
    /// string constructor chains to this after allocating.
    /// </summary>
    public ParagraphContent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Type backing field directly in object memory, bypassing any native
    /// accessor.
    /// </summary>
    public unsafe string _Type_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field's runtime offset. For example, an
            // offset of 16 means the string reference sits 16 bytes into the object, and that
            // stored pointer is what gets converted.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the garbage
            // collector is notified of the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the TextContent list held by this paragraph.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TextContent> _Content_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no list is assigned and maps to null. Otherwise the object pool
            // returns a managed wrapper for the native list.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextContent>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is written as a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wraps a native BlockQuoteContent, which has the same layout and access pattern as
/// ParagraphContent. Its Content is a list of ParagraphContent, which puts it one level above
/// paragraphs in the nesting.
/// </summary>
public sealed class BlockQuoteContent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Setter handle for the list of paragraphs, resolved by its own token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_List_1_ParagraphContent_0;

    /// <summary>
    /// Same setup sequence as ParagraphContent's, against this class's own pointer and tokens.
    /// </summary>
    static BlockQuoteContent()
    {
        Il2CppClassPointerStore<BlockQuoteContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "BlockQuoteContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockQuoteContent>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockQuoteContent>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockQuoteContent>.NativeClassPtr, "<Content>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockQuoteContent>.NativeClassPtr, 100672584);
        NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_List_1_ParagraphContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockQuoteContent>.NativeClassPtr, 100672585);
    }

    /// <summary>
    /// Allocates, then runs the native constructor with text, raising any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442556, XrefRangeEnd = 442571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlockQuoteContent(string text)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockQuoteContent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Write-only here, and forwarded to the native setter. Reading goes through
    /// _Content_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParagraphContent> Content
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_Virtual_Final_New_set_Void_List_1_ParagraphContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer without running a constructor.
    /// </summary>
    public BlockQuoteContent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Type_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the paragraph list. A zero field reads as null, and a null assignment stores
    /// zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParagraphContent> _Content_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParagraphContent>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wraps a native TextContent, the innermost item that a ParagraphContent lists. It carries a Type
/// string and a Text string.
/// </summary>
public sealed class TextContent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Handle for the native Text setter, used by the write-only Text property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

    static TextContent()
    {
        Il2CppClassPointerStore<TextContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "TextContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextContent>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextContent>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextContent>.NativeClassPtr, "<Text>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextContent>.NativeClassPtr, 100672586);
        NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextContent>.NativeClassPtr, 100672587);
    }

    /// <summary>
    /// Allocates the object and runs the native constructor with text, in the same two steps as the
    /// other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442571, XrefRangeEnd = 442575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextContent(string text)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextContent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The managed string is converted to a native string and passed to the native setter. Any
    /// extra work that setter does happens natively.
    /// </summary>
    public unsafe string Text
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public TextContent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Type_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw read and write of the Text string field, bypassing the native setter that the Text
    /// property goes through.
    /// </summary>
    public unsafe string _Text_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Wraps a native IssueType, whose only field shown is a Name string. Unlike the content classes,
/// it is built with a parameterless constructor.
/// </summary>
public sealed class IssueType : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Write-only here: Name is set through the native setter. Reading it needs
    /// _Name_k__BackingField.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(148)]
        [CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The class pointer, the Name field handle, and both method tokens are resolved here before
    /// any instance is made.
    /// </summary>
    static IssueType()
    {
        Il2CppClassPointerStore<IssueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "IssueType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IssueType>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IssueType>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IssueType>.NativeClassPtr, 100672588);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IssueType>.NativeClassPtr, 100672589);
    }

    /// <summary>
    /// Allocates a native IssueType, then runs its parameterless native constructor.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IssueType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IssueType>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Null is passed as the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native IssueType without running its constructor.
    /// </summary>
    public IssueType(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw read and write of the Name string field at its runtime offset.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector keeps track of the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
