/*
 * Replays the recorded UI steps for the saved game index once the client managers report loading
 * finished. AutoPlayNewGame fetches the step list and starts one coroutine per step right away, so
 * steps run side by side and their list order sets only start order. Each coroutine waits for
 * loading, then polls the current page every scanInterval seconds until its page path matches. It
 * then either clicks the step's element or reports through a callback whether the element
 * resolved.
 */
using System;
using System.Collections;
using System.Text;
using Cysharp.Threading.Tasks;
using FM.Input;
using FM.UI;
using UnityEngine;
using Unity.Mathematics;
using UnityEngine.SceneManagement;
using CommunityToolkit.HighPerformance;
using FM.UI;

namespace FM.UI
{
    public partial class AutoPlay : RenriNo.ManualSingleton<AutoPlay>
    {
        /// <summary>
        /// Poll period in seconds, waited with WaitForSecondsRealtime so Time.timeScale does not
        /// stretch it.
        /// </summary>
        public const float scanInterval = 1f;
        public const float clickInterval = 0.5f;
        static StringBuilder sb = new();
        protected override void Awake()
        {
            base.Awake();
            // Runs after base.Awake so the singleton is set up before gameIndex is restored for
            // AutoPlayNewGame.
            gameIndex = AutoPlayData.LastPlayGameIndex;
        }

        public async void AutoPlayNewGame()
        {
            await WaitManagerLoading();

            var steps = AutoPlayData.GetGameSteps(gameIndex);
            // A null list means no steps for this index, so no coroutine starts.
            if (steps == null) return;
            foreach (var step in steps)
            {
                // Step types other than these two cases are skipped without notice.
                switch (step)
                {
                    case ClickStep clickStep:
                        StartCoroutine(ResolveAndClick(clickStep));
                        break;
                    case CheckExistsStep checkExistsStep:
                        StartCoroutine(ResolveAndCheckExists(checkExistsStep, b =>
                        {
                            Debug.LogError(checkExistsStep.checkPath + "  " + b);
                        }));
                        break;

                }
            }
        }

        async UniTask WaitManagerLoading()
        {
            await UniTask.WaitUntil(() => FM.Client.Managers.FM.IsLoadFinished);
        }

        IEnumerator ResolveAndClick(ClickStep step)
        {
            // The coroutine checks loading itself, so it also works when started apart from
            // AutoPlayNewGame.
            while (!FM.Client.Managers.FM.IsLoadFinished)
                yield return null;

            while (true)
            {
                var nowPage = SceneRouter.CurrentPage;
                if (nowPage != null && nowPage.pagePath == step.pagePath)
                {
                    // This loop runs at most once, because every path leaves it; a failed resolve
                    // breaks out to the wait below and the page is scanned again.
                    while (true)
                    {
                        if (nowPage == null) break;
                        var componentController = nowPage.TryResolveRelativeElement(step.click);
                        if (componentController == null) break;
                        step.click.Click();

                        Debug.Log("AutoClick : " + string.Join('/', step.click.relativeParents) + "/" + step.click.targetText);
                        yield break;
                    }
                }

                // After the real-time wait, one more frame passes before the next scan.
                yield return new WaitForSecondsRealtime(scanInterval);
                yield return null;
            }
        }

        IEnumerator ResolveAndCheckExists(CheckExistsStep checkExists, Action<bool> istrueCallback)
        {
            while (!FM.Client.Managers.FM.IsLoadFinished)
                yield return null;

            while (true)
            {
                var nowPage = SceneRouter.CurrentPage;
                if (nowPage != null && nowPage.pagePath == checkExists.pagePath)
                {
                    while (true)
                    {
                        if (nowPage == null) break;
                        var componentController = nowPage.TryResolveRelativeElement(checkExists.check);
                        Debug.LogError(nowPage.pagePath + " " + string.Join('/', checkExists.check.relativeParents) + "  " + checkExists.check.targetText + "  " + componentController);
                        // Unlike the click step, a missing element does not retry: the callback
                        // gets false once and the coroutine ends.
                        if (componentController != null)
                        {
                            istrueCallback(true);
                        }
                        else
                        {
                            istrueCallback(false);
                        }
                        yield break;
                    }
                }

                yield return new WaitForSecondsRealtime(scanInterval);
                yield return null;
            }
        }
    }
}
