/*
 * Three conditions numbered 0 to 2: always, on success, on error.
 */
namespace ClientCoreCOMLib
{
    public enum CompletionCondition
    {
        condAlways = 0,
        condOnSuccess = 1,
        condOnError = 2
    }
}
