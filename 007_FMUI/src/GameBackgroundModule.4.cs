/*
 * Exposes the fields of a native IL2CPP GameBackgroundModule object as managed properties, reading
 * and writing straight into the object's memory at offsets the runtime reports. Each accessor
 * first resolves this wrapper to its native pointer, then adds the field offset for the field-info
 * handle of that property. Reference-typed fields (callbacks, arrays, asset references, stadium
 * data, the coroutine) are read as raw pointers and wrapped through Il2CppObjectPool, and written
 * through the garbage collector's write barrier. Value-typed fields (Key and bool) are copied in
 * and out directly with no barrier.
 */
using Il2Cpp = Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Bindings;

#pragma warning disable
namespace FM.UI
{
	public sealed partial class GameBackgroundModule : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Pointer to a native ValueChangedCallback object stored on the module; reading yields
		/// null when no callback has been assigned.
		/// </summary>
		public unsafe ValueChangedCallback m_trainingGroundEnvironmentCallback
		{
			get
			{
				// Address arithmetic: with the object at address P and a reported offset of, say,
				// 0x20, the pointer-sized value at P+0x20 is loaded; a null this pointer is
				// rejected before the offset is applied.
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingGroundEnvironmentCallback));
				// A zero pointer maps to null instead of a wrapper; any other value goes through
				// the object pool, which supplies the managed wrapper for that native address.
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<ValueChangedCallback>(fieldValue);
			}
			set
			{
				// The native pointer is fetched once and reused both as the owning object and as
				// the base for the field address passed to the barrier.
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// lets the native collector record the new reference; assigning null stores a zero
				// pointer, which the getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingGroundEnvironmentCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pointer-and-barrier pattern as the training ground callback, bound to the next
		/// match location callback field.
		/// </summary>
		public unsafe ValueChangedCallback m_nextMatchLocationCallback
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextMatchLocationCallback));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<ValueChangedCallback>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextMatchLocationCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to the previous match location callback, with null read as an unset field and
		/// null written as a zero pointer.
		/// </summary>
		public unsafe ValueChangedCallback m_previousMatchLocationCallback
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousMatchLocationCallback));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<ValueChangedCallback>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousMatchLocationCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Callback object for the international finals licensing value, stored like the other
		/// ValueChangedCallback fields.
		/// </summary>
		public unsafe ValueChangedCallback m_isInternationalFinalsLicensedCallback
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInternationalFinalsLicensedCallback));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<ValueChangedCallback>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInternationalFinalsLicensedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Key is held inline in the object, so the getter returns a copy of the struct and
		/// changing that copy leaves the native field untouched until it is assigned back.
		/// </summary>
		public unsafe Key m_licencedBackgroundKey
		{
			get
			{
				// The bytes at the field address are reinterpreted as a Key; the layout of Key
				// must match the native field for this read to be meaningful.
				return *(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_licencedBackgroundKey)));
			}
			
			// The whole Key is written in place with no write barrier, unlike the reference-typed
			// properties in this class.
			set
			{
				*(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_licencedBackgroundKey))) = value;
			}
		}
		/// <summary>
		/// Inline Key for the international finals id, read and written by value at its runtime
		/// offset.
		/// </summary>
		public unsafe Key m_internationalFinalsIdKey
		{
			get
			{
				return *(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internationalFinalsIdKey)));
			}
			
			set
			{
				*(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internationalFinalsIdKey))) = value;
			}
		}
		/// <summary>
		/// Inline Key paired with the knocked-out background entries, accessed the same way as the
		/// other Key fields.
		/// </summary>
		public unsafe Key m_knockedOutBackgroundKey
		{
			get
			{
				return *(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knockedOutBackgroundKey)));
			}
			
			set
			{
				*(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knockedOutBackgroundKey))) = value;
			}
		}
		/// <summary>
		/// Inline Key for the next match location, handled by direct copy like every Key property
		/// here.
		/// </summary>
		public unsafe Key m_nextMatchLocationKey
		{
			get
			{
				return *(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextMatchLocationKey)));
			}
			
			set
			{
				*(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextMatchLocationKey))) = value;
			}
		}
		/// <summary>
		/// Inline Key for the previous match location; assigning a new Key overwrites the stored
		/// bytes in one struct copy.
		/// </summary>
		public unsafe Key m_previousMatchLocationKey
		{
			get
			{
				return *(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousMatchLocationKey)));
			}
			
			set
			{
				*(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousMatchLocationKey))) = value;
			}
		}
		/// <summary>
		/// Inline Key for the training ground environment, alongside the callback of the same name
		/// above.
		/// </summary>
		public unsafe Key m_trainingGroundEnvironmentKey
		{
			get
			{
				return *(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingGroundEnvironmentKey)));
			}
			
			set
			{
				*(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingGroundEnvironmentKey))) = value;
			}
		}
		/// <summary>
		/// Inline Key for the international finals licensing value, next to the callback stored for
		/// it.
		/// </summary>
		public unsafe Key m_isInternationalFinalsLicensedKey
		{
			get
			{
				return *(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInternationalFinalsLicensedKey)));
			}
			
			set
			{
				*(Key*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInternationalFinalsLicensedKey))) = value;
			}
		}
		/// <summary>
		/// Single bool read and written directly in the object's memory; no null case exists
		/// because the value lives inline.
		/// </summary>
		public unsafe bool m_use3D
		{
			get
			{
				return *(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_use3D)));
			}
			
			set
			{
				*(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_use3D))) = value;
			}
		}
		/// <summary>
		/// Native reference array of competition background entries; null when the field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameBackgroundController.CompentitionBackgroundEntry> m_competitionBackgrounds
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionBackgrounds));
				// Only the array object itself is wrapped here; reading an element goes through
				// the returned Il2CppReferenceArray.
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameBackgroundController.CompentitionBackgroundEntry>>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competitionBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second array of the same entry type as the competition backgrounds, stored in its own
		/// field and accessed independently.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameBackgroundController.CompentitionBackgroundEntry> m_knockedOutBackgrounds
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knockedOutBackgrounds));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameBackgroundController.CompentitionBackgroundEntry>>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_knockedOutBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Array of facility background entries, wrapped and stored with the same null and barrier
		/// rules as the other arrays.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameBackgroundController.FacilityBackgroundEntry> m_facilityBackgrounds
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facilityBackgrounds));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameBackgroundController.FacilityBackgroundEntry>>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_facilityBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Addressables AssetReference held by reference; a zero pointer reads back as null rather
		/// than an empty reference.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReference m_defaultBackgroundAsset
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundAsset));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Separate AssetReference for the international tournament default, stored in its own
		/// field.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReference m_defaultBackgroundInternationalTournament
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackgroundInternationalTournament)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native StadiumData reference, null when unset and written through the collector's
		/// barrier.
		/// </summary>
		public unsafe StadiumData m_stadiumData
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumData));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<StadiumData>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// StadiumData for the opponent, kept separate from the module's own stadium data field.
		/// </summary>
		public unsafe StadiumData m_opponentStadiumData
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opponentStadiumData));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<StadiumData>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opponentStadiumData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// StadiumData slot for the previous opponent, next to the bool just below that names
		/// previous opponent bindings.
		/// </summary>
		public unsafe StadiumData m_previousOpponentStadiumData
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousOpponentStadiumData));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<StadiumData>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousOpponentStadiumData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Inline bool read and written directly, with no barrier and no null case.
		/// </summary>
		public unsafe bool m_usePreviousOpponentBindings
		{
			get
			{
				return *(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usePreviousOpponentBindings)));
			}
			
			set
			{
				*(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usePreviousOpponentBindings))) = value;
			}
		}
		/// <summary>
		/// Native Coroutine handle, read as null when the field holds zero; setting it only stores
		/// the reference and does not start or stop anything.
		/// </summary>
		public unsafe UnityEngine.Coroutine m_sceneRenderCoroutine
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneRenderCoroutine));
				// The wrapper returned is whatever the pool supplies for this address.
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneRenderCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native array whose elements are native HashSet&lt;uint&gt; objects, one set per array
		/// slot.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2Cpp::Collections.Generic.HashSet<uint>> m_openedPanels
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openedPanels));
				// Only the outer array is wrapped at this point; each HashSet element is wrapped
				// on access through the returned Il2CppReferenceArray.
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp::Collections.Generic.HashSet<uint>>>(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openedPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
