/*
 * Glyph cache requests as an int enum: None 0, FlushCache 1 and ResizeCache 2. Unlike most enums
 * here, these names carry no type prefix.
 */
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1484641671),TypeGuid("e5fb9f31-5115-36ab-e9cf-047c5217d9e0"),TypeSignature(2283187878),ArrayGuid("e5fb9f31-5115-36ab-e9cf-047c5217d9e1"),ArraySignature(2283187878),ArrayName("RimeGlyphCacheStateStreamRequest[]")]
    public enum RimeGlyphCacheStateStreamRequest
    {
        None = 0,
        FlushCache = 1,
        ResizeCache = 2,
    }
}
