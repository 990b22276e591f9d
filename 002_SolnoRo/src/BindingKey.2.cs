/*
 * Serializable class with no members, used as the argument type for BindingKeyVisualArg.
 */
namespace SolnoRo;
using System;
using SolnoRo;

[Serializable]
public class BindingKey
{
}
