using WorldBase;
using Frostbite.Authored.PerClientContent;
using Frostbite.ComponentModel;
using Frostbite.Architecture;
using Frostbite.ExecutionControl;
using Frostbite.Entity;
using Frostbite.EntityBus.InternalEvents;
using Frostbite.EntityBus.Timers;
using Frostbite.GamePropertySystem;
using Frostbite.Reflection;
using Frostbite.Scheduling;
using Frostbite.SingleObject;
using Frostbite.Terrain;
using Sdk.Reflection;
using Frostbite.WorldBase;
using Frostbite.Common;
using Frostbite.PlatformCommon;
using Frostbite.PlatformCommon.Asset;
using Sdk.Ebx;
using Frostbite.PlatformCommon.Spatial;
using System.ComponentModel.DataAnnotations;
using Frostbite.PlayerHandling;
using Frostbite.Random;
using Frostbite.ResourceManager;
using Frostbite.EntityBus;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// Abstract base for light control entity data. It is marked IsAbstract, so only derived types
    /// are meant to be instantiated as data.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(347361908u)]
    [TypeGuid("2af0c53e-f6fb-9abd-3b5b-0af89ae77871")]
    [TypeSignature(89906627u)]
    [ArrayGuid("2af0c53e-f6fb-9abd-3b5b-0af89ae77872")]
    [ArraySignature(89906627u)]
    [ArrayName("BasicLightControlEntityData[]")]
    [IsAbstract]
    public class BasicLightControlEntityData : EntityData
    {
        /// <summary>
        /// The base adds no fields beyond EntityData.
        /// </summary>
        public BasicLightControlEntityData()
        {
        }
    }

}
