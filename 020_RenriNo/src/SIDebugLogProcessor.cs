/*
 * Sends ZLogger entries to the Unity console. Each posted entry is written as UTF-8 bytes through
 * a formatter built from the options, decoded to a string, and logged with a Unity log type chosen
 * from its level.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UnityEngine;
using ZLogger;
using ZLogger.Unity;

namespace RenriNo;

public sealed class SIDebugLogProcessor : IAsyncLogProcessor
{
    private static readonly ArrayBufferWriter<byte> s_bufferWriter = new ArrayBufferWriter<byte>();
    private static IZLoggerFormatter s_formatter;
    private readonly ZLoggerUnityDebugOptions m_options;
    /// <summary>
    /// Indexed by the integer value of LogType, this holds each type's stack-trace setting as read
    /// at construction, so Post can restore it.
    /// </summary>
    private static readonly StackTraceLogType[] s_logTypeToStackTraceLogType = new StackTraceLogType[Enum.GetValues(typeof(LogType)).Length];

    public SIDebugLogProcessor(ZLoggerUnityDebugOptions options)
    {
        m_options = options;
        s_formatter = options.CreateFormatter();

        for (var i = 0; i < s_logTypeToStackTraceLogType.Length; i++)
        {
            s_logTypeToStackTraceLogType[i] = Application.GetStackTraceLogType((LogType)i);
        }
    }

    public ValueTask DisposeAsync()
    {
        return default;
    }

    public void Post(IZLoggerEntry log)
    {
        try
        {
            var message = FormatToString(log, s_formatter);
            var hasException = log.LogInfo.Exception != null;

            // Error and Critical become Exception only when an exception is attached. Every level
            // other than Warning, Error and Critical logs as Log.
            var logType = log.LogInfo.LogLevel switch
            {
                LogLevel.Warning => LogType.Warning,
                LogLevel.Error or LogLevel.Critical => hasException ? LogType.Exception : LogType.Error,
                _ => LogType.Log
            };

            if (hasException)
            {
                // Unity's own stack trace is turned off for this type during the single Log call.
                Application.SetStackTraceLogType(logType, StackTraceLogType.None);
            }

            Debug.unityLogger.Log(logType, message);

            if (hasException)
            {
                Application.SetStackTraceLogType(logType, s_logTypeToStackTraceLogType[(int)logType]);
            }
        }
        finally
        {
            // This runs even if formatting or logging throws, so the entry is still handed back.
            log.Return();
        }
    }

    private static string FormatToString(IZLoggerEntry entry, IZLoggerFormatter formatter)
    {
        // The buffer is static and shared, so the lock stops concurrent posts from clearing each
        // other's bytes before they are decoded.
        lock (s_bufferWriter)
        {
            s_bufferWriter.Clear();
            entry.FormatUtf8(s_bufferWriter, formatter);
            return Encoding.UTF8.GetString(s_bufferWriter.WrittenSpan);
        }
    }
}
