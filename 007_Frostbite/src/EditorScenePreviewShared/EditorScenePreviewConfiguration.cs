/*
 * Declares an asset type that derives from DataContainerPolicyAsset and adds no fields of its own,
 * so it holds only what its base type holds.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeGuid("668752db-eade-2cd5-202c-98131bdda118"), ArrayGuid("668752db-eade-2cd5-202c-98131bdda119"), TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), ArrayName("EditorScenePreviewConfiguration[]"), TypeSignature(454585424U), ArraySignature(454585424U), NameHash(123138024U)]
    public class EditorScenePreviewConfiguration : DataContainerPolicyAsset
    {
    }
}
