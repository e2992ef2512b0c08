/*
 * Declares a DataContainer subtype that adds no fields, so its instances carry only the base
 * container's data.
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
    #region UIPartData
    /// <summary>
    /// The name hash, GUIDs and signatures must stay unchanged, or stored records of this type no
    /// longer match it.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(704)]
    [NameHash(1493251938)]
    [TypeGuid("845058db-de10-48eb-4159-16a98470d1b8")]
    [TypeSignature(609750752)]
    [ArrayGuid("845058db-de10-48eb-4159-16a98470d1b9")]
    [ArraySignature(609750752)]
    [ArrayName("UIPartData[]")]
    [ArrayTypeInfo(137)]
    public class UIPartData : DataContainer
    {
        public UIPartData()
        {
        }
    }
    #endregion
}
