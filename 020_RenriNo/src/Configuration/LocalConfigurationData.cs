/*
 * Wraps the native sealed subclass of BaseConfigurationData and adds only construction. The static
 * constructor resolves this class and its public constructor handle, and the parameterless
 * constructor allocates a native instance and runs that constructor. The configuration arrays and
 * folder string all come from the base wrapper.
 */
namespace RenriNo.Configuration;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public sealed class LocalConfigurationData : BaseConfigurationData
{
    /// <summary>
    /// Allocates with this class's own native class pointer, so the new object's native type is
    /// LocalConfigurationData. It then invokes the public native constructor, not the base class's
    /// protected one.
    /// </summary>
    [CallerCount( 48 )]
    [CachedScanResults( RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe LocalConfigurationData() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore< LocalConfigurationData >.NativeClassPtr ) )
    {
        IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out IntPtr exception );
        Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LocalConfigurationData( IntPtr pointer ) : base( pointer )
    {

    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalConfigurationData()
    {
        Il2CppClassPointerStore< LocalConfigurationData >.NativeClassPtr = IL2CPP.GetIl2CppClass( "RenriNo.dll", "RenriNo.Configuration", "LocalConfigurationData" );
        IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore< LocalConfigurationData >.NativeClassPtr );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore< LocalConfigurationData >.NativeClassPtr, 100665017 );
    }
}
