/*
 * Holds a list of per-region crowd variation settings as an asset. Each
 * SportsCrowdVariationSettingsListItem carries a uint Region and three PointerRef links, to cold,
 * sunny and rain settings, each tagged with CrowdVariationSettings.
 * SportsCrowdVariationSettingsList owns the items in a List that starts empty.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Frostbite.Swarm;
using Frostbite.Reflection;

namespace Frostbite.SportsCrowdShared
{
    /// <summary>
    /// A value type, so items read from SettingsList are copies.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1201302418u)]
    [Sdk.Reflection.TypeGuid("2c618fc0-f929-e569-df2e-73273cec21a1")]
    [Sdk.Reflection.TypeSignature(3444613473u)]
    [Sdk.Reflection.ArrayGuid("2c618fc0-f929-e569-df2e-73273cec21a2")]
    [Sdk.Reflection.ArraySignature(3444613473u)]
    [Sdk.Reflection.ArrayName("SportsCrowdVariationSettingsListItem[]")]
    public struct SportsCrowdVariationSettingsListItem
    {
        /// <summary>
        /// No initializers; a new item holds default PointerRefs and Region 0.
        /// </summary>
        private PointerRef _ColdSettings;
        private PointerRef _SunnySettings;
        private PointerRef _RainSettings;
        /// <summary>
        /// Region is uint here, whereas RegionHome and RegionAway in
        /// SportsCrowdVariationComponentData are int.
        /// </summary>
        private uint _Region;


        /// <summary>
        /// The FieldIndex order is Region 0, Sunny 1, Rain 2, Cold 3, not the order in which the
        /// properties are listed.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)0, typeof(CrowdVariationSettings))]
        [Sdk.Reflection.NameHash(4074706930u)]
        public PointerRef ColdSettings
        {
            get
            {
                return _ColdSettings;
            }
            set
            {
                _ColdSettings = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)8, typeof(CrowdVariationSettings))]
        [Sdk.Reflection.NameHash(2511317653u)]
        public PointerRef SunnySettings
        {
            get
            {
                return _SunnySettings;
            }
            set
            {
                _SunnySettings = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)16, typeof(CrowdVariationSettings))]
        [Sdk.Reflection.NameHash(4236867406u)]
        public PointerRef RainSettings
        {
            get
            {
                return _RainSettings;
            }
            set
            {
                _RainSettings = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)24, (Type)null)]
        [Sdk.Reflection.NameHash(1897799003u)]
        public uint Region
        {
            get
            {
                return _Region;
            }
            set
            {
                _Region = value;
            }
        }
    }


    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(4274501933u)]
    [Sdk.Reflection.TypeGuid("a7036bf9-ba56-bb9e-d884-ead9ffb30788")]
    [Sdk.Reflection.TypeSignature(3820529463u)]
    [Sdk.Reflection.ArrayGuid("a7036bf9-ba56-bb9e-d884-ead9ffb30789")]
    [Sdk.Reflection.ArraySignature(3820529463u)]
    [Sdk.Reflection.ArrayName("SportsCrowdVariationSettingsList[]")]
    public class SportsCrowdVariationSettingsList : Asset
    {
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        private List<SportsCrowdVariationSettingsListItem> _SettingsList = new List<SportsCrowdVariationSettingsListItem>();


        /// <summary>
        /// Because the items are structs, SettingsList[i].Region = x does not compile. To change
        /// one, read the item into a local, modify it, and assign it back to SettingsList[i].
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)32, (Type)null)]
        [Sdk.Reflection.NameHash(2677062575u)]
        public List<SportsCrowdVariationSettingsListItem> SettingsList
        {
            get
            {
                return _SettingsList;
            }
            set
            {
                _SettingsList = value;
            }
        }
    }
}
