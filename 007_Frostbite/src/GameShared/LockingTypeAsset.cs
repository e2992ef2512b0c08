/*
 * Declares an asset type with no fields, so only the identity carried by its attributes
 * distinguishes it from other Asset subtypes.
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
    #region LockingTypeAsset
    /// <summary>
    /// TypeGuid and ArrayGuid are distinct values, while TypeSignature and ArraySignature share
    /// one, so change each pair together.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(2643916215)]
    [TypeGuid("7ee83c12-4dc9-fc11-d76c-88deeb6ae489")]
    [TypeSignature(2800667401)]
    [ArrayGuid("7ee83c12-4dc9-fc11-d76c-88deeb6ae48a")]
    [ArraySignature(2800667401)]
    [ArrayName("LockingTypeAsset[]")]
    [ArrayTypeInfo(137)]
    public class LockingTypeAsset : Asset
    {
        public LockingTypeAsset()
        {
        }
    }
    #endregion
}
