/*
 * Declares PanelOnCloseBehaviour, a byte-sized set of ten named choices, alongside the nested
 * _Start_d__145 wrapper. The wrapper's only member reads and writes a reference to an
 * EditManagerAppearanceModule held in its native object's memory. Each access finds the field by
 * adding the runtime-reported offset to the object's native address.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DataLayer = FM.GamePlugin.DataLayer;
using FM.GamePlugin.DataLayer;
using FM.Graphics;
using FM.UI.Annotation;
using FM.UI.BindableControl;
using FM.Input;
using FM.UI.DataManagement;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Newtonsoft.Json;
using SI.Analytics;
using SolnoRo;
using BRARARIO.Debug;
using BRARARIO.Match;
using BRARARIO.Services;
using BRIDEZA;
using BRARARIO.VisualScripting;
using RenriNo;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using AppearanceData = BRARARIO.Match.AppearanceData;
using Array = System.Array;
using ArrayList = System.Collections.ArrayList;
using Assembly = System.Reflection.Assembly;
using Component = UnityEngine.Component;
using IEnumerable = Il2CppSystem.Collections.IEnumerable;

namespace FM.UI
{
    public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
    {
        /// <summary>
        /// Each member's value is its position, from 0 for ContinueToPersonaSetup to 9 for
        /// RelinquishManagerControl, so inserting or reordering members shifts the values of every
        /// member after it.
        /// </summary>
        public enum PanelOnCloseBehaviour : byte { ContinueToPersonaSetup, ReturnToGame, JustClose, ContinueToPersonaSetupWithCleanPersona, GoBackToManagerSelectionFromEdit, GoBackToManagerSelectionFromGame, GoBackToSummary, GoBackToManagerSelection, ContinueToPersonaSetupWithData, RelinquishManagerControl}
        public sealed partial class _Start_d__145 : Il2CppSystem.Object
        {
	        /// <summary>
	        /// Nothing is cached on the managed side: every get or set goes to native memory, so it
	        /// always reflects the current native field.
	        /// </summary>
	        public unsafe EditManagerAppearanceModule __4__this
	        {
		        get
		        {
			        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			        // The offset is asked of the runtime on every call rather than hard-coded, so
			        // it follows the native class layout.
			        nint fieldAddress = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
			        nint fieldValue = *(nint*)fieldAddress;
			        // A zero pointer means the native field holds null, which is returned as null
			        // instead of being wrapped.
			        if (fieldValue == 0)
			        {
				        return null;
			        }
			        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EditManagerAppearanceModule>(fieldValue);
		        }
		        set
		        {
			        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			        nint fieldAddress = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
			        // The store goes through the runtime's write barrier rather than a plain
			        // pointer write, so the native garbage collector learns of the new reference.
			        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }
        }
    }
}
