using UnityEngine;
using Backtrace.Unity;
using Backtrace.Unity.Context;
using Backtrace.Unity.Model;
using Backtrace.Unity.Runtime.Native;
using Backtrace.Unity.Types.MinidumpOptions;
using Backtrace.Unity.Model.Breadcrumbs;

namespace RenriNo;

/// <summary>
/// Unity calls Start, OnDestroy and OnApplicationQuit by name.
/// </summary>
public class ExceptionHandler : MonoBehaviour
{
    /// <summary>
    /// Virtual so subclasses can replace quitting; the default exit code is 1.
    /// </summary>
    protected virtual void QuitApplication(int exitCode = 1)
    {
        Application.Quit(exitCode);
    }

    private void Start()
    {
    }

    /// <summary>
    /// Deregister handlers on destroy. (just for re-entrant occasion)
    /// </summary>
    private void OnDestroy()
    {
    }

    private void OnApplicationQuit()
    {
    }

    /// <summary>
    /// [internal]
    /// Remove events subscription.
    /// </summary>
    public void UnregisterHandlers()
    {
    }
}
