/*
 * Declares an asset type that adds a single string field, Prefix, to the data Asset already holds.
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
    #region UICombatAreaAsset
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(2114956409)]
    [TypeGuid("add1ad27-f77b-d871-2cd3-0b378daf59ed")]
    [TypeSignature(3974692700)]
    [ArrayGuid("add1ad27-f77b-d871-2cd3-0b378daf59ee")]
    [ArraySignature(3974692700)]
    [ArrayName("UICombatAreaAsset[]")]
    [ArrayTypeInfo(137)]
    public class UICombatAreaAsset : Asset
    {
        /// <summary>
        /// This field has no initializer, so Prefix stays null until it is set or read from stored
        /// data.
        /// </summary>
        private string _Prefix;


        public UICombatAreaAsset()
        {
        }

        /// <summary>
        /// Stored as field index 1 at offset 32, and the index and offset in the attributes, not
        /// the declaration order, decide where the value goes.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(16615, 32)]
        [NameHash(327791130)]
        public string Prefix { get => _Prefix; set => _Prefix = value; }
    }
    #endregion
}
