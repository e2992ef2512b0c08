/*
 * Immutable record describing one import problem; IsWarning defaults to false.
 */
namespace Mod_Manager
{
    public sealed record ImportErrorInfo(string Filename, string Error, string OutOfDateModLink, bool IsWarning = false);
}
