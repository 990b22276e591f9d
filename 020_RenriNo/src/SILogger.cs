/*
 * Hands out ZLogger loggers that all write through one SIDebugLogProcessor built from the Unity
 * debug options given to the constructor. Scopes reach those loggers only when IncludeScopes is
 * set. Both dispose paths end by disposing that shared processor.
 */
using System;
using System.Threading.Tasks;
using Backtrace.Unity.Model.Breadcrumbs;
using Microsoft.Extensions.Logging;
using ZLogger;

namespace RenriNo
{
    /// <summary>
    /// ZLoggerProvider
    /// </summary>
    public sealed class SILogger : ILoggerProvider, ISupportExternalScope, IAsyncDisposable
    {
        public ZLoggerOptions m_options;
        public SIDebugLogProcessor m_processor;
        public IExternalScopeProvider m_scopeProvider;
        public void SetScopeProvider(IExternalScopeProvider scopeProvider) => this.m_scopeProvider = scopeProvider;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="options"></param>
        public SILogger(ZLogger.Unity.ZLoggerUnityDebugOptions options)
        {
            m_options = options;
            m_processor = new SIDebugLogProcessor(options);
        }

        public ILogger CreateLogger(string categoryName)
        {
            // Each category gets a new logger but the same processor. Loggers made before
            // SetScopeProvider get a null scope provider.
            return new ZLoggerLogger(categoryName, m_processor, m_options, m_options.IncludeScopes ? m_scopeProvider : null);
        }

        public void Dispose()
        {
            // Blocks the calling thread until the processor's asynchronous disposal completes.
            m_processor.DisposeAsync().AsTask().Wait();
        }

        public async ValueTask DisposeAsync()
        {
            await m_processor.DisposeAsync().ConfigureAwait(false);
        }
    }
}
