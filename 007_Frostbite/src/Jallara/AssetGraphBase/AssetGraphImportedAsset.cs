/*
 * Declares an Asset subtype that adds no fields. Only its reflection attributes, including
 * IsAbstract, set it apart from its base.
 */
using Jallara.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Jallara.AssetGraphBase
{
    [TypeInfo(99, 8, 32), TypeInternalFlags(576), NameHash(3588082301U), ArrayName("AssetGraphImportedAsset[]"), TypeGuid("a29de1b4-8e0a-f8bf-d0af-767a8dd1cef8"), TypeSignature(1858338473U), IsAbstract, ArrayGuid("a29de1b4-8e0a-f8bf-d0af-767a8dd1cef9"), ArraySignature(1858338473U), ArrayTypeInfo(137)]
    public class AssetGraphImportedAsset : Asset
    {
    }
}
