/*
 * Adds a State property to the AutoPlay singleton, which any code can read but only AutoPlay's own
 * members, across its partial declarations, can assign.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.Profiling;
 
using RenriNo;
using BRARARIO.Debug;



namespace FM.UI
{
    /// <summary>
    /// UI AutoPlay を実行する
    /// </summary>
    public partial class AutoPlay : ManualSingleton<AutoPlay>
    {
        public InitialisationStepState State { get; private set; }
    }
} 
