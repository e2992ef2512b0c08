/*
 * An empty outer struct whose only content is a field-less nested ArenaCreationParams struct,
 * tagged with reflection attributes and an original scoped name.
 */
using System.Numerics;
using Frostbite.Core;

namespace Frostbite.AudioLegacy;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

public struct MusicManager
{
    [TypeInfo(0x45, 0xff, 0x08)]
    [OriginalName("MusicManager::ArenaCreationParams")]
    [NameHash(0x974b8004)]
    [TypeGuid("779f86db-dec9-8494-d49c-a6a5bef50ecb")]
    public struct ArenaCreationParams
    {
        /// <summary>
        /// The empty parameterless constructor has nothing to set, so new ArenaCreationParams()
        /// gives the same value as default.
        /// </summary>
        public ArenaCreationParams()
        {
        }
    }
}
