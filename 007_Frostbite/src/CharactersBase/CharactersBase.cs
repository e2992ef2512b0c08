/*
 * Declares two character asset types that add no members of their own: a type tag asset and a
 * creation asset. Each is defined entirely by its base class and its reflection attributes.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.CharactersBase
{
    [Sdk.Reflection.TypeInfo(0x63, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1183362263u)]
    [Sdk.Reflection.TypeGuid("99c99ec2-ede3-3eb8-4a05-5e5a2013ee06")]
    [Sdk.Reflection.TypeSignature(3033704u)]
    [Sdk.Reflection.ArrayGuid("99c99ec2-ede3-3eb8-4a05-5e5a2013ee07")]
    [Sdk.Reflection.ArraySignature(3033704u)]
    [Sdk.Reflection.ArrayName("CharacterTypeTagAsset[]")]
    public class CharacterTypeTagAsset : Frostbite.Core.TypeTagAsset
    {
    }

    /// <summary>
    /// Derives from a data container rather than from an asset type. Its TypeInternalFlags value
    /// (224) also differs from the tag asset's (96).
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(980777408u)]
    [Sdk.Reflection.TypeGuid("bf1c9971-91e4-0c1d-a196-6658f7873372")]
    [Sdk.Reflection.TypeSignature(1846349423u)]
    [Sdk.Reflection.ArrayGuid("bf1c9971-91e4-0c1d-a196-6658f7873373")]
    [Sdk.Reflection.ArraySignature(1846349423u)]
    [Sdk.Reflection.ArrayName("CharacterCreationAsset[]")]
    public class CharacterCreationAsset : Jallara.Reflection.DataContainer
    {
    }
}
