/*
 * Lists the modes an AutoPlay instance can be in: doing nothing, playing, or recording inputs. The
 * enum is nested in the AutoPlay singleton class.
 */
using FM.GamePlugin;
using FM.Graphics;
using FM.Input;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using SolnoRo;
using SolnoRo.Inspectable;
using SolnoRo.Reference;
using SolnoRo.Reference.Core.ECS;
using RenriNo;
using SI.Extensions;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;
using Exception = System.Exception;
using Object = UnityEngine.Object;

namespace FM.UI;

public partial class AutoPlay : ManualSingleton<AutoPlay>
{
    public enum AutoPlayState
    {
        /// <summary>
        /// Default value (0), so an unassigned AutoPlayState reads as Inactive.
        /// </summary>
        Inactive,
        Playing,
        RecordingInputs,
    }
}
