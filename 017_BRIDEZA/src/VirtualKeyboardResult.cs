/*
 * Outcomes of a virtual keyboard request, implicitly numbered 0 to 3.
 */
using System.Dynamic;
using Newtonsoft.Json;

namespace BRIDEZA;
public enum VirtualKeyboardResult {
    NotSupported,
    Error,
    Cancelled,
    Submitted,
}
