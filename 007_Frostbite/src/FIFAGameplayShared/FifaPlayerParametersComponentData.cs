/*
 * Carries per-player parameters as a game component: a reference to player init data, a realm, and
 * values for exertion, wetness, tears, warm-up gear, time of day, season, flags and weather. It is
 * a passive container, and each property reads and writes its backing field with no validation or
 * clamping. The defaults fall into three groups: ExertionScale starts at ones, the three override
 * values start at -1, and every other number starts at zero.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.StateStreamRecorderShared;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Localization;
using Sdk.Resources;

namespace Frostbite.FIFAGameplayShared
{
    #region -- Structs --

    #endregion

    #region -- Enums --

    #endregion

    #region -- Data Containers --

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1070866474u)]
    [Sdk.Reflection.TypeGuidAttribute("c7c81507-6d3a-ff11-682b-8c14ecfb982e")]
    [Sdk.Reflection.TypeSignatureAttribute(2601194483u)]
    [Sdk.Reflection.ArrayGuidAttribute("c7c81507-6d3a-ff11-682b-8c14ecfb982f")]
    [Sdk.Reflection.ArraySignatureAttribute(2601194483u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPlayerParametersComponentData[]")]
    public class FifaPlayerParametersComponentData : Frostbite.Entity.GameComponentData
    {
        /// <summary>
        /// All four components start at 1.0, so the default scale is (1, 1, 1, 1).
        /// </summary>
        private Frostbite.Reflection.Vec4 _ExertionScale = new Frostbite.Reflection.Vec4() { x = 1.0F, y = 1.0F, z = 1.0F, w = 1.0F };
        /// <summary>
        /// PlayerData is a generic reference. The attribute on its property names
        /// FifaPlayerInitData as the target type, and the setter does not check it.
        /// </summary>
        private Sdk.Ebx.PointerRef _PlayerData;
        private Frostbite.Core.Realm _Realm;
        /// <summary>
        /// Every override value (this vector, ExertionOverride and TearsOverride) defaults to -1 in
        /// each component, while PlayerWetness defaults to 0, so a default override can be told
        /// apart from a zero setting.
        /// </summary>
        private Frostbite.Reflection.Vec3 _WetChannelOverride = new Frostbite.Reflection.Vec3() { x = -1.0F, y = -1.0F, z = -1.0F };
        private Frostbite.Reflection.Vec2 _ExertionOverride = new Frostbite.Reflection.Vec2() { x = -1.0F, y = -1.0F };
        /// <summary>
        /// The five int settings below are plain ints rather than enums, so any int value is
        /// stored. Each defaults to 0.
        /// </summary>
        private int _WarmUpGearType;
        private float _PlayerWetness;
        private float _TearsOverride = -1.0F;
        private int _TimeOfDay;
        private int _Season;
        private int _PlayerFlags;
        private int _WeatherBaseType;

        /// <summary>
        /// The twelve field indexes cover 6 through 17 with none repeated, but declaration order
        /// does not follow them. For example, ExertionScale is 12 and WetChannelOverride is 17.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(4212569048u)]
        public Frostbite.Reflection.Vec4 ExertionScale { get => _ExertionScale; set => _ExertionScale = value; }
        [Sdk.Reflection.FieldIndexAttribute(17u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(366309236u)]
        public Frostbite.Reflection.Vec3 WetChannelOverride { get => _WetChannelOverride; set => _WetChannelOverride = value; }
        [Sdk.Reflection.FieldIndexAttribute(7u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.FifaAssetDataShared.FifaPlayerInitData))]
        [Sdk.Reflection.NameHashAttribute(3987074552u)]
        public Sdk.Ebx.PointerRef PlayerData { get => _PlayerData; set => _PlayerData = value; }
        [Sdk.Reflection.FieldIndexAttribute(11u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 152u, null)]
        [Sdk.Reflection.NameHashAttribute(1883589488u)]
        public Frostbite.Reflection.Vec2 ExertionOverride { get => _ExertionOverride; set => _ExertionOverride = value; }
        /// <summary>
        /// Realm carries the same name hash as FifaGameStateParametersEntityData.Realm and likewise
        /// has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
        [Sdk.Reflection.FieldIndexAttribute(16u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 164u, null)]
        [Sdk.Reflection.NameHashAttribute(3434596443u)]
        public int WarmUpGearType { get => _WarmUpGearType; set => _WarmUpGearType = value; }
        [Sdk.Reflection.FieldIndexAttribute(9u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(2868136800u)]
        public float PlayerWetness { get => _PlayerWetness; set => _PlayerWetness = value; }
        [Sdk.Reflection.FieldIndexAttribute(15u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 172u, null)]
        [Sdk.Reflection.NameHashAttribute(3284035996u)]
        public int TimeOfDay { get => _TimeOfDay; set => _TimeOfDay = value; }
        [Sdk.Reflection.FieldIndexAttribute(14u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(3023920311u)]
        public int Season { get => _Season; set => _Season = value; }
        /// <summary>
        /// PlayerFlags is a single int with no bits defined in this class, and it starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 180u, null)]
        [Sdk.Reflection.NameHashAttribute(199327043u)]
        public int PlayerFlags { get => _PlayerFlags; set => _PlayerFlags = value; }
        /// <summary>
        /// TearsOverride is the only scalar override and, like the vector overrides, starts at -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(2061397638u)]
        public float TearsOverride { get => _TearsOverride; set => _TearsOverride = value; }
        [Sdk.Reflection.FieldIndexAttribute(13u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 188u, null)]
        [Sdk.Reflection.NameHashAttribute(478276365u)]
        public int WeatherBaseType { get => _WeatherBaseType; set => _WeatherBaseType = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
