/*
 * Declares data-only types that carry reflection attributes alongside plain get/set properties:
 * line-drawing parameters, degradation and dirt rates, a layer and weather setting, an empty
 * function container, and hotspot layouts for kit parts. None of them contains logic; values go in
 * through setters and come out through getters, and defaults come from field initializers or
 * struct constructors. PlayerHotspotDataAsset is the only type that contains other types declared
 * here, holding a JerseyHotspots and a ShortsHotspots by value plus a list of CompetitionHotspots.
 * Declaration order and FieldIndex order often differ, so each field's index is carried by its
 * attribute, not by where the member sits.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Frostbite.RenderBase;
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Frostbite.Shaders;

    /// <summary>
    /// Across every type here, ArrayGuid is TypeGuid with its last hex digit raised by one, and
    /// ArraySignature repeats TypeSignature; new types should follow the same pairing. FieldIndex
    /// runs from 1 to 13 and places each colour next to its alpha (Color0 3, Alpha0 4; ShadowColor1
    /// 10, ShadowAlpha1 11), which is not the declaration order.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(961012683)]
    [TypeGuid("6d44d9be-fd8c-ab07-8143-70e201145fcb")]
    [TypeSignature(446335919)]
    [ArrayGuid("6d44d9be-fd8c-ab07-8143-70e201145fcc")]
    [ArraySignature(446335919)]
    [ArrayName("PitchLineIndicatorData[]")]
    public class PitchLineIndicatorData : EntityData
    {
        [FieldTypeInfo((ushort)32837, (uint)32, null)]
        [FieldIndex(10)]
        [NameHash(2606131735)]
        public Vec3 ShadowColor1 { get; set; } = new();
        
        /// <summary>
        /// Color0 and Color1 start at (1, 1, 1). ShadowColor0 and ShadowColor1 come from Vec3's
        /// parameterless constructor, so a fresh instance has different starting values for its
        /// main and shadow colours.
        /// </summary>
        [FieldTypeInfo((ushort)32837, (uint)48, null)]
        [FieldIndex(3)]
        [NameHash(3510712604)]
        public Vec3 Color0 { get; set; } = new() {x=1, y=1, z=1};
        
        [FieldTypeInfo((ushort)32837, (uint)64, null)]
        [FieldIndex(5)]
        [NameHash(376604906)]
        public Vec3 Color1 { get; set; } = new() {x=1, y=1, z=1};
        
        [FieldTypeInfo((ushort)32837, (uint)80, null)]
        [FieldIndex(8)]
        [NameHash(247003918)]
        public Vec3 ShadowColor0 { get; set; } = new();

        /// <summary>
        /// With no initializer, LineTexture holds PointerRef's default value until assigned; the
        /// attribute gives TextureBaseAsset as the referenced type.
        /// </summary>
        private PointerRef _LineTexture;
        [FieldTypeInfo((ushort)99, (uint)96, typeof(TextureBaseAsset))]
        [FieldIndex(1)]
        [NameHash(727784198)]
        public PointerRef LineTexture { get => _LineTexture; set => _LineTexture = value; }
        
        /// <summary>
        /// All four alphas start at 1 and ShadowHeight starts at -1. Width, EdgeFeatherSize and
        /// DrawArrow use plain backing fields with no initializer, so they start at 0, 0 and false.
        /// No setter checks ranges, so negative or NaN values are stored as given.
        /// </summary>
        [FieldTypeInfo((ushort)33383, (uint)104, null)]
        [FieldIndex(11)]
        [NameHash(3575430738)]
        public float ShadowAlpha1 { get; set; } = 1;
        
        [FieldTypeInfo((ushort)33383, (uint)108, null)]
        [FieldIndex(6)]
        [NameHash(1274772544)]
        public float Alpha1 { get; set; } = 1;
        
        [FieldTypeInfo((ushort)33383, (uint)112, null)]
        [FieldIndex(7)]
        [NameHash(4250697779)]
        public float ShadowHeight { get; set; } = -1;

        private float _EdgeFeatherSize;
        [FieldTypeInfo((ushort)33383, (uint)116, null)]
        [FieldIndex(12)]
        [NameHash(1561470598)]
        public float EdgeFeatherSize { get => _EdgeFeatherSize; set => _EdgeFeatherSize = value; }
        
        private float _Width;
        [FieldTypeInfo((ushort)33383, (uint)120, null)]
        [FieldIndex(2)]
        [NameHash(218186221)]
        public float Width { get => _Width; set => _Width = value; }
        
        [FieldTypeInfo((ushort)33383, (uint)124, null)]
        [FieldIndex(4)]
        [NameHash(1680164177)]
        public float Alpha0 { get; set; } = 1;
        
        [FieldTypeInfo((ushort)33383, (uint)128, null)]
        [FieldIndex(9)]
        [NameHash(3163747102)]
        public float ShadowAlpha0 { get; set; } = 1;

        private bool _DrawArrow;
        [FieldTypeInfo((ushort)33095, (uint)132, null)]
        [FieldIndex(13)]
        [NameHash(66782581)]
        public bool DrawArrow { get => _DrawArrow; set => _DrawArrow = value; }
    }

    /// <summary>
    /// Derives from SystemSettings, not EntityData. All five fields are floats with no initializer,
    /// so each starts at 0. The setters accept any value, including zero or negative half-lengths
    /// and half-widths.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1973747914)]
    [TypeGuid("7bfbc520-7972-42be-9ef6-9f8962707967")]
    [TypeSignature(3254042579)]
    [ArrayGuid("7bfbc520-7972-42be-9ef6-9f8962707968")]
    [ArraySignature(3254042579)]
    [ArrayName("KitDegradationSettings[]")]
    public class KitDegradationSettings : SystemSettings
    {
        private float _PitchHalfLength;
        [FieldTypeInfo((ushort)33383, (uint)32, null)]
        [FieldIndex(5)]
        [NameHash(4236612603)]
        public float PitchHalfLength { get => _PitchHalfLength; set => _PitchHalfLength = value; }
        
        private float _PitchHalfWidth;
        [FieldTypeInfo((ushort)33383, (uint)36, null)]
        [FieldIndex(4)]
        [NameHash(2792447214)]
        public float PitchHalfWidth { get => _PitchHalfWidth; set => _PitchHalfWidth = value; }

        /// <summary>
        /// AccumulationRate and ContactRate use the same NameHash values as the same-named fields
        /// in DirtTrackerEntityData (1578726083 and 258276392). The hash follows the field name,
        /// not the declaring type.
        /// </summary>
        private float _AccumulationRate;
        [FieldTypeInfo((ushort)33383, (uint)40, null)]
        [FieldIndex(1)]
        [NameHash(1578726083)]
        public float AccumulationRate { get => _AccumulationRate; set => _AccumulationRate = value; }
        
        private float _ContactRate;
        [FieldTypeInfo((ushort)33383, (uint)44, null)]
        [FieldIndex(2)]
        [NameHash(258276392)]
        public float ContactRate { get => _ContactRate; set => _ContactRate = value; }
        
        private float _YThreshold;
        [FieldTypeInfo((ushort)33383, (uint)48, null)]
        [FieldIndex(3)]
        [NameHash(3757289393)]
        public float YThreshold { get => _YThreshold; set => _YThreshold = value; }
    }

    /// <summary>
    /// Names three bones by string and adds two rates. The strings have no initializer, so they
    /// start as null, and the setters store null or empty names without complaint.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3225663953)]
    [TypeGuid("53ffcb44-203f-8783-f5d3-fb427352732e")]
    [TypeSignature(4209799671)]
    [ArrayGuid("53ffcb44-203f-8783-f5d3-fb427352732f")]
    [ArraySignature(4209799671)]
    [ArrayName("DirtTrackerEntityData[]")]
    public class DirtTrackerEntityData : EntityData
    {
        private string _HipBone;
        [FieldTypeInfo((ushort)231, (uint)32, null)]
        [FieldIndex(1)]
        [NameHash(3582900608)]
        public string HipBone { get => _HipBone; set => _HipBone = value; }
        
        private string _RightThigh;
        [FieldTypeInfo((ushort)231, (uint)40, null)]
        [FieldIndex(2)]
        [NameHash(714904119)]
        public string RightThigh { get => _RightThigh; set => _RightThigh = value; }
        
        private string _LeftThigh;
        [FieldTypeInfo((ushort)231, (uint)48, null)]
        [FieldIndex(3)]
        [NameHash(570546143)]
        public string LeftThigh { get => _LeftThigh; set => _LeftThigh = value; }

        /// <summary>
        /// Declared before AccumulationRate but indexed after it (5 versus 4), which keeps the same
        /// relative order as in KitDegradationSettings (1 and 2).
        /// </summary>
        private float _ContactRate;
        [FieldTypeInfo((ushort)33383, (uint)56, null)]
        [FieldIndex(5)]
        [NameHash(258276392)]
        public float ContactRate { get => _ContactRate; set => _ContactRate = value; }
        
        private float _AccumulationRate;
        [FieldTypeInfo((ushort)33383, (uint)60, null)]
        [FieldIndex(4)]
        [NameHash(1578726083)]
        public float AccumulationRate { get => _AccumulationRate; set => _AccumulationRate = value; }
    }

    /// <summary>
    /// Extends SpatialEntityData with two integer settings, an unsigned ObjectLayer and a signed
    /// WeatherID.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1859105031)]
    [TypeGuid("8954132a-de1d-6172-28c4-b6498fe7b67e")]
    [TypeSignature(2957052459)]
    [ArrayGuid("8954132a-de1d-6172-28c4-b6498fe7b67f")]
    [ArraySignature(2957052459)]
    [ArrayName("OffscreenEnlightenEntityData[]")]
    public class OffscreenEnlightenEntityData : SpatialEntityData
    {
        private uint _ObjectLayer;
        [FieldTypeInfo((ushort)33287, (uint)96, null)]
        [FieldIndex(2)]
        [NameHash(3251257782)]
        public uint ObjectLayer { get => _ObjectLayer; set => _ObjectLayer = value; }
        
        /// <summary>
        /// The -1 initializer means an instance that never had WeatherID assigned reports -1, not
        /// 0. ObjectLayer has no initializer and starts at 0.
        /// </summary>
        private int _WeatherID = -1;
        [FieldTypeInfo((ushort)33255, (uint)100, null)]
        [FieldIndex(3)]
        [NameHash(1619790829)]
        public int WeatherID { get => _WeatherID; set => _WeatherID = value; }
    }

    /// <summary>
    /// Declares no members of its own; its data and behaviour all come from
    /// ParamDbFunctionContainer, and only its type metadata is set here.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2989484385)]
    [TypeGuid("49aaa3ec-0ba5-0773-772c-2e07af8f9f19")]
    [TypeSignature(1779647232)]
    [ArrayGuid("49aaa3ec-0ba5-0773-772c-2e07af8f9f1a")]
    [ArraySignature(1779647232)]
    [ArrayName("PitchSprayESFunctions[]")]
    public class PitchSprayESFunctions : ParamDbFunctionContainer
    {
    }

    /// <summary>
    /// A value type made of seven Vec4 placements, so it is copied whenever it is assigned or read
    /// through a property. FieldIndex order is Team 0, NumberBack 1, NumberFront 2, Name 3,
    /// NameArcCenter 4, NameArcTangent 5, ArmBand 6, which differs from declaration order.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3651457814)]
    [TypeGuid("995d8746-72a1-6c05-a1c1-f9ef192c2915")]
    [TypeSignature(2528801256)]
    [ArrayGuid("995d8746-72a1-6c05-a1c1-f9ef192c2916")]
    [ArraySignature(2528801256)]
    [ArrayName("JerseyHotspots[]")]
    public struct JerseyHotspots
    {
        private Vec4 _ArmBand;
        [FieldTypeInfo((ushort)32837, (uint)0, null)]
        [FieldIndex(6)]
        [NameHash(2029440652)]
        public Vec4 ArmBand{get => _ArmBand;set => _ArmBand = value;}
        
        /// <summary>
        /// Shares NameHash 396799313 with ShortsHotspots.Team, again tying the hash to the field
        /// name.
        /// </summary>
        private Vec4 _Team;
        [FieldTypeInfo((ushort)32837, (uint)16, null)]
        [FieldIndex(0)]
        [NameHash(396799313)]
        public Vec4 Team{get => _Team;set => _Team = value;}
        
        private Vec4 _NameArcTangent;
        [FieldTypeInfo((ushort)32837, (uint)32, null)]
        [FieldIndex(5)]
        [NameHash(3180302818)]
        public Vec4 NameArcTangent{get => _NameArcTangent;set => _NameArcTangent = value;}
        
        private Vec4 _Name;
        [FieldTypeInfo((ushort)32837, (uint)48, null)]
        [FieldIndex(3)]
        [NameHash(1311829619)]
        public Vec4 Name{get => _Name;set => _Name = value;}
        
        private Vec4 _NumberBack;
        [FieldTypeInfo((ushort)32837, (uint)64, null)]
        [FieldIndex(1)]
        [NameHash(221522246)]
        public Vec4 NumberBack{get => _NumberBack;set => _NumberBack = value;}
        
        private Vec4 _NumberFront;
        [FieldTypeInfo((ushort)32837, (uint)80, null)]
        [FieldIndex(2)]
        [NameHash(687733973)]
        public Vec4 NumberFront{get => _NumberFront;set => _NumberFront = value;}
        
        private Vec4 _NameArcCenter;
        [FieldTypeInfo((ushort)32837, (uint)96, null)]
        [FieldIndex(4)]
        [NameHash(4227554927)]
        public Vec4 NameArcCenter{get => _NameArcCenter;set => _NameArcCenter = value;}

        /// <summary>
        /// This parameterless constructor runs for new JerseyHotspots(). It does not run for
        /// default(JerseyHotspots) or for runtime-zeroed storage such as new array slots, and those
        /// leave every field at default(Vec4) instead of new Vec4().
        /// </summary>
        public JerseyHotspots()
        {
            _ArmBand = new Vec4();
            _Team = new Vec4();
            _NameArcTangent = new Vec4();
            _Name = new Vec4();
            _NumberBack = new Vec4();
            _NumberFront = new Vec4();
            _NameArcCenter = new Vec4();
        }
    }

    /// <summary>
    /// Two-field counterpart of JerseyHotspots holding Team and Number placements. It has the same
    /// value-copy behaviour.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)16, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(464201639)]
    [TypeGuid("132e11f2-8fff-ecf4-507a-7ccacc11cd72")]
    [TypeSignature(1150089309)]
    [ArrayGuid("132e11f2-8fff-ecf4-507a-7ccacc11cd73")]
    [ArraySignature(1150089309)]
    [ArrayName("ShortsHotspots[]")]
    public struct ShortsHotspots
    {
        private Vec4 _Team;
        [FieldTypeInfo((ushort)32837, (uint)0, null)]
        [FieldIndex(0)]
        [NameHash(396799313)]
        public Vec4 Team{get => _Team;set => _Team = value;}
        
        private Vec4 _Number;
        [FieldTypeInfo((ushort)32837, (uint)16, null)]
        [FieldIndex(1)]
        [NameHash(2894179636)]
        public Vec4 Number{get => _Number;set => _Number = value;}

        /// <summary>
        /// As with JerseyHotspots, default(ShortsHotspots) skips this constructor, leaving both
        /// fields at default(Vec4).
        /// </summary>
        public ShortsHotspots()
        {
            _Team = new Vec4();
            _Number = new Vec4();
        }
    }

    /// <summary>
    /// Pairs each of five Vec4 placements with a float rotation and tags the set with a
    /// CompetitionID. FieldIndex puts each placement right before its rotation (RightSleeveShort 1
    /// and its rotation 2, on through Center 9 and CenterRotation 10), even though all the Vec4
    /// fields are declared before the floats.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1874763631)]
    [TypeGuid("c65cc301-5396-95fb-1c64-bb0593063d4b")]
    [TypeSignature(1114398206)]
    [ArrayGuid("c65cc301-5396-95fb-1c64-bb0593063d4c")]
    [ArraySignature(1114398206)]
    [ArrayName("CompetitionHotspots[]")]
    public struct CompetitionHotspots
    {
        private Vec4 _Center;
        [FieldTypeInfo((ushort)32837, (uint)0, null)]
        [FieldIndex(9)]
        [NameHash(3923438842)]
        public Vec4 Center{get => _Center;set => _Center = value;}
        
        private Vec4 _LeftSleeveShort;
        [FieldTypeInfo((ushort)32837, (uint)16, null)]
        [FieldIndex(5)]
        [NameHash(2102783608)]
        public Vec4 LeftSleeveShort{get => _LeftSleeveShort;set => _LeftSleeveShort = value;}
        
        private Vec4 _RightSleeveShort;
        [FieldTypeInfo((ushort)32837, (uint)32, null)]
        [FieldIndex(1)]
        [NameHash(1261310524)]
        public Vec4 RightSleeveShort{get => _RightSleeveShort;set => _RightSleeveShort = value;}
        
        private Vec4 _LeftSleeveLong;
        [FieldTypeInfo((ushort)32837, (uint)48, null)]
        [FieldIndex(7)]
        [NameHash(2580606663)]
        public Vec4 LeftSleeveLong{get => _LeftSleeveLong;set => _LeftSleeveLong = value;}
        
        private Vec4 _RightSleeveLong;
        [FieldTypeInfo((ushort)32837, (uint)64, null)]
        [FieldIndex(3)]
        [NameHash(2333803080)]
        public Vec4 RightSleeveLong{get => _RightSleeveLong;set => _RightSleeveLong = value;}
        
        private float _RightSleeveLongRotation;
        [FieldTypeInfo((ushort)33383, (uint)80, null)]
        [FieldIndex(4)]
        [NameHash(1644101029)]
        public float RightSleeveLongRotation{get => _RightSleeveLongRotation;set => _RightSleeveLongRotation = value;}
        
        /// <summary>
        /// Nothing here enforces unique CompetitionID values. Two list entries with the same ID, or
        /// several left at 0, are stored side by side.
        /// </summary>
        private int _CompetitionID;
        [FieldTypeInfo((ushort)33255, (uint)84, null)]
        [FieldIndex(0)]
        [NameHash(2248818882)]
        public int CompetitionID{get => _CompetitionID;set => _CompetitionID = value;}
        
        private float _LeftSleeveLongRotation;
        [FieldTypeInfo((ushort)33383, (uint)88, null)]
        [FieldIndex(8)]
        [NameHash(1554514299)]
        public float LeftSleeveLongRotation{get => _LeftSleeveLongRotation;set => _LeftSleeveLongRotation = value;}
        
        private float _CenterRotation;
        [FieldTypeInfo((ushort)33383, (uint)92, null)]
        [FieldIndex(10)]
        [NameHash(225517518)]
        public float CenterRotation{get => _CenterRotation;set => _CenterRotation = value;}
        
        private float _RightSleeveShortRotation;
        [FieldTypeInfo((ushort)33383, (uint)96, null)]
        [FieldIndex(2)]
        [NameHash(644527307)]
        public float RightSleeveShortRotation{get => _RightSleeveShortRotation;set => _RightSleeveShortRotation = value;}
        
        private float _LeftSleeveShortRotation;
        [FieldTypeInfo((ushort)33383, (uint)100, null)]
        [FieldIndex(6)]
        [NameHash(1222227228)]
        public float LeftSleeveShortRotation{get => _LeftSleeveShortRotation;set => _LeftSleeveShortRotation = value;}

        /// <summary>
        /// The zero assignments match what default already provides. Only the Vec4 assignments can
        /// make new CompetitionHotspots() differ from default(CompetitionHotspots).
        /// </summary>
        public CompetitionHotspots()
        {
            _RightSleeveLongRotation = 0;
            _CompetitionID = 0;
            _LeftSleeveLongRotation = 0;
            _CenterRotation = 0;
            _RightSleeveShortRotation = 0;
            _LeftSleeveShortRotation = 0;
            _Center = new Vec4();
            _LeftSleeveShort = new Vec4();
            _RightSleeveShort = new Vec4();
            _LeftSleeveLong = new Vec4();
            _RightSleeveLong = new Vec4();
        }
    }

    /// <summary>
    /// Asset that gathers one jersey layout, one shorts layout and any number of per-competition
    /// layouts.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)192)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(798071317)]
    [TypeGuid("a18fcd41-6e22-31a0-32d4-aa2aea4ca016")]
    [TypeSignature(2736475607)]
    [ArrayGuid("a18fcd41-6e22-31a0-32d4-aa2aea4ca017")]
    [ArraySignature(2736475607)]
    [ArrayName("PlayerHotspotDataAsset[]")]
    public class PlayerHotspotDataAsset : Asset
    {

        /// <summary>
        /// Jersey returns a copy of the struct, so asset.Jersey.Team = v does not compile. Read
        /// Jersey into a local, change the local, then assign it back through the setter. The same
        /// applies to Shorts.
        /// </summary>
        private JerseyHotspots _Jersey = new JerseyHotspots();
        [FieldTypeInfo((ushort)32837, (uint)32, null)]
        [FieldIndex(1)]
        [NameHash(2980574347)]
        public JerseyHotspots Jersey { get => _Jersey; set => _Jersey = value; }
        
        private ShortsHotspots _Shorts = new ShortsHotspots();
        [FieldTypeInfo((ushort)32837, (uint)144, null)]
        [FieldIndex(2)]
        [NameHash(2046668755)]
        public ShortsHotspots Shorts { get => _Shorts; set => _Shorts = value; }
        
        /// <summary>
        /// Starts as an empty list rather than null, although the setter accepts null. The elements
        /// are structs, so list[i].Center = v does not compile, and changing a local taken from
        /// list[i] alters only that copy. Store the changed item back with list[i] = item.
        /// </summary>
        private List<CompetitionHotspots> _CompetitionList = new List<CompetitionHotspots>();
        [FieldTypeInfo((ushort)137, (uint)176, null)]
        [FieldIndex(3)]
        [NameHash(2853579521)]
        public List<CompetitionHotspots> CompetitionList { get => _CompetitionList; set => _CompetitionList = value; }
    }

    /// <summary>
    /// Holds a pair of floats named high and low. The setters never compare them, so a pair with
    /// high below low is stored as given.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(156537626)]
    [TypeGuid("1f3cd53f-6f82-ac6d-0931-b4d21273d941")]
    [TypeSignature(3651245837)]
    [ArrayGuid("1f3cd53f-6f82-ac6d-0931-b4d21273d942")]
    [ArraySignature(3651245837)]
    [ArrayName("LodValue[]")]
    public struct LodValue
    {
        private float _high;
        [FieldTypeInfo((ushort)33383, (uint)0, null)]
        [FieldIndex(0)]
        [NameHash(1398085995)]
        public float high{get => _high;set => _high = value;}
        
        private float _low;
        [FieldTypeInfo((ushort)33383, (uint)4, null)]
        [FieldIndex(1)]
        [NameHash(298118192)]
        public float low{get => _low;set => _low = value;}

        /// <summary>
        /// These zero assignments equal the struct's default, so new LodValue() and
        /// default(LodValue) both hold (0, 0).
        /// </summary>
        public LodValue()
        {
            _high = 0;
            _low = 0;
        }
    }
}
