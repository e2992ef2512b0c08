/*
 * Declares an asset type that adds no fields of its own, so all of its stored data comes from
 * Asset and only its reflection attributes set it apart.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Localization;
using Frostbite.Reflection;
using Frostbite.Network;
using Frostbite.Resource;
using Frostbite.Physics;
using Frostbite.GameplaySim;
using Frostbite.ClothSim;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    #region CrosshairTypeAsset
    /// <summary>
    /// The name hash, GUIDs and signatures identify the type to serialization tools, so editing any
    /// of them breaks matching with stored data.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(790969787)]
    [TypeGuid("446b3faa-e03a-36c9-c6e2-4e182ac5176d")]
    [TypeSignature(2378168261)]
    [ArrayGuid("446b3faa-e03a-36c9-c6e2-4e182ac5176e")]
    [ArraySignature(2378168261)]
    [ArrayName("CrosshairTypeAsset[]")]
    [ArrayTypeInfo(137)]
    public class CrosshairTypeAsset : Asset
    {
        public CrosshairTypeAsset()
        {
        }
    }
    #endregion
}
