/*
 * Declares an empty static class in the ObdaLio namespace.
 */
namespace ObdaLio
{
    public static class ObdaLioChecker
    {
    }
}
