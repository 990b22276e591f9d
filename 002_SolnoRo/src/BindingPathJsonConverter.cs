using Il2CppNewtonsoft.Json;
using BRARARIO.VisualScripting;

namespace SolnoRo;

/// <summary>
/// Represents a <see cref="BindingPath"/> JSON converter.
/// </summary>
public partial class BindingPathJsonConverter
: JsonConverter<BindingPath>
{
}
