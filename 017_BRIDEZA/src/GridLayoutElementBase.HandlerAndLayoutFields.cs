/*
 * Exposes the instance and static fields of the native object behind a GridLayoutElementBase as
 * managed properties, each reading or writing native memory directly. An instance accessor finds
 * its field by adding the byte offset reported by il2cpp_field_get_offset for a field-info handle
 * to the object's native address. Reference-typed fields are read as a raw pointer and wrapped
 * through Il2CppObjectPool, and they are written through the GC write barrier. bool and Vector2Int
 * fields are copied in and out by plain pointer dereference. The two static string fields go
 * through the IL2CPP static-field calls and are converted between managed and IL2CPP strings on
 * each access.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.UI;
using UnityEngine.ResourceManagement.ResourceProviders;

using Newtonsoft.Json;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace BRIDEZA;

public partial class GridLayoutElementBase : UnityEngine.UIElements.VisualElement
{
   /// <summary>
   /// Holds a reference of the nested type ChangingExpandToContentState. Like every reference-typed
   /// property below, a read yields null when the native slot holds zero, and writing null stores
   /// zero.
   /// </summary>
   public unsafe GridLayoutElementBase.ChangingExpandToContentState m_changingExpandToContentState
   {
      get
      {
         // The offset is measured from the start of the native object and is looked up again on
         // every access, since nothing is cached here. For example, an object at address 4096 with
         // an offset of 24 has its slot at 4120.
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingExpandToContentState);
         // The slot holds a native reference, so one pointer-sized read gives the referenced
         // object's address, or zero when the field is unset.
         nint objectPointer = *(nint*)fieldAddress;
         // Zero is turned into null before any wrapping. A nonzero pointer is wrapped as the
         // nested type, so the caller gets a managed view of the same native object, not a copy of
         // it.
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangingExpandToContentState>(objectPointer);
      }
      set
      {
         // The NotNull conversion is used for this instance because the slot address can only be
         // computed from a live native object.
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the garbage
         // collector record the new reference held by this object. A plain store could leave the
         // referenced object unnoticed by the collector and freed while it is still in use.
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingExpandToContentState), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Same read and write path as above, for a reference of the nested type
   /// ChangedExpandToContentState. It is null when unset.
   /// </summary>
   public unsafe GridLayoutElementBase.ChangedExpandToContentState m_changedExpandToContentState
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedExpandToContentState);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangedExpandToContentState>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedExpandToContentState), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Reference of the nested type ChangingTakesFocusState, read with the zero-to-null check and
   /// written through the write barrier.
   /// </summary>
   public unsafe GridLayoutElementBase.ChangingTakesFocusState m_changingTakesFocusState
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingTakesFocusState);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangingTakesFocusState>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingTakesFocusState), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Reference of the nested type ChangedTakesFocusState. It follows the same barrier rule on
   /// writes, so it must not be set by a raw pointer store.
   /// </summary>
   public unsafe GridLayoutElementBase.ChangedTakesFocusState m_changedTakesFocusState
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedTakesFocusState);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.ChangedTakesFocusState>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changedTakesFocusState), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Reference of the nested type MovingGridElement. Reading it when unset returns null, so
   /// callers check before use.
   /// </summary>
   public unsafe GridLayoutElementBase.MovingGridElement m_movingGridElement
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movingGridElement);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.MovingGridElement>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movingGridElement), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Reference of the nested type MovedGridElement, accessed exactly like the other reference
   /// fields in this class.
   /// </summary>
   public unsafe GridLayoutElementBase.MovedGridElement m_movedGridElement
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movedGridElement);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.MovedGridElement>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movedGridElement), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Reference of the nested type SettingUpFocus. Assigning null clears the native slot to zero.
   /// </summary>
   public unsafe GridLayoutElementBase.SettingUpFocus m_settingUpFocus
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingUpFocus);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.SettingUpFocus>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingUpFocus), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Reference of the nested type TearingDownFocus, with the same null and write-barrier handling.
   /// </summary>
   public unsafe GridLayoutElementBase.TearingDownFocus m_tearingDownFocus
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tearingDownFocus);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.TearingDownFocus>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tearingDownFocus), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Reference of the nested type StartedRebuild. Each read wraps whatever pointer the native slot
   /// holds at that moment.
   /// </summary>
   public unsafe GridLayoutElementBase.StartedRebuild m_startedRebuild
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startedRebuild);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayoutElementBase.StartedRebuild>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startedRebuild), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Static string field. It has no instance to offset from, so it is read and written through the
   /// IL2CPP static-field calls by its field-info handle alone.
   /// </summary>
   public static unsafe string ThemeStyleSheetPath
   {
      get
      {
         nint stringPointer;
         // The native call writes the field's pointer-sized value into stringPointer by address,
         // so the local must be a full nint.
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeStyleSheetPath, &stringPointer);
         // The native string is converted to a managed one on every read, so a change made to the
         // native field shows up on the next read.
         return IL2CPP.Il2CppStringToManaged(stringPointer);
      }
      set
      {
         // The setter first converts value into an IL2CPP string and stores that, so the native
         // field does not hold the managed string passed in.
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThemeStyleSheetPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }

   /// <summary>
   /// Second static string field, accessed like ThemeStyleSheetPath. Being static, it is shared by
   /// every GridLayoutElementBase instance.
   /// </summary>
   public static unsafe string UssClassName
   {
      get
      {
         nint stringPointer;
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, &stringPointer);
         return IL2CPP.Il2CppStringToManaged(stringPointer);
      }
      set
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }

   /// <summary>
   /// Reference to a GridLayout. The returned wrapper acts on the native object itself, so changes
   /// made through it are seen by this element.
   /// </summary>
   public unsafe GridLayout m_layout
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layout);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridLayout>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layout), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// The returned list wrapper works on the native list in place, so adding or removing through it
   /// changes this element's own placements. Assigning a new list replaces the reference through
   /// the write barrier.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> m_placements
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placements);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo>>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placements), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native list of GridElement. Like m_placements, it is mutated in place through the wrapper and
   /// is null if the slot is unset.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<GridElement> m_gridElements
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElements);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridElement>>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElements), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// A second list of GridComponentPlacementInfo, kept in a separate slot from m_placements.
   /// Writing one never touches the other.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> m_excludedPlacements
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_excludedPlacements);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo>>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_excludedPlacements), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native list of VariableSizedGridElement. It is read and replaced in the same way as the other
   /// list fields.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<VariableSizedGridElement> m_gridElementsWithoutConfig
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementsWithoutConfig);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VariableSizedGridElement>>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementsWithoutConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// VisualElement reference held by this object. It is read and written like the other reference
   /// fields and is null when unset.
   /// </summary>
   public unsafe UnityEngine.UIElements.VisualElement m_content
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// The bool is stored inline in the object, so it is read and written with a plain dereference.
   /// No write barrier is needed, since barriers only matter for references.
   /// </summary>
   public unsafe bool m_inEditMode
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inEditMode);
         return *(bool*)fieldAddress;
      }
      set
      {
         // The write goes straight into native memory and is seen at once by any native code
         // reading the same field.
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inEditMode);
         *(bool*)fieldAddress = value;
      }
   }

   /// <summary>
   /// Vector2Int is a value type stored inline. The getter returns a copy, so changing x or y on
   /// the returned value does not update the field, and the whole value must be assigned back.
   /// </summary>
   public unsafe UnityEngine.Vector2Int m_gridSize
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridSize);
         // The read reinterprets the bytes at the slot as a Vector2Int, which relies on the
         // managed and native layouts of the struct matching.
         return *(UnityEngine.Vector2Int*)fieldAddress;
      }
      set
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridSize);
         *(UnityEngine.Vector2Int*)fieldAddress = value;
      }
   }

   /// <summary>
   /// Same inline value-type access as m_gridSize, for a separate Vector2Int field.
   /// </summary>
   public unsafe UnityEngine.Vector2Int m_cellSize
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize);
         return *(UnityEngine.Vector2Int*)fieldAddress;
      }
      set
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize);
         *(UnityEngine.Vector2Int*)fieldAddress = value;
      }
   }

   /// <summary>
   /// GridElement reference, kept apart from the entries in m_gridElements. It reads as null when
   /// the slot holds zero.
   /// </summary>
   public unsafe GridElement m_placeholder
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placeholder);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridElement>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placeholder), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Inline Vector2Int. As with m_gridSize, a read is a snapshot, and only a full assignment
   /// changes the stored value.
   /// </summary>
   public unsafe UnityEngine.Vector2Int m_lastDragMoveAttempt
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastDragMoveAttempt);
         return *(UnityEngine.Vector2Int*)fieldAddress;
      }
      set
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastDragMoveAttempt);
         *(UnityEngine.Vector2Int*)fieldAddress = value;
      }
   }

   /// <summary>
   /// GridComposition reference. Reading and writing it follow the same null and write-barrier
   /// rules as the other object fields.
   /// </summary>
   public unsafe GridComposition m_activeGridComposition
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeGridComposition);
         nint objectPointer = *(nint*)fieldAddress;
         return objectPointer == 0 ? null : Il2CppObjectPool.Get<GridComposition>(objectPointer);
      }
      set
      {
         nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeGridComposition), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Second inline bool, stored apart from m_inEditMode and accessed the same way, without a
   /// barrier.
   /// </summary>
   public unsafe bool m_ignoreOuterPadding
   {
      get
      {
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOuterPadding);
         return *(bool*)fieldAddress;
      }
      set
      {
         // Like the other inline writes, this stores directly into the object with no conversion
         // or notification step.
         nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOuterPadding);
         *(bool*)fieldAddress = value;
      }
   }
}
