/*
 * Reads integer appearance indices from a native character-appearance component into managed code
 * by forwarding each property read to the IL2CPP runtime. The static constructor runs once, before
 * first use. It resolves the native class, initialises it, and stores one native method handle per
 * getter in a static readonly field. Each getter invokes its stored handle on the native object
 * behind this wrapper with no arguments, turns any native exception into a managed one, and
 * unboxes the returned Int32. The wrapper caches no values, so two reads can differ if the native
 * state changes between them; instances wrap an existing native pointer passed to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

public sealed partial class AppearanceController : MonoBehaviour
{
    /// <summary>
    /// Reads the feet index from the native object. Like every property in this class it has only a
    /// getter, so managed code cannot change the value through this wrapper.
    /// </summary>
    public unsafe int OutfitFeetIndex
    {
        // CallerCount and CachedScanResults are attributes read by Il2CppInterop tooling; they
        // carry no logic and do not change what the getter returns.
        [CallerCount(0)]
        get
        {
            // The result is discarded, so the call acts only as a null check on the wrapper. A
            // wrapper with no native object fails here, before any invoke state is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one; it stays zero when the native
            // getter returns normally.
            nint exceptionPtr = default(nint);
            // The native getter takes no parameters, so a null argument array is passed instead of
            // an array of pointers to arguments.
            nint* argsPtr = null;
            // Invokes the handle resolved in the static constructor on this wrapper's native
            // instance. The runtime invoke path hands back value types as boxed objects, so the
            // result is a pointer to a boxed Int32 rather than the int itself.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitFeetIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // Rethrows a nonzero exception pointer as a managed exception. This must come before
            // the unbox, because after a native exception there is no boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the four-byte payload inside the boxed object, which is
            // then read as an int; a native return of 3 therefore reaches the caller as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the primary torso colour index. The torso has three colour indices, this one plus
    /// Secondary and Tertiary, and each is served by its own native getter and its own handle.
    /// </summary>
    public unsafe int OutfitTorsoColourIndex
    {
        // A CallerCount of 1 here, against 0 on most getters, is attribute data only; the body
        // runs the same invoke, check and unbox steps as the feet getter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717388, RefRangeEnd = 717389, XrefRangeStart = 717388, XrefRangeEnd = 717388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            // All thirty handles share one signature, so passing the wrong field here would not
            // fail; it would quietly return a different index. Each getter must use the handle
            // named after itself.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitTorsoColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the secondary torso colour index through its own native getter, independent of the
    /// primary and tertiary values.
    /// </summary>
    public unsafe int OutfitTorsoColourSecondaryIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717389, RefRangeEnd = 717390, XrefRangeStart = 717389, XrefRangeEnd = 717389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            // The object pointer is converted again instead of reusing the check above; both
            // conversions come from the same wrapper, so they give the same native instance.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitTorsoColourSecondaryIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the tertiary torso colour index, the third of the three torso colour values.
    /// </summary>
    public unsafe int OutfitTorsoColourTertiaryIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717390, RefRangeEnd = 717391, XrefRangeStart = 717390, XrefRangeEnd = 717390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitTorsoColourTertiaryIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // If the native getter throws, the managed caller sees the exception from this line
            // and the unbox below never runs.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the legs colour index from the native component with the same no-argument invoke.
    /// </summary>
    public unsafe int OutfitLegsColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitLegsColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the feet colour index. It is a separate native value from OutfitFeetIndex, fetched
    /// through its own handle, so reading one never reads or updates the other.
    /// </summary>
    public unsafe int OutfitFeetColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitFeetColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the left earring index. This opens the left-ear group of seven getters: earring,
    /// earring colour and jewel colour, then hearing device and its base, wire and over-ear
    /// colours.
    /// </summary>
    public unsafe int OutfitAccessoryLeftEarringIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // On a native exception this throws before unboxing, so a failed read never returns a
            // default or partial value.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the left earring colour index, separate from the jewel colour read by the next getter.
    /// </summary>
    public unsafe int OutfitAccessoryLeftEarringColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the left earring jewel colour index, the second colour value for the left earring.
    /// </summary>
    public unsafe int OutfitAccessoryLeftEarringJewelColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringJewelColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the left hearing device index; the three getters that follow read its base, wire and
    /// over-ear colour indices.
    /// </summary>
    public unsafe int OutfitAccessoryLeftHearingDeviceIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the base colour index of the left hearing device.
    /// </summary>
    public unsafe int OutfitAccessoryLeftHearingDeviceBaseColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceBaseColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the wire colour index of the left hearing device.
    /// </summary>
    public unsafe int OutfitAccessoryLeftHearingDeviceWireColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceWireColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the over-ear colour index of the left hearing device, the last value in the left-ear
    /// group.
    /// </summary>
    public unsafe int OutfitAccessoryLeftHearingDeviceOverEarColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceOverEarColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the right earring index. The right-ear group mirrors the left one getter for getter,
    /// and each reads its own native value, so left and right can differ.
    /// </summary>
    public unsafe int OutfitAccessoryRightEarringIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightEarringIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the right earring colour index.
    /// </summary>
    public unsafe int OutfitAccessoryRightEarringColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightEarringColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the right earring jewel colour index.
    /// </summary>
    public unsafe int OutfitAccessoryRightEarringJewelColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightEarringJewelColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the right hearing device index; the next three getters read its colour indices.
    /// </summary>
    public unsafe int OutfitAccessoryRightHearingDeviceIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the base colour index of the right hearing device.
    /// </summary>
    public unsafe int OutfitAccessoryRightHearingDeviceBaseColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceBaseColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the wire colour index of the right hearing device.
    /// </summary>
    public unsafe int OutfitAccessoryRightHearingDeviceWireColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceWireColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the over-ear colour index of the right hearing device, which closes the right-ear
    /// group.
    /// </summary>
    public unsafe int OutfitAccessoryRightHearingDeviceOverEarColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceOverEarColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the left wristwear index. Each wrist has three getters: an item index, a colour index
    /// and a highlight colour index.
    /// </summary>
    public unsafe int OutfitAccessoryLeftWristwearIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the left wristwear colour index.
    /// </summary>
    public unsafe int OutfitAccessoryLeftWristwearColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the left wristwear highlight colour index, a separate value from the plain colour
    /// index above.
    /// </summary>
    public unsafe int OutfitAccessoryLeftWristwearHighlightColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearHighlightColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the right wristwear index, the first of the right wrist's three getters.
    /// </summary>
    public unsafe int OutfitAccessoryRightWristwearIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the right wristwear colour index.
    /// </summary>
    public unsafe int OutfitAccessoryRightWristwearColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the right wristwear highlight colour index.
    /// </summary>
    public unsafe int OutfitAccessoryRightWristwearHighlightColourIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearHighlightColourIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the accessory index for the left index finger. Four getters cover the left hand's
    /// fingers, one per finger, each with no colour companion among these properties.
    /// </summary>
    public unsafe int OutfitAccessoryLeftIndexFingerIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the accessory index for the left middle finger.
    /// </summary>
    public unsafe int OutfitAccessoryLeftMiddleFingerIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the accessory index for the left ring finger.
    /// </summary>
    public unsafe int OutfitAccessoryLeftRingFingerIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Reads the accessory index for the left little finger, the last getter in the class.
    /// </summary>
    public unsafe int OutfitAccessoryLeftLittleFingerIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // As in every getter, the exception check sits between the invoke and the unbox so
            // that a failed native call never reaches the pointer read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; the base class keeps it, and each
    /// getter later converts this wrapper back to that pointer for the invoke.
    /// </summary>
    public AppearanceController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles, one per getter, written once in the static constructor and only read
    /// afterwards. Being static and readonly, they are shared by all instances and cannot be
    /// replaced after initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitFeetIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitTorsoColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitTorsoColourSecondaryIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitTorsoColourTertiaryIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitLegsColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitFeetColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringJewelColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceBaseColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceWireColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceOverEarColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightEarringIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightEarringColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightEarringJewelColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceBaseColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceWireColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceOverEarColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearHighlightColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearHighlightColourIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerIndex_Public_get_Int32_0;

    // No metadata tokens are known for these getters, so they are looked up by name.
    static AppearanceController()
    {
        // Resolves the native class from the assembly name, namespace and class name, and stores
        // it where the method lookups below read it. The store must be filled first, because every
        // lookup passes this class pointer.
        Il2CppClassPointerStore<AppearanceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceController");
        // Runs the native class's initialisation so its static state is ready before any getter
        // invokes one of its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr);
        // The false argument marks a non-generic method. Only a return type is given with no
        // parameter types, so this matches a zero-parameter method named get_OutfitFeetIndex
        // returning System.Int32, the name C# gives to a property getter.
        NativeMethodInfoPtr_get_OutfitFeetIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitFeetIndex", "System.Int32");
        // The torso colour lookups use the same name and return type pattern; each result goes to
        // the field that the matching getter invokes.
        NativeMethodInfoPtr_get_OutfitTorsoColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitTorsoColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitTorsoColourSecondaryIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitTorsoColourSecondaryIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitTorsoColourTertiaryIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitTorsoColourTertiaryIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitLegsColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitLegsColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitFeetColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitFeetColourIndex", "System.Int32");
        // Lookups for the seven left-ear getters, in the same order as the properties above.
        NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftEarringIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftEarringColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftEarringJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftEarringJewelColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftHearingDeviceIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceBaseColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftHearingDeviceBaseColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceWireColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftHearingDeviceWireColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftHearingDeviceOverEarColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftHearingDeviceOverEarColourIndex", "System.Int32");
        // Lookups for the seven right-ear getters. Each lookup is independent of the others, so
        // their order among themselves does not matter; only the class pointer must already be
        // set.
        NativeMethodInfoPtr_get_OutfitAccessoryRightEarringIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightEarringIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightEarringColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightEarringColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightEarringJewelColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightEarringJewelColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightHearingDeviceIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceBaseColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightHearingDeviceBaseColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceWireColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightHearingDeviceWireColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightHearingDeviceOverEarColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightHearingDeviceOverEarColourIndex", "System.Int32");
        // Lookups for the six wristwear getters, left wrist then right wrist.
        NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftWristwearIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftWristwearColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftWristwearHighlightColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftWristwearHighlightColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightWristwearIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightWristwearColourIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryRightWristwearHighlightColourIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryRightWristwearHighlightColourIndex", "System.Int32");
        // Lookups for the four left-hand finger getters, which complete the thirty handles.
        NativeMethodInfoPtr_get_OutfitAccessoryLeftIndexFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftIndexFingerIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftMiddleFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftMiddleFingerIndex", "System.Int32");
        NativeMethodInfoPtr_get_OutfitAccessoryLeftRingFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftRingFingerIndex", "System.Int32");
        // After this last assignment all thirty fields hold their handles, and the static
        // constructor finishes before any getter can run.
        NativeMethodInfoPtr_get_OutfitAccessoryLeftLittleFingerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr, false, "get_OutfitAccessoryLeftLittleFingerIndex", "System.Int32");
    }
}
