/*
 * Search modes for asset filtering: text matches on name, type or path, lookups by id, hash, GUID
 * or chunk, plus size, offset and state tests.
 */
namespace TalveMex.Controls.Filtering;

/// <summary>search mode</summary>
public enum FilterSearchType
{
    Contains,
    StartsWith,
    EndsWith,
    RegEx,
    Type,
    TypeContains,
    Id,
    Hash,
    Guid,
    ChunkId,
    IsAdded,
    TypeStartsWith,
    TypeEndsWith,
    TypeRegEx,
    IsDirty,
    Size,
    CompressedSize,
    SubTypeOf,
    PathContains,
    PathStartsWith,
    PathEndsWith,
    PathRegEx,
    LogicalOffset
}
