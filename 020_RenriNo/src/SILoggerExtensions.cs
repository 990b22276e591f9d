/*
 * Registers SILogger as a singleton logging provider. Its Unity debug options are created and
 * passed to the caller's configure callback when the container resolves the provider.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;
using ZLogger.Providers;
using ZLogger.Unity;

namespace RenriNo;

public static class SILoggerExtensions
{
    public static ILoggingBuilder AddSILoggerUnityDebug(this ILoggingBuilder builder, Action<ZLoggerUnityDebugOptions> configure)
    {
        builder.Services.AddSingleton<ILoggerProvider, SILogger>(serviceProvider =>
        {
            var debugOptions = new ZLoggerUnityDebugOptions();
            configure(debugOptions);

            return new SILogger(debugOptions);
        });
        return builder;
    }
}
