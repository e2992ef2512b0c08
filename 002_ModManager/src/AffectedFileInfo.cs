/*
 * Immutable record of a file's name, type and added/modified flags.
 */
namespace Mod_Manager
{
    public sealed record AffectedFileInfo(string Name, string Type, bool IsAdded, bool IsModified);
}
