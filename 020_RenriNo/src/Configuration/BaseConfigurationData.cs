/*
 * Wraps a native IL2CPP ScriptableObject that holds five typed arrays of configuration values and
 * a static folder string. The static constructor resolves the native class, runs its class
 * initializer, and caches the field and method handles that every accessor relies on. The public
 * array properties run the native getter methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The m_ properties instead read and write the backing fields directly at their
 * memory offsets. A zero native pointer always comes back as null, and any other pointer is turned
 * into a wrapper through Il2CppObjectPool.
 */
namespace RenriNo.Configuration;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object pointer, and every member reaches that object through
/// Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class BaseConfigurationData : ScriptableObject
{
    /// <summary>
    /// Calls the native getter instead of reading the field, so whatever that getter does runs on
    /// every access; m_stringConfigValues reads the raw field instead.
    /// </summary>
    public unsafe Il2CppReferenceArray< StringConfigValue > StringConfigValues
    {
        [CallerCount( 92 )]
        [CachedScanResults( RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        get
        {
            // The argument array is null because the getter takes no parameters; the out parameter
            // receives a native exception pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_StringConfigValues_Public_get_Il2CppReferenceArray_1_StringConfigValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out IntPtr exception );
            // Turns a raised native exception into a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary( exception );
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
            // array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< StringConfigValue > >( result );
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as StringConfigValues, using the int-array getter
    /// handle.
    /// </summary>
    public unsafe Il2CppReferenceArray< IntConfigValue > IntConfigValues
    {
        [CallerCount( 83 )]
        [CachedScanResults( RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_IntConfigValues_Public_get_Il2CppReferenceArray_1_IntConfigValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out IntPtr exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< IntConfigValue > >( result );
        }
    }

    /// <summary>
    /// Same sequence as StringConfigValues, using the bool-array getter handle.
    /// </summary>
    public unsafe Il2CppReferenceArray< BoolConfigValue > BoolConfigValues
    {
        [CallerCount( 7 )]
        [CachedScanResults( RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_BoolConfigValues_Public_get_Il2CppReferenceArray_1_BoolConfigValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out IntPtr exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< BoolConfigValue > >( result );
        }
    }

    /// <summary>
    /// Same sequence as StringConfigValues, using the stylesheet-array getter handle.
    /// </summary>
    public unsafe Il2CppReferenceArray< StylesheetConfigValue > StylesheetConfigValues
    {
        [CallerCount( 4 )]
        [CachedScanResults( RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_StylesheetConfigValues_Public_get_Il2CppReferenceArray_1_StylesheetConfigValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out IntPtr exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< StylesheetConfigValue > >( result );
        }
    }

    /// <summary>
    /// Same sequence as StringConfigValues, using the float-array getter handle.
    /// </summary>
    public unsafe Il2CppReferenceArray< FloatConfigValue > FloatConfigValues
    {
        [CallerCount( 186 )]
        [CachedScanResults( RefRangeStart = 220, RefRangeEnd = 406, XrefRangeStart = 220, XrefRangeEnd = 406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_FloatConfigValues_Public_get_Il2CppReferenceArray_1_FloatConfigValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out IntPtr exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< FloatConfigValue > >( result );
        }
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public BaseConfigurationData( IntPtr pointer ) : base( pointer )
    {

    }

    /// <summary>
    /// First allocates a new native instance of this class with il2cpp_object_new and wraps it
    /// through the pointer constructor. Only then does the body run the protected native
    /// constructor on it, so the invoke always has an allocated target.
    /// </summary>
    [CallerCount( 48 )]
    [CachedScanResults( RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe BaseConfigurationData() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore< BaseConfigurationData >.NativeClassPtr ) )
    {
        IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out IntPtr exception );
        Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    /// <summary>
    /// Reads the field straight from object memory: the field's offset is added to the object's
    /// base address, and the pointer stored there is dereferenced. This bypasses the native getter
    /// entirely.
    /// </summary>
    public unsafe Il2CppReferenceArray< StringConfigValue > m_stringConfigValues
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_stringConfigValues );
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< StringConfigValue > >( value );
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_stringConfigValues ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
        }
    }

    /// <summary>
    /// Same raw offset read and barrier write as m_stringConfigValues, for the int-array field.
    /// </summary>
    public unsafe Il2CppReferenceArray< IntConfigValue > m_intConfigValues
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_intConfigValues );
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< IntConfigValue > >( value );
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_intConfigValues ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
        }
    }

    /// <summary>
    /// Same raw offset read and barrier write as m_stringConfigValues, for the bool-array field.
    /// </summary>
    public unsafe Il2CppReferenceArray< BoolConfigValue > m_boolConfigValues
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_boolConfigValues );
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< BoolConfigValue > >( value );
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_boolConfigValues ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
        }
    }

    /// <summary>
    /// Same raw offset read and barrier write as m_stringConfigValues, for the stylesheet-array
    /// field.
    /// </summary>
    public unsafe Il2CppReferenceArray< StylesheetConfigValue > m_stylesheetConfigValues
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_stylesheetConfigValues );
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< StylesheetConfigValue > >( value );
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_stylesheetConfigValues ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
        }
    }

    /// <summary>
    /// Same raw offset read and barrier write as m_stringConfigValues, for the float-array field.
    /// </summary>
    public unsafe Il2CppReferenceArray< FloatConfigValue > m_floatConfigValues
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_floatConfigValues );
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get< Il2CppReferenceArray< FloatConfigValue > >( value );
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_floatConfigValues ), IL2CPP.Il2CppObjectBaseToPtr( value ) );
        }
    }

    /// <summary>
    /// Static field, so it is accessed through class-level storage with no instance. The getter
    /// copies the native string into a new managed string, and the setter allocates a fresh native
    /// string from the managed value.
    /// </summary>
    public static unsafe string FolderBase
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's current pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_FolderBase, &value );
            return IL2CPP.Il2CppStringToManaged( value );
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value( NativeFieldInfoPtr_FolderBase, (void*)IL2CPP.ManagedStringToIl2Cpp( value ) );
        }
    }
    /// <summary>
    /// Field handles are resolved by name once in the static constructor; the m_ accessors ask the
    /// runtime for each field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_stringConfigValues;

    private static readonly IntPtr NativeFieldInfoPtr_m_intConfigValues;

    private static readonly IntPtr NativeFieldInfoPtr_m_boolConfigValues;

    private static readonly IntPtr NativeFieldInfoPtr_m_stylesheetConfigValues;

    private static readonly IntPtr NativeFieldInfoPtr_m_floatConfigValues;

    private static readonly IntPtr NativeFieldInfoPtr_FolderBase;

    /// <summary>
    /// Method handles for the five native getters and the protected constructor, looked up by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StringConfigValues_Public_get_Il2CppReferenceArray_1_StringConfigValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IntConfigValues_Public_get_Il2CppReferenceArray_1_IntConfigValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BoolConfigValues_Public_get_Il2CppReferenceArray_1_BoolConfigValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StylesheetConfigValues_Public_get_Il2CppReferenceArray_1_StylesheetConfigValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FloatConfigValues_Public_get_Il2CppReferenceArray_1_FloatConfigValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs before any member is used. It stores the native class pointer in
    /// Il2CppClassPointerStore, where the parameterless constructor reads it for allocation. It
    /// also initializes the class before any field or method lookup.
    /// </summary>
    static BaseConfigurationData()
    {
        // The class is found by assembly file, namespace and class name.
        Il2CppClassPointerStore< BaseConfigurationData >.NativeClassPtr = IL2CPP.GetIl2CppClass( "RenriNo.dll", "RenriNo.Configuration", "BaseConfigurationData" );
        IntPtr classPtr = Il2CppClassPointerStore< BaseConfigurationData >.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init( classPtr );
        NativeFieldInfoPtr_m_stringConfigValues = IL2CPP.GetIl2CppField( classPtr, "m_stringConfigValues" );
        NativeFieldInfoPtr_m_intConfigValues = IL2CPP.GetIl2CppField( classPtr, "m_intConfigValues" );
        NativeFieldInfoPtr_m_boolConfigValues = IL2CPP.GetIl2CppField( classPtr, "m_boolConfigValues" );
        NativeFieldInfoPtr_m_stylesheetConfigValues = IL2CPP.GetIl2CppField( classPtr, "m_stylesheetConfigValues" );
        NativeFieldInfoPtr_m_floatConfigValues = IL2CPP.GetIl2CppField( classPtr, "m_floatConfigValues" );
        NativeFieldInfoPtr_FolderBase = IL2CPP.GetIl2CppField( classPtr, "FolderBase" );
        // Each getter handle is paired with the property of the same name above, which passes it
        // to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_StringConfigValues_Public_get_Il2CppReferenceArray_1_StringConfigValue_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100665009 );
        NativeMethodInfoPtr_get_IntConfigValues_Public_get_Il2CppReferenceArray_1_IntConfigValue_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100665010 );
        NativeMethodInfoPtr_get_BoolConfigValues_Public_get_Il2CppReferenceArray_1_BoolConfigValue_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100665011 );
        NativeMethodInfoPtr_get_StylesheetConfigValues_Public_get_Il2CppReferenceArray_1_StylesheetConfigValue_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100665012 );
        NativeMethodInfoPtr_get_FloatConfigValues_Public_get_Il2CppReferenceArray_1_FloatConfigValue_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100665013 );
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100665014 );
    }
}
