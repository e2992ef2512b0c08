/*
 * Declares an entity data record that adds no fields, so its stored content is only what
 * EntityData defines.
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
    #region KinectServiceData
    /// <summary>
    /// The Array attributes describe the list form of this type, and ArraySignature reuses the same
    /// value as TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(1561225273)]
    [TypeGuid("67c0f49a-103f-0c0f-7c1f-2736bcd967bd")]
    [TypeSignature(773335059)]
    [ArrayGuid("67c0f49a-103f-0c0f-7c1f-2736bcd967be")]
    [ArraySignature(773335059)]
    [ArrayName("KinectServiceData[]")]
    [ArrayTypeInfo(137)]
    public class KinectServiceData : EntityData
    {
        public KinectServiceData()
        {
        }
    }
    #endregion
}
