/*
 * Wraps a native configuration provider that keeps a local path string and overrides the loading
 * entry point. TriggerLoadingProcess hands a completion callback to the native method. The static
 * constructor caches the class pointer, the path field handle and two method handles. Managed
 * instances come only from wrapping an existing native pointer.
 */
namespace RenriNo.Configuration;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public sealed class LocalConfigurationProvider : BaseConfigurationProvider
{
    /// <summary>
    /// The getter converts the native string stored at the field's offset into a managed copy. The
    /// setter allocates a native string and stores it through the write barrier.
    /// </summary>
    public unsafe string m_localConfigPath
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_localConfigPath );
            return IL2CPP.Il2CppStringToManaged( *(IntPtr*)fieldAddress );
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_m_localConfigPath ), IL2CPP.ManagedStringToIl2Cpp( value ) );
        }
    }
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790171, XrefRangeEnd = 790208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public override unsafe void TriggerLoadingProcess( BaseConfigurationProvider.LoadComplete callback )
    {
        // Builds a one-entry argument array on the stack holding the callback's native pointer; a
        // null callback is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr( callback );
        // Runs the cached TriggerLoadingProcess handle on this object, then rethrows any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, out IntPtr exception );
        Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    public LocalConfigurationProvider( IntPtr pointer ) : base( pointer )
    {

    }

    private static readonly IntPtr NativeFieldInfoPtr_m_localConfigPath;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0;

    /// <summary>
    /// Resolves the class and the path field by name and both methods by token, after the class
    /// initializer has run.
    /// </summary>
    static LocalConfigurationProvider()
    {
        Il2CppClassPointerStore< LocalConfigurationProvider >.NativeClassPtr = IL2CPP.GetIl2CppClass( "RenriNo.dll", "RenriNo.Configuration", "LocalConfigurationProvider" );
        IntPtr classPtr = Il2CppClassPointerStore< LocalConfigurationProvider >.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init( classPtr );
        NativeFieldInfoPtr_m_localConfigPath = IL2CPP.GetIl2CppField( classPtr, "m_localConfigPath" );
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100665015 );
        NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0 = IL2CPP.GetIl2CppMethodByToken( classPtr, 100665016 );
    }
}
