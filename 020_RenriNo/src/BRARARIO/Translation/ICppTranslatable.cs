/*
 * Exposes two raw values and a type; Data2 defaults to zero.
 */
using System;
using System.Text.Json;

namespace BRARARIO.Translation;

public unsafe interface ICppTranslatable
{
    long Data1 { get; }
    long Data2 => 0;

    CppTranslatableType Type { get; }
}
