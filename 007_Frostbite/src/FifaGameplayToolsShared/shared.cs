/*
 * Declares data shapes for gameplay tooling, with metadata but no behaviour: two structs holding
 * lists for seat and waypoint locators, one struct for celebration trigger zones, four entity-data
 * classes that each carry a path and a stadium id, a bundle of blueprint pointers, an ECS
 * component that points at that bundle, and a small family of asset-creation records. The only
 * logic is the struct constructors, which start every list empty. Types connect only by reference
 * and inheritance: the component's Blueprints names GameCreatorBlueprints, whose pointers name
 * blueprint types, and each Create*AssetData class extends CreateAssetData. The attributes on each
 * type and property carry names, hashes, indexes and layout numbers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Ecs;

namespace Frostbite.FifaGameplayToolsShared {
    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("7730fdf7-6ad9-f8a1-565d-0cd6e01d852e")]
    [ArraySignatureAttribute(4193231865u)]
    [ArrayNameAttribute("ChoreoSeatLocators[]")]
    [TypeGuidAttribute("7730fdf7-6ad9-f8a1-565d-0cd6e01d852d")]
    [NameHashAttribute(3905224781u)]
    [TypeSignatureAttribute(4193231865u)]
    [TypeInfoAttribute(69, 8, 56)]
    [TypeInternalFlags((ushort)(32))]
    public struct ChoreoSeatLocators {
        /// <summary>
        /// Each of the seven lists is independent. Nothing in this struct ties their lengths
        /// together or checks that an entry at one index lines up with the same index in another
        /// list, so code that fills them must keep any such pairing itself.
        /// </summary>
        private List<UInt32> _GoToSeatWithShuffles;
        private List<Vec3> _Positions;
        private List<float> _ReachRadii;
        private List<Int32> _SeatIds;
        private List<Vec3> _Rotations;
        private List<Int32> _TeamIds;
        private List<Int32> _SeatRowIds;

        /// <summary>
        /// The FieldIndexAttribute numbers follow a different order from the declarations:
        /// GoToSeatWithShuffles is 6 and Positions is 0. The second FieldTypeInfoAttribute argument
        /// rises by 8 in declaration order, from 0 to 48. Nothing here derives either set, so
        /// moving or inserting a property means editing both sets of numbers by hand.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)(137), 0)]
        [NameHashAttribute(3867716623u)]
        public List<UInt32> GoToSeatWithShuffles { get { return _GoToSeatWithShuffles; } set { _GoToSeatWithShuffles = value; } }
        /// <summary>
        /// Positions and Rotations share the Vec3 element type, so the compiler cannot catch a
        /// value added to the wrong one of the two.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)(137), 8)]
        [NameHashAttribute(3355949780u)]
        public List<Vec3> Positions { get { return _Positions; } set { _Positions = value; } }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)(137), 16)]
        [NameHashAttribute(1833473259u)]
        public List<float> ReachRadii { get { return _ReachRadii; } set { _ReachRadii = value; } }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)(137), 24)]
        [NameHashAttribute(158986207u)]
        public List<Int32> SeatIds { get { return _SeatIds; } set { _SeatIds = value; } }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(137), 32)]
        [NameHashAttribute(3720700398u)]
        public List<Vec3> Rotations { get { return _Rotations; } set { _Rotations = value; } }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(137), 40)]
        [NameHashAttribute(2703720066u)]
        public List<Int32> TeamIds { get { return _TeamIds; } set { _TeamIds = value; } }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)(137), 48)]
        [NameHashAttribute(2664944124u)]
        public List<Int32> SeatRowIds { get { return _SeatRowIds; } set { _SeatRowIds = value; } }

        /// <summary>
        /// Starts every list empty rather than null, so Add works on a newly constructed value.
        /// Because this is a struct, default(ChoreoSeatLocators) and array elements created without
        /// this constructor skip it and leave all seven lists null. Copying the struct copies only
        /// the list references, so both copies then read and mutate the same lists.
        /// </summary>
        public ChoreoSeatLocators() {
            _GoToSeatWithShuffles = new List<UInt32>();
            _Positions = new List<Vec3>();
            _ReachRadii = new List<float>();
            _SeatIds = new List<Int32>();
            _Rotations = new List<Vec3>();
            _TeamIds = new List<Int32>();
            _SeatRowIds = new List<Int32>();
        }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("902acf31-13db-1266-5dce-9757a0819794")]
    [ArraySignatureAttribute(1845640511u)]
    [ArrayNameAttribute("ChoreoWaypointLocators[]")]
    [TypeGuidAttribute("902acf31-13db-1266-5dce-9757a0819793")]
    [NameHashAttribute(1204090321u)]
    [TypeSignatureAttribute(1845640511u)]
    [TypeInfoAttribute(69, 8, 56)]
    [TypeInternalFlags((ushort)(32))]
    public struct ChoreoWaypointLocators {
        /// <summary>
        /// Same storage scheme as ChoreoSeatLocators, with waypoint, previous, next and nav path id
        /// lists in place of seat, team and row ids. List lengths are again unchecked, and no link
        /// between the ids in PrevWpIds or NextWpIds and those in WaypointIds is validated here.
        /// </summary>
        private List<float> _ReachRadii;
        private List<Vec3> _Positions;
        private List<Int32> _PrevWpIds;
        private List<Int32> _NavPathIds;
        private List<Vec3> _Rotations;
        private List<Int32> _WaypointIds;
        private List<Int32> _NextWpIds;

        /// <summary>
        /// ReachRadii, Positions and Rotations carry the same NameHash values as the like-named
        /// properties of ChoreoSeatLocators. Renaming one of them leaves its hash equal to the
        /// other struct's unless the attribute is edited too.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)(137), 0)]
        [NameHashAttribute(1833473259u)]
        public List<float> ReachRadii { get { return _ReachRadii; } set { _ReachRadii = value; } }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)(137), 8)]
        [NameHashAttribute(3355949780u)]
        public List<Vec3> Positions { get { return _Positions; } set { _Positions = value; } }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)(137), 16)]
        [NameHashAttribute(3317319808u)]
        public List<Int32> PrevWpIds { get { return _PrevWpIds; } set { _PrevWpIds = value; } }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)(137), 24)]
        [NameHashAttribute(2197722568u)]
        public List<Int32> NavPathIds { get { return _NavPathIds; } set { _NavPathIds = value; } }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(137), 32)]
        [NameHashAttribute(3720700398u)]
        public List<Vec3> Rotations { get { return _Rotations; } set { _Rotations = value; } }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(137), 40)]
        [NameHashAttribute(4244398190u)]
        public List<Int32> WaypointIds { get { return _WaypointIds; } set { _WaypointIds = value; } }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)(137), 48)]
        [NameHashAttribute(1359848509u)]
        public List<Int32> NextWpIds { get { return _NextWpIds; } set { _NextWpIds = value; } }

        /// <summary>
        /// As in the seat struct, all seven lists start empty here. default(ChoreoWaypointLocators)
        /// still leaves them null, and copies share the same list instances.
        /// </summary>
        public ChoreoWaypointLocators() {
            _ReachRadii = new List<float>();
            _Positions = new List<Vec3>();
            _PrevWpIds = new List<Int32>();
            _NavPathIds = new List<Int32>();
            _Rotations = new List<Vec3>();
            _WaypointIds = new List<Int32>();
            _NextWpIds = new List<Int32>();
        }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("edf70ab3-b387-2545-0685-e009625c1063")]
    [ArraySignatureAttribute(1720668458u)]
    [ArrayNameAttribute("FifaChoreoLocatorsDeserializerEntityData[]")]
    [TypeGuidAttribute("edf70ab3-b387-2545-0685-e009625c1062")]
    [NameHashAttribute(4117608222u)]
    [TypeSignatureAttribute(1720668458u)]
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlags((ushort)(96))]
    public class FifaChoreoLocatorsDeserializerEntityData : EntityData {
        /// <summary>
        /// Path is a plain string with no check of format or null. StadiumDbId stays 0 until it is
        /// set.
        /// </summary>
        private string _Path;
        private Int32 _StadiumDbId;

        /// <summary>
        /// Field indexes start at 1 here and type-info offsets at 32, so index 0 and the lower
        /// offsets are not used by this class's own properties. The same indexes 1 and 2, offsets
        /// 32 and 40, and NameHash values repeat on the serializer class and on both UCC zone
        /// classes below.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(231), 32)]
        [NameHashAttribute(2078901137u)]
        public string Path { get { return _Path; } set { _Path = value; } }

        /// <summary>
        /// The first FieldTypeInfoAttribute argument is 33255, the same value every Int32 property
        /// in this file uses. The string Path uses 231, and every List property uses 137.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(33255), 40)]
        [NameHashAttribute(85458146u)]
        public Int32 StadiumDbId { get { return _StadiumDbId; } set { _StadiumDbId = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("26bd0dab-6973-c084-f0ca-1297bcd2e2c5")]
    [ArraySignatureAttribute(1756930028u)]
    [ArrayNameAttribute("FifaChoreoLocatorsSerializerEntityData[]")]
    [TypeGuidAttribute("26bd0dab-6973-c084-f0ca-1297bcd2e2c4")]
    [NameHashAttribute(927461229u)]
    [TypeSignatureAttribute(1756930028u)]
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlags((ushort)(96))]
    public class FifaChoreoLocatorsSerializerEntityData : EntityData {
        /// <summary>
        /// Has the same two fields, indexes, offsets and property hashes as
        /// FifaChoreoLocatorsDeserializerEntityData. Only the type-level attributes and the class
        /// name tell the two apart.
        /// </summary>
        private string _Path;
        private Int32 _StadiumDbId;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(231), 32)]
        [NameHashAttribute(2078901137u)]
        public string Path { get { return _Path; } set { _Path = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(33255), 40)]
        [NameHashAttribute(85458146u)]
        public Int32 StadiumDbId { get { return _StadiumDbId; } set { _StadiumDbId = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("eb6cdb24-01ea-9d1d-8dbd-a281e04b936b")]
    [ArraySignatureAttribute(1039651693u)]
    [ArrayNameAttribute("UCCTriggerZones[]")]
    [TypeGuidAttribute("eb6cdb24-01ea-9d1d-8dbd-a281e04b936a")]
    [NameHashAttribute(629422080u)]
    [TypeSignatureAttribute(1039651693u)]
    [TypeInfoAttribute(69, 8, 16)]
    [TypeInternalFlags((ushort)(32))]
    public struct UCCTriggerZones {
        /// <summary>
        /// Zones holds Vec4 values and Celebrations holds UInt32 values, in separate lists with no
        /// enforced matching length. Any pairing between index i of one list and index i of the
        /// other is left to the code that fills them.
        /// </summary>
        private List<Vec4> _Zones;
        private List<UInt32> _Celebrations;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)(137), 0)]
        [NameHashAttribute(3036896519u)]
        public List<Vec4> Zones { get { return _Zones; } set { _Zones = value; } }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(137), 8)]
        [NameHashAttribute(813216421u)]
        public List<UInt32> Celebrations { get { return _Celebrations; } set { _Celebrations = value; } }

        /// <summary>
        /// Both lists start empty. default(UCCTriggerZones) skips this constructor and leaves them
        /// null.
        /// </summary>
        public UCCTriggerZones() {
            _Zones = new List<Vec4>();
            _Celebrations = new List<UInt32>();
        }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("bb9d8eca-eb71-3097-9874-fbf960f45115")]
    [ArraySignatureAttribute(2763321096u)]
    [ArrayNameAttribute("UCCZonesDeserializerEntityData[]")]
    [TypeGuidAttribute("bb9d8eca-eb71-3097-9874-fbf960f45114")]
    [NameHashAttribute(800866276u)]
    [TypeSignatureAttribute(2763321096u)]
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlags((ushort)(96))]
    public class UCCZonesDeserializerEntityData : EntityData {
        /// <summary>
        /// Same Path and StadiumDbId pair as the choreo locator entity data, with identical field
        /// metadata; Path is unchecked and StadiumDbId stays 0 until set.
        /// </summary>
        private string _Path;
        private Int32 _StadiumDbId;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(231), 32)]
        [NameHashAttribute(2078901137u)]
        public string Path { get { return _Path; } set { _Path = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(33255), 40)]
        [NameHashAttribute(85458146u)]
        public Int32 StadiumDbId { get { return _StadiumDbId; } set { _StadiumDbId = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("4c702ffe-2f60-2c54-6e3f-bc846c515b2c")]
    [ArraySignatureAttribute(1182648557u)]
    [ArrayNameAttribute("UCCZonesSerializerEntityData[]")]
    [TypeGuidAttribute("4c702ffe-2f60-2c54-6e3f-bc846c515b2b")]
    [NameHashAttribute(2580528548u)]
    [TypeSignatureAttribute(1182648557u)]
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlags((ushort)(96))]
    public class UCCZonesSerializerEntityData : EntityData {
        /// <summary>
        /// Mirrors UCCZonesDeserializerEntityData field for field, including indexes, offsets and
        /// hashes.
        /// </summary>
        private string _Path;
        private Int32 _StadiumDbId;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(231), 32)]
        [NameHashAttribute(2078901137u)]
        public string Path { get { return _Path; } set { _Path = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(33255), 40)]
        [NameHashAttribute(85458146u)]
        public Int32 StadiumDbId { get { return _StadiumDbId; } set { _StadiumDbId = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("b76a847b-e540-dc15-6d31-2a0ffc9bb083")]
    [ArraySignatureAttribute(46597241u)]
    [ArrayNameAttribute("GameCreatorBlueprints[]")]
    [TypeGuidAttribute("b76a847b-e540-dc15-6d31-2a0ffc9bb082")]
    [NameHashAttribute(3008892623u)]
    [TypeSignatureAttribute(46597241u)]
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlags((ushort)(96))]
    public class GameCreatorBlueprints : DataContainer {
        /// <summary>
        /// No constructor sets these seven pointers, so each slot holds PointerRef's default value
        /// until it is assigned.
        /// </summary>
        private PointerRef _StadiumBlueprint;
        private PointerRef _PlayerMaleBlueprint;
        private PointerRef _HighResCrowdBlueprint;
        private PointerRef _ManagerBlueprint;
        private PointerRef _PlayerFemaleBlueprint;
        private PointerRef _BallBlueprint;
        private PointerRef _SlcBlueprint;

        /// <summary>
        /// The typeof argument records the expected target type. StadiumBlueprint is the only slot
        /// marked SpatialPrefabBlueprint; the other six are marked ObjectBlueprint. PointerRef
        /// itself is not typed in C#, so the compiler does not stop a reference to another type
        /// from being assigned.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)(99), 24, typeof(SpatialPrefabBlueprint))]
        [NameHashAttribute(2071568290u)]
        public PointerRef StadiumBlueprint { get { return _StadiumBlueprint; } set { _StadiumBlueprint = value; } }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)(99), 32, typeof(ObjectBlueprint))]
        [NameHashAttribute(1149158699u)]
        public PointerRef PlayerMaleBlueprint { get { return _PlayerMaleBlueprint; } set { _PlayerMaleBlueprint = value; } }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)(99), 40, typeof(ObjectBlueprint))]
        [NameHashAttribute(3487873420u)]
        public PointerRef HighResCrowdBlueprint { get { return _HighResCrowdBlueprint; } set { _HighResCrowdBlueprint = value; } }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)(99), 48, typeof(ObjectBlueprint))]
        [NameHashAttribute(2569680683u)]
        public PointerRef ManagerBlueprint { get { return _ManagerBlueprint; } set { _ManagerBlueprint = value; } }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(99), 56, typeof(ObjectBlueprint))]
        [NameHashAttribute(3481775543u)]
        public PointerRef PlayerFemaleBlueprint { get { return _PlayerFemaleBlueprint; } set { _PlayerFemaleBlueprint = value; } }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(99), 64, typeof(ObjectBlueprint))]
        [NameHashAttribute(3195904684u)]
        public PointerRef BallBlueprint { get { return _BallBlueprint; } set { _BallBlueprint = value; } }
        /// <summary>
        /// SlcBlueprint has index 4 and the last offset, 72; offsets rise by 8 from 24 in
        /// declaration order, while the indexes follow their own order.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)(99), 72, typeof(ObjectBlueprint))]
        [NameHashAttribute(4104757949u)]
        public PointerRef SlcBlueprint { get { return _SlcBlueprint; } set { _SlcBlueprint = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("1529a4f0-d4cc-4b23-ac09-eb2186e719a3")]
    [ArraySignatureAttribute(636769224u)]
    [ArrayNameAttribute("EcsGameBlueprintAssetLoaderCompoment[]")]
    [TypeGuidAttribute("1529a4f0-d4cc-4b23-ac09-eb2186e719a2")]
    [NameHashAttribute(2290833238u)]
    [TypeSignatureAttribute(636769224u)]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags((ushort)(96))]
    public class EcsGameBlueprintAssetLoaderCompoment : EcsComponent {
        /// <summary>
        /// Blueprints is marked as pointing at a GameCreatorBlueprints, so one component reaches
        /// all seven blueprint slots through a single reference. As with the other pointers, the C#
        /// type of the property does not enforce that target. The class name is spelled the same
        /// way in ArrayNameAttribute, so keep the two in step if either changes.
        /// </summary>
        private PointerRef _Blueprints;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)(99), 32, typeof(GameCreatorBlueprints))]
        [NameHashAttribute(3849981537u)]
        public PointerRef Blueprints { get { return _Blueprints; } set { _Blueprints = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("8afb6f76-e5fc-d288-1a00-72516e44e11d")]
    [ArraySignatureAttribute(1093636531u)]
    [ArrayNameAttribute("CreateAssetData[]")]
    [TypeGuidAttribute("8afb6f76-e5fc-d288-1a00-72516e44e11c")]
    [NameHashAttribute(1716534053u)]
    [TypeSignatureAttribute(1093636531u)]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags((ushort)(96))]
    public class CreateAssetData : DataContainer {
        /// <summary>
        /// Base for the Create*AssetData classes below. AssetId holds field index 0 and
        /// DatabaseInfo holds index 1, and each subclass with its own fields numbers them from 2.
        /// </summary>
        private PointerRef _DatabaseInfo;
        private Int32 _AssetId;

        /// <summary>
        /// DatabaseInfo is marked only as DataContainer, the broadest target type used in this
        /// file, so any data container may be referenced here.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)(99), 24, typeof(DataContainer))]
        [NameHashAttribute(3182030464u)]
        public PointerRef DatabaseInfo { get { return _DatabaseInfo; } set { _DatabaseInfo = value; } }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)(33255), 32)]
        [NameHashAttribute(1442159329u)]
        public Int32 AssetId { get { return _AssetId; } set { _AssetId = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("7274d179-c688-9460-b1cf-094111e09622")]
    [ArraySignatureAttribute(3779939539u)]
    [ArrayNameAttribute("CreateActorAssetData[]")]
    [TypeGuidAttribute("7274d179-c688-9460-b1cf-094111e09621")]
    [NameHashAttribute(1667060323u)]
    [TypeSignatureAttribute(3779939539u)]
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlags((ushort)(96))]
    public class CreateActorAssetData : CreateAssetData {
        /// <summary>
        /// Three Int32 fields sit at offsets 40, 44 and 48, four bytes apart because each is an
        /// Int32, after the base class's AssetId at 32. Their indexes 2 to 4 again differ from
        /// declaration order: OfficialType is declared first but has index 4.
        /// </summary>
        private Int32 _OfficialType;
        private Int32 _ActorId;
        private Int32 _TeamId;

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)(33255), 40)]
        [NameHashAttribute(22661076u)]
        public Int32 OfficialType { get { return _OfficialType; } set { _OfficialType = value; } }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(33255), 44)]
        [NameHashAttribute(4212698860u)]
        public Int32 ActorId { get { return _ActorId; } set { _ActorId = value; } }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)(33255), 48)]
        [NameHashAttribute(1009982918u)]
        public Int32 TeamId { get { return _TeamId; } set { _TeamId = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("44ac79d3-29bc-e171-349e-7853b21021ef")]
    [ArraySignatureAttribute(790028838u)]
    [ArrayNameAttribute("CreateBallAssetData[]")]
    [TypeGuidAttribute("44ac79d3-29bc-e171-349e-7853b21021ee")]
    [NameHashAttribute(983554310u)]
    [TypeSignatureAttribute(790028838u)]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags((ushort)(96))]
    public class CreateBallAssetData : CreateAssetData {
    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("b7a23d98-7448-d949-6353-162a63a384c4")]
    [ArraySignatureAttribute(956203304u)]
    [ArrayNameAttribute("CreateManagerAssetData[]")]
    [TypeGuidAttribute("b7a23d98-7448-d949-6353-162a63a384c3")]
    [NameHashAttribute(2953657304u)]
    [TypeSignatureAttribute(956203304u)]
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlags((ushort)(96))]
    public class CreateManagerAssetData : CreateAssetData {
        /// <summary>
        /// TeamId reuses the NameHash of CreateActorAssetData.TeamId but sits at offset 40 and
        /// index 2, not offset 48 and index 3, because this class adds only one field to the base.
        /// </summary>
        private Int32 _TeamId;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(33255), 40)]
        [NameHashAttribute(1009982918u)]
        public Int32 TeamId { get { return _TeamId; } set { _TeamId = value; } }

    }

    // Namespace class Visibility: Sdk.Reflection.TypeFlags.VisibilityType.Public
    [ArrayGuidAttribute("81ef4b22-f712-a2b5-87db-d1553e3309f6")]
    [ArraySignatureAttribute(518406525u)]
    [ArrayNameAttribute("CreateSlcAssetData[]")]
    [TypeGuidAttribute("81ef4b22-f712-a2b5-87db-d1553e3309f5")]
    [NameHashAttribute(725860562u)]
    [TypeSignatureAttribute(518406525u)]
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlags((ushort)(96))]
    public class CreateSlcAssetData : CreateAssetData {
        /// <summary>
        /// SlcType is an Int32 whose values are not checked here. It takes the same index 2 and
        /// offset 40 that CreateManagerAssetData gives its TeamId.
        /// </summary>
        private Int32 _SlcType;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)(33255), 40)]
        [NameHashAttribute(1933889503u)]
        public Int32 SlcType { get { return _SlcType; } set { _SlcType = value; } }

    }

    #pragma warning restore 1591
}
