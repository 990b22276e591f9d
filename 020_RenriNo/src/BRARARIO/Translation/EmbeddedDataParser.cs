/*
 * Splits a character span into text segments, each optionally followed by a data segment, with
 * offsets into the source. The read position is shared between calls, so GetNext must be called in
 * order.
 */
#nullable disable

using System;
using Cysharp.Text;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.Extensions.Logging;
using SI.Extensions;
using SI.Logging;
using UnityEngine;

namespace BRARARIO.Translation;

/// <summary>
/// 如果Json里有内嵌数据，那么就需要能够解析这些数据节点
/// </summary>
public ref partial struct EmbeddedDataParser
{
    public ref struct Result
    {
        /// <summary>
        /// 将要被替换的文本段
        /// </summary>
        public int textOffset;

        public ReadOnlySpan<char> text;

        /// <summary>
        /// 替换时使用的数据段
        /// </summary>
        public int dataOffset;

        public ReadOnlySpan<char> data;

        /// <summary>
        /// A result with no tail after its text has dataOffset zero, so it is not valid.
        /// </summary>
        public bool IsValid => dataOffset > 0 && data.Length > 0;
    }

    private ReadOnlySpan<char> m_source;

    private int m_position;

    public EmbeddedDataParser(ReadOnlySpan<char> source)
    {
        m_source = source;
        m_position = 0;
    }

    public Result GetNext()
    {
        Cut(m_source[m_position..], c_IdentifySymbol, out var text, out var tail);
        // Offsets count from the source start: with position 4, text length 6 and FindData giving
        // 1, dataOffset is 11.
        var result = tail.IsEmpty ? new Result()
        {
            textOffset = m_position,
            text = text,
        } : new Result()
        {
            textOffset = m_position,
            text = text,

            dataOffset = m_position + text.Length + FindData(tail, c_IdentifySymbol),
            data = tail[FindData(tail, c_IdentifySymbol)..],
        };
        // Position advances by the text length only, and textOffset becomes -1 once it reaches the
        // source end.
        m_position += result.text.Length;
        if (m_position >= m_source.Length)
            result.textOffset = -1;
        return result;
    }
}
