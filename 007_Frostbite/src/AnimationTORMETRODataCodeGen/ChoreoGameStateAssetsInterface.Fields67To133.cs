/*
 * Declares sixty-seven public PointerRef properties for the partial class
 * ChoreoGameStateAssetsInterface, whose FieldIndexAttribute values run from 67 to 133 with no
 * gaps. Each property is a plain get/set pair over its own underscore-prefixed backing field, with
 * no check, conversion or side effect, so the properties share nothing but the instance and can be
 * read or written in any order. Every FieldTypeInfoAttribute passes the same first constant, 99,
 * and the same type, LayoutValueAsset, while its second constant grows by 8 per index: it is 568 +
 * 8 × (index − 67). All per-field metadata sits in the attributes, and the property bodies add
 * none.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    public partial class ChoreoGameStateAssetsInterface : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Starts the sequence at index 67, with second constant 568 = 568 + 8 × 0. Each later
        /// property keeps both steps, index + 1 and constant + 8, so a property inserted between
        /// two others would break both runs unless every later attribute were renumbered.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(568)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2838249252u)]
        public Sdk.Ebx.PointerRef InWaypointRange
        {
            // Returns the stored reference as it is; nothing is computed, cached or followed
            // through the pointer on read.
            get
            {
                return _InWaypointRange;
            }
            // Assigns with no null check, validation or notification, so the next get returns
            // exactly this value and no other property changes.
            set
            {
                _InWaypointRange = value;
            }
        }

        /// <summary>
        /// Index 68 gives 568 + 8 × 1 = 576, which matches the second constant below and confirms
        /// the 8-per-index step.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(576)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4267351237u)]
        public Sdk.Ebx.PointerRef SeasonalSituationImportance
        {
            get
            {
                return _SeasonalSituationImportance;
            }
            set
            {
                _SeasonalSituationImportance = value;
            }
        }

        /// <summary>
        /// Index 69 gives 568 + 8 × 2 = 584. The NameHashAttribute constant differs for each
        /// property and does not follow the index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(584)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1732889472u)]
        public Sdk.Ebx.PointerRef ChoreoEventType
        {
            get
            {
                return _ChoreoEventType;
            }
            set
            {
                _ChoreoEventType = value;
            }
        }

        /// <summary>
        /// Index 70 gives 568 + 8 × 3 = 592. Like every property here, ScriptID keeps the same
        /// first constant, 99, and the same LayoutValueAsset type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(592)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1398931777u)]
        public Sdk.Ebx.PointerRef ScriptID
        {
            get
            {
                return _ScriptID;
            }
            set
            {
                _ScriptID = value;
            }
        }

        /// <summary>
        /// Index 71 gives 600. Despite the Is prefix, reading this property yields a PointerRef
        /// typed to LayoutValueAsset, not a boolean, so callers must treat it as a reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(600)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3004890153u)]
        public Sdk.Ebx.PointerRef IsSyncPointStartNodeRequired
        {
            // Returns the field directly, so two reads with no set between them always give the
            // same value.
            get
            {
                return _IsSyncPointStartNodeRequired;
            }
            set
            {
                _IsSyncPointStartNodeRequired = value;
            }
        }

        /// <summary>
        /// Index 72 gives 568 + 8 × 5 = 608. This is another Is-prefixed member that holds a
        /// PointerRef rather than a flag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(608)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2915941061u)]
        public Sdk.Ebx.PointerRef IsEnteringFromSyncPoint
        {
            get
            {
                return _IsEnteringFromSyncPoint;
            }
            set
            {
                _IsEnteringFromSyncPoint = value;
            }
        }

        /// <summary>
        /// Index 73 gives 616. The next five properties, indices 73 to 76 and 77, are spaced 8
        /// apart in the second constant, like all the others.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(616)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3623464567u)]
        public Sdk.Ebx.PointerRef SyncPointID
        {
            get
            {
                return _SyncPointID;
            }
            // Same plain assignment as the other setters; the only difference here is where the
            // brace sits, which has no effect on behaviour.
            set {
                _SyncPointID = value; 
            }
        }

        /// <summary>
        /// Index 74 gives 568 + 8 × 7 = 624.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(624)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(461614748u)]
        public Sdk.Ebx.PointerRef SyncPointEventType
        {
            get
            {
                return _SyncPointEventType;
            }
            set {
                _SyncPointEventType = value; 
            }
        }

        /// <summary>
        /// Index 75 gives 632. Like its neighbours, this property is a reference typed to
        /// LayoutValueAsset, not a number.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(632)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3010927395u)]
        public Sdk.Ebx.PointerRef SyncPointIndex
        {
            get
            {
                return _SyncPointIndex;
            }
            set {
                _SyncPointIndex = value; 
            }
        }

        /// <summary>
        /// Index 76 gives 568 + 8 × 9 = 640.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(640)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1613080911u)]
        public Sdk.Ebx.PointerRef SyncPointStateFlowType
        {
            get
            {
                return _SyncPointStateFlowType;
            }
            set {
                _SyncPointStateFlowType = value; 
            }
        }

        /// <summary>
        /// Index 77 gives 648. The NameHashAttribute constant is fixed in the attribute and is not
        /// derived from anything in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(77)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(648)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2335017234u)]
        public Sdk.Ebx.PointerRef SteadyCamID
        {
            get
            {
                return _SteadyCamID;
            }
            set {
                _SteadyCamID = value; 
            }
        }

        /// <summary>
        /// Index 78 gives 656. It comes before ActorID because the order follows the index values,
        /// not the alphabet.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(78)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(656)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1716181040u)]
        public Sdk.Ebx.PointerRef ActorIDInRole
        {
            get
            {
                return _ActorIDInRole;
            }
            set {
                _ActorIDInRole = value; 
            }
        }

        /// <summary>
        /// Index 79 gives 568 + 8 × 12 = 664.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(79)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(664)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4212698860u)]
        public Sdk.Ebx.PointerRef ActorID
        {
            get
            {
                return _ActorID;
            }
            set {
                _ActorID = value; 
            }
        }

        /// <summary>
        /// Index 80 gives 672. It has its own backing field, so setting ActorDBID leaves ActorID
        /// and ActorIDInRole unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(80)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(672)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3274798217u)]
        public Sdk.Ebx.PointerRef ActorDBID
        {
            get
            {
                return _ActorDBID;
            }
            set {
                _ActorDBID = value; 
            }
        }

        /// <summary>
        /// Index 81 gives 568 + 8 × 14 = 680.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(81)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(680)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(688649932u)]
        public Sdk.Ebx.PointerRef FieldPosition
        {
            get
            {
                return _FieldPosition;
            }
            set {
                _FieldPosition = value; 
            }
        }

        /// <summary>
        /// Index 82 gives 688. InitialLocation and InitialRotation have consecutive indices but
        /// separate fields, so either can be set alone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(82)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(688)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1285230180u)]
        public Sdk.Ebx.PointerRef InitialLocation
        {
            get
            {
                return _InitialLocation;
            }
            set {
                _InitialLocation = value; 
            }
        }

        /// <summary>
        /// Index 83 gives 568 + 8 × 16 = 696.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(83)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(696)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(237219112u)]
        public Sdk.Ebx.PointerRef InitialRotation
        {
            get
            {
                return _InitialRotation;
            }
            set {
                _InitialRotation = value; 
            }
        }

        /// <summary>
        /// Index 84 gives 704. It is a reference typed to LayoutValueAsset, so assigning it stores
        /// that reference and performs no action.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(84)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(704)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3173293541u)]
        public Sdk.Ebx.PointerRef InitializePosition
        {
            get
            {
                return _InitializePosition;
            }
            set {
                _InitializePosition = value; 
            }
        }

        /// <summary>
        /// Index 85 gives 568 + 8 × 18 = 712. Setting this property changes only the stored
        /// reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(85)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(712)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3286739984u)]
        public Sdk.Ebx.PointerRef TeleportToFormation
        {
            get
            {
                return _TeleportToFormation;
            }
            set {
                _TeleportToFormation = value; 
            }
        }

        /// <summary>
        /// Index 86 gives 720.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(86)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(720)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3813821209u)]
        public Sdk.Ebx.PointerRef ActorType
        {
            get
            {
                return _ActorType;
            }
            set {
                _ActorType = value; 
            }
        }

        /// <summary>
        /// Index 87 gives 568 + 8 × 20 = 728. The name is used exactly as declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(87)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(728)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1933889503u)]
        public Sdk.Ebx.PointerRef SLCType
        {
            get
            {
                return _SLCType;
            }
            set {
                _SLCType = value; 
            }
        }

        /// <summary>
        /// Index 88 gives 736.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(88)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(736)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3972393368u)]
        public Sdk.Ebx.PointerRef ChoreoRole
        {
            get
            {
                return _ChoreoRole;
            }
            set {
                _ChoreoRole = value; 
            }
        }

        /// <summary>
        /// Index 89 gives 568 + 8 × 22 = 744.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(89)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(744)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1367781801u)]
        public Sdk.Ebx.PointerRef BallBoyThrowType
        {
            get
            {
                return _BallBoyThrowType;
            }
            set {
                _BallBoyThrowType = value; 
            }
        }

        /// <summary>
        /// Index 90 gives 752. Although the name suggests a time, the property type is PointerRef,
        /// so no numeric conversion happens on get or set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(90)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(752)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1021408941u)]
        public Sdk.Ebx.PointerRef TimeToBall
        {
            get
            {
                return _TimeToBall;
            }
            set {
                _TimeToBall = value; 
            }
        }

        /// <summary>
        /// Index 91 gives 760. It is Is-prefixed but holds a PointerRef typed to LayoutValueAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(91)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(760)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1118468559u)]
        public Sdk.Ebx.PointerRef IsLeftFooted
        {
            get
            {
                return _IsLeftFooted;
            }
            set {
                _IsLeftFooted = value; 
            }
        }

        /// <summary>
        /// Index 92 gives 568 + 8 × 25 = 768. This starts a run of three Is-prefixed properties at
        /// indices 92, 93 and 94.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(92)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(768)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2177705524u)]
        public Sdk.Ebx.PointerRef IsLocoStay
        {
            get
            {
                return _IsLocoStay;
            }
            set {
                _IsLocoStay = value; 
            }
        }

        /// <summary>
        /// Index 93 gives 776. It has its own backing field, independent of IsLocoStay and
        /// IsLocoJog, so nothing here keeps the three mutually exclusive.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(93)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(776)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3026808838u)]
        public Sdk.Ebx.PointerRef IsLocoWalk
        {
            get
            {
                return _IsLocoWalk;
            }
            set {
                _IsLocoWalk = value; 
            }
        }

        /// <summary>
        /// Index 94 gives 568 + 8 × 27 = 784, which ends the three-property run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(94)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(784)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4172775439u)]
        public Sdk.Ebx.PointerRef IsLocoJog
        {
            get
            {
                return _IsLocoJog;
            }
            set {
                _IsLocoJog = value; 
            }
        }

        /// <summary>
        /// Index 95 gives 792. This is another Is-prefixed reference, not a flag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(95)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(792)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3810578226u)]
        public Sdk.Ebx.PointerRef IsAvailableToInteract
        {
            get
            {
                return _IsAvailableToInteract;
            }
            set {
                _IsAvailableToInteract = value; 
            }
        }

        /// <summary>
        /// Index 96 gives 568 + 8 × 29 = 800. Assigning it only stores the value, and no event is
        /// raised.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(96)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(800)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(149592684u)]
        public Sdk.Ebx.PointerRef Broadcast
        {
            get
            {
                return _Broadcast;
            }
            set {
                _Broadcast = value; 
            }
        }

        /// <summary>
        /// Index 97 gives 808. Setting this property only changes the stored reference and has no
        /// effect on collisions in this code.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(97)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(808)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1408482119u)]
        public Sdk.Ebx.PointerRef AreChoreoCollisionsDisabled
        {
            get
            {
                return _AreChoreoCollisionsDisabled;
            }
            set {
                _AreChoreoCollisionsDisabled = value; 
            }
        }

        /// <summary>
        /// Index 98 gives 568 + 8 × 31 = 816.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(98)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(816)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1869967707u)]
        public Sdk.Ebx.PointerRef InteractionType
        {
            get
            {
                return _InteractionType;
            }
            set {
                _InteractionType = value; 
            }
        }

        /// <summary>
        /// Index 99 gives 824. The index matching the first constant, 99, is a coincidence, since
        /// that constant is 99 for every index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(99)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(824)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2710930427u)]
        public Sdk.Ebx.PointerRef Speed
        {
            get
            {
                return _Speed;
            }
            set {
                _Speed = value; 
            }
        }

        /// <summary>
        /// Index 100 gives 568 + 8 × 33 = 832. The property is a reference, so no angle range is
        /// enforced here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(100)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(832)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(418510484u)]
        public Sdk.Ebx.PointerRef RelAngleToTarget
        {
            get
            {
                return _RelAngleToTarget;
            }
            set {
                _RelAngleToTarget = value; 
            }
        }

        /// <summary>
        /// Index 101 gives 840. Assigning it stores a reference and does not end anything.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(101)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(840)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1165697485u)]
        public Sdk.Ebx.PointerRef KillScriptAtEndOfFrame
        {
            get
            {
                return _KillScriptAtEndOfFrame;
            }
            set {
                _KillScriptAtEndOfFrame = value; 
            }
        }

        /// <summary>
        /// Index 102 gives 568 + 8 × 35 = 848.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(102)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(848)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2326304693u)]
        public Sdk.Ebx.PointerRef Emotion
        {
            get
            {
                return _Emotion;
            }
            set {
                _Emotion = value; 
            }
        }

        /// <summary>
        /// Index 103 gives 856. It is separate from FieldPosition at index 81, and each has its own
        /// field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(103)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(856)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3963168526u)]
        public Sdk.Ebx.PointerRef FormationPos
        {
            get
            {
                return _FormationPos;
            }
            set {
                _FormationPos = value; 
            }
        }

        /// <summary>
        /// Index 104 gives 568 + 8 × 37 = 864.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(104)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(864)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(381922681u)]
        public Sdk.Ebx.PointerRef AnimatableType
        {
            get
            {
                return _AnimatableType;
            }
            set {
                _AnimatableType = value; 
            }
        }

        /// <summary>
        /// Index 105 gives 872.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(105)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(872)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1639548063u)]
        public Sdk.Ebx.PointerRef NavPathID
        {
            get
            {
                return _NavPathID;
            }
            set {
                _NavPathID = value; 
            }
        }

        /// <summary>
        /// Index 106 gives 568 + 8 × 39 = 880. This starts four waypoint properties at indices 106
        /// to 109, whose second constants are 880, 888, 896 and 904.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(106)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(880)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3007837233u)]
        public Sdk.Ebx.PointerRef WaypointID
        {
            get
            {
                return _WaypointID;
            }
            set {
                _WaypointID = value; 
            }
        }

        /// <summary>
        /// Index 107 gives 888. Nothing ties its value to WaypointID, and each setter writes only
        /// its own field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(107)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(888)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(596751372u)]
        public Sdk.Ebx.PointerRef FutureWaypointID
        {
            get
            {
                return _FutureWaypointID;
            }
            set {
                _FutureWaypointID = value; 
            }
        }

        /// <summary>
        /// Index 108 gives 568 + 8 × 41 = 896.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(108)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(896)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3282814529u)]
        public Sdk.Ebx.PointerRef FirstWaypointID
        {
            get
            {
                return _FirstWaypointID;
            }
            set {
                _FirstWaypointID = value; 
            }
        }

        /// <summary>
        /// Index 109 gives 904. It ends the waypoint quartet that starts at index 106.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(109)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(904)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2382955262u)]
        public Sdk.Ebx.PointerRef LastWaypointID
        {
            get
            {
                return _LastWaypointID;
            }
            set {
                _LastWaypointID = value; 
            }
        }

        /// <summary>
        /// Index 110 gives 568 + 8 × 43 = 912. The name is used exactly as declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(110)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(912)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1499891024u)]
        public Sdk.Ebx.PointerRef NextWPID
        {
            get
            {
                return _NextWPID;
            }
            set {
                _NextWPID = value; 
            }
        }

        /// <summary>
        /// Index 111 gives 920.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(111)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(920)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1268435425u)]
        public Sdk.Ebx.PointerRef SeatID
        {
            get
            {
                return _SeatID;
            }
            set {
                _SeatID = value; 
            }
        }

        /// <summary>
        /// Index 112 gives 568 + 8 × 45 = 928. This is an Is-prefixed member that returns a
        /// reference, not a completion flag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(112)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(928)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3367353237u)]
        public Sdk.Ebx.PointerRef IsScriptFinished
        {
            get
            {
                return _IsScriptFinished;
            }
            set {
                _IsScriptFinished = value; 
            }
        }

        /// <summary>
        /// Index 113 gives 936.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(113)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(936)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(259094225u)]
        public Sdk.Ebx.PointerRef WaypointMirroring
        {
            get
            {
                return _WaypointMirroring;
            }
            set {
                _WaypointMirroring = value; 
            }
        }

        /// <summary>
        /// Index 114 gives 568 + 8 × 47 = 944.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(114)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(944)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(293970932u)]
        public Sdk.Ebx.PointerRef DelayScriptForReplay
        {
            get
            {
                return _DelayScriptForReplay;
            }
            set {
                _DelayScriptForReplay = value; 
            }
        }

        /// <summary>
        /// Index 115 gives 952. It is typed PointerRef, so no frame count is checked or clamped on
        /// assignment.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(115)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(952)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3172707228u)]
        public Sdk.Ebx.PointerRef ScriptDelayFrame
        {
            get
            {
                return _ScriptDelayFrame;
            }
            set {
                _ScriptDelayFrame = value; 
            }
        }

        /// <summary>
        /// Index 116 gives 568 + 8 × 49 = 960.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(116)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(960)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1330778422u)]
        public Sdk.Ebx.PointerRef AnthemWaitFrame
        {
            get
            {
                return _AnthemWaitFrame;
            }
            set {
                _AnthemWaitFrame = value; 
            }
        }

        /// <summary>
        /// Index 117 gives 968. Assigning it stores a reference and sends nothing.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(117)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(968)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2676435150u)]
        public Sdk.Ebx.PointerRef SendAnthemEvent
        {
            get
            {
                return _SendAnthemEvent;
            }
            set {
                _SendAnthemEvent = value; 
            }
        }

        /// <summary>
        /// Index 118 gives 568 + 8 × 51 = 976. This is paired by index with
        /// EndMatchInteractionValid at 119, but each has its own field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(118)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(976)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3292187413u)]
        public Sdk.Ebx.PointerRef EndMatchInteractionPlayerID
        {
            get
            {
                return _EndMatchInteractionPlayerID;
            }
            set {
                _EndMatchInteractionPlayerID = value; 
            }
        }

        /// <summary>
        /// Index 119 gives 984.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(119)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(984)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1665775618u)]
        public Sdk.Ebx.PointerRef EndMatchInteractionValid
        {
            get
            {
                return _EndMatchInteractionValid;
            }
            set {
                _EndMatchInteractionValid = value; 
            }
        }

        /// <summary>
        /// Index 120 gives 568 + 8 × 53 = 992.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(120)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(992)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3930423548u)]
        public Sdk.Ebx.PointerRef BallTarget
        {
            get
            {
                return _BallTarget;
            }
            set {
                _BallTarget = value; 
            }
        }

        /// <summary>
        /// Index 121 gives 1000, the first second constant with four digits. The formula still
        /// holds: 568 + 8 × 54 = 1000.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(121)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1000)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(244373521u)]
        public Sdk.Ebx.PointerRef BallTrajPos
        {
            get
            {
                return _BallTrajPos;
            }
            set {
                _BallTrajPos = value; 
            }
        }

        /// <summary>
        /// Index 122 gives 1008. It is separate from the numbered LocoWaypoint properties that
        /// follow.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(122)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1008)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1230590244u)]
        public Sdk.Ebx.PointerRef LocoTarget
        {
            get
            {
                return _LocoTarget;
            }
            set {
                _LocoTarget = value; 
            }
        }

        /// <summary>
        /// Index 123 gives 1016. For LocoWaypoint1 to LocoWaypoint4 the index is 122 plus the digit
        /// in the name, so LocoWaypoint4 sits at index 126 with constant 1040.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(123)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1016)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2440380314u)]
        public Sdk.Ebx.PointerRef LocoWaypoint1
        {
            get
            {
                return _LocoWaypoint1;
            }
            set {
                _LocoWaypoint1 = value; 
            }
        }

        /// <summary>
        /// Index 124 gives 568 + 8 × 57 = 1024.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(124)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1024)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2376878504u)]
        public Sdk.Ebx.PointerRef LocoWaypoint2
        {
            get
            {
                return _LocoWaypoint2;
            }
            set {
                _LocoWaypoint2 = value; 
            }
        }

        /// <summary>
        /// Index 125 gives 1032.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(125)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1032)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2134730626u)]
        public Sdk.Ebx.PointerRef LocoWaypoint3
        {
            get
            {
                return _LocoWaypoint3;
            }
            set {
                _LocoWaypoint3 = value; 
            }
        }

        /// <summary>
        /// Index 126 gives 568 + 8 × 59 = 1040, which ends the four numbered LocoWaypoint
        /// properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(126)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1040)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(446553973u)]
        public Sdk.Ebx.PointerRef LocoWaypoint4
        {
            get
            {
                return _LocoWaypoint4;
            }
            set {
                _LocoWaypoint4 = value; 
            }
        }

        /// <summary>
        /// Index 127 gives 1048.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(127)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1048)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1078125843u)]
        public Sdk.Ebx.PointerRef NavWaypointPos
        {
            get
            {
                return _NavWaypointPos;
            }
            set {
                _NavWaypointPos = value; 
            }
        }

        /// <summary>
        /// Index 128 gives 568 + 8 × 61 = 1056. Although the name suggests a weight, the value is a
        /// reference, so no bound is enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(128)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1056)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2387388400u)]
        public Sdk.Ebx.PointerRef WeightToFutureWaypoint
        {
            get
            {
                return _WeightToFutureWaypoint;
            }
            set {
                _WeightToFutureWaypoint = value; 
            }
        }

        /// <summary>
        /// Index 129 gives 1064.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(129)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1064)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2270714863u)]
        public Sdk.Ebx.PointerRef LocoTargetFaceAngle
        {
            get
            {
                return _LocoTargetFaceAngle;
            }
            set {
                _LocoTargetFaceAngle = value; 
            }
        }

        /// <summary>
        /// Index 130 gives 568 + 8 × 63 = 1072.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(130)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1072)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(96434350u)]
        public Sdk.Ebx.PointerRef CruiseRunSpeed
        {
            get
            {
                return _CruiseRunSpeed;
            }
            set {
                _CruiseRunSpeed = value; 
            }
        }

        /// <summary>
        /// Index 131 gives 1080.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(131)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1080)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3570723302u)]
        public Sdk.Ebx.PointerRef HeatTarget
        {
            get
            {
                return _HeatTarget;
            }
            set {
                _HeatTarget = value; 
            }
        }

        /// <summary>
        /// Index 132 gives 568 + 8 × 65 = 1088.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(132)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1088)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(952057620u)]
        public Sdk.Ebx.PointerRef ManagerSubAvoidPos
        {
            get
            {
                return _ManagerSubAvoidPos;
            }
            set {
                _ManagerSubAvoidPos = value; 
            }
        }

        /// <summary>
        /// Ends the sequence at index 133, where 568 + 8 × 66 = 1096. This is another Is-prefixed
        /// member that holds a PointerRef typed to LayoutValueAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(133)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(99)), ((System.UInt32)(1096)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(749328774u)]
        public Sdk.Ebx.PointerRef IsIgnorableActor
        {
            get
            {
                return _IsIgnorableActor;
            }
            // As with every setter in this class, the assignment is the whole body, so a read
            // directly afterwards returns this same value.
            set {
                _IsIgnorableActor = value; 
            }
        }

    }
}
