/*
 * Declares plain data classes for several entity, blueprint and asset types, each exposing
 * pass-through properties over private backing fields whose starting values come only from field
 * initializers. None of the setters validates, clamps or copies its value, so whatever a caller
 * assigns, including null strings or lists and negative numbers, is stored as is. The attributes
 * attach type and field metadata. SoldierMovementSequenceData refers to RecordedInputData through
 * a PointerRef whose field metadata names that type, and RecordedInputData in turn owns a list of
 * InputRecorderTrackData. There is no shared or static state and no required call order; each
 * instance holds only its own values.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.InputShared;
using Frostbite.Reflection;

namespace Frostbite.GameShared
{
    #region -- ENTITY DEFINITIONS --
    /// <summary>
    /// Every type in this file follows the same attribute pattern: the ArrayGuid is the TypeGuid
    /// with its last hex digit one higher, and the ArraySignature repeats the TypeSignature. Keep
    /// each pair in step if either value changes.
    /// </summary>
    [TypeInfo(99,16,112)]
    [TypeInternalFlags(704)]
    [NameHash(817052075),TypeGuid("b5f820bf-9375-0863-d120-1e657c5fb6d3")]
    [TypeSignature(4204577204)]
    [ArrayGuid("b5f820bf-9375-0863-d120-1e657c5fb6d4"),ArraySignature(4204577204)]
    [ArrayName("TriggerEntityData[]"),ArrayTypeInfo(137)]
    [IsAbstract]
    public class TriggerEntityData
    :
         SpatialEntityData
    {
        /// <summary>
        /// Delay starts at an explicit 0, while Enabled has no initializer and so starts false. A
        /// new instance is therefore disabled until Enabled is set.
        /// </summary>
        private float _Delay = 0;
        private bool _Enabled;
        private bool _RunOnce = false;
        
        [FieldIndex(2),FieldTypeInfo(49767,96,null)]
        [NameHash(1227787253)]
        public float Delay {
            get { return _Delay; }
            set { _Delay = value; }
        }
        
        /// <summary>
        /// The FieldIndex values run 2, 4, 3 in declaration order, so source order and index order
        /// differ. Move each attribute together with its property, and do not renumber by position.
        /// </summary>
        [FieldIndex(4),FieldTypeInfo(49479,100,null)]
        [NameHash(2917191813)]
        public bool Enabled {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        
        [FieldIndex(3),FieldTypeInfo(49479,101,null)]
        [NameHash(1863558261)]
        public bool RunOnce {
            get { return _RunOnce; }
            set { _RunOnce = value; }
        }
    }

    /// <summary>
    /// Adds no members to ObjectBlueprintTemplate. It differs from its base only by its type
    /// identity and attributes, and the same holds for AssertTimeBombBlueprint below.
    /// </summary>
    [TypeInfo(99,8,48)]
    [TypeInternalFlags(576)]
    [NameHash(194493677),TypeGuid("d1037606-9bfc-33a0-fdbd-7a5fa0d38f74")]
    [TypeSignature(860764849)]
    [ArrayGuid("d1037606-9bfc-33a0-fdbd-7a5fa0d38f75"),ArraySignature(860764849)]
    [ArrayName("AssertTimeBombBlueprintTemplate[]"),ArrayTypeInfo(137)]
    public class AssertTimeBombBlueprintTemplate
    :
         ObjectBlueprintTemplate
    {
    }

    [TypeInfo(99,16,112)]
    [TypeInternalFlags(704)]
    [NameHash(2872151027),TypeGuid("e2ff6daf-52a9-45c4-c763-0ada22d2e646")]
    [TypeSignature(1681112798)]
    [ArrayGuid("e2ff6daf-52a9-45c4-c763-0ada22d2e647"),ArraySignature(1681112798)]
    [ArrayName("AssertTimeBombEntityData[]"),ArrayTypeInfo(137)]
    public class AssertTimeBombEntityData
    :
         SpatialEntityData
    {
        /// <summary>
        /// This Delay starts at 1, unlike the 0 on TriggerEntityData, even though both Delay
        /// properties carry the same NameHash. The default belongs to the class, not to the field
        /// name.
        /// </summary>
        private float _Delay = 1;
        /// <summary>
        /// This is the only Realm field in the file with an initializer. Every other Realm field
        /// starts at the enum's zero value.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;
        private bool _AutoArm;
        
        [FieldIndex(4),FieldTypeInfo(49767,96,null)]
        [NameHash(1227787253)]
        public float Delay {
            get { return _Delay; }
            set { _Delay = value; }
        }
        
        /// <summary>
        /// NameHash 1006414986 is identical on every Realm property in this file, so the hash
        /// follows the property name rather than the declaring class.
        /// </summary>
        [FieldIndex(2),FieldTypeInfo(49419,100,null)]
        [NameHash(1006414986)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }
        
        [FieldIndex(3),FieldTypeInfo(49479,104,null)]
        [NameHash(4004050518)]
        public bool AutoArm {
            get { return _AutoArm; }
            set { _AutoArm = value; }
        }
    }

    [TypeInfo(99,8,112)]
    [TypeInternalFlags(576)]
    [NameHash(1361538767),TypeGuid("9d84fc5d-9abb-9db5-d919-7386c4954917")]
    [TypeSignature(839724372)]
    [ArrayGuid("9d84fc5d-9abb-9db5-d919-7386c4954918"),ArraySignature(839724372)]
    [ArrayName("AssertTimeBombBlueprint[]"),ArrayTypeInfo(137)]
    public class AssertTimeBombBlueprint
    :
         ObjectBlueprint
    {
    }

    [TypeInfo(99,16,128)]
    [TypeInternalFlags(576)]
    [NameHash(2917083486),TypeGuid("09070e29-f221-9717-27b0-18de000e8d34")]
    [TypeSignature(1273535086)]
    [ArrayGuid("09070e29-f221-9717-27b0-18de000e8d35"),ArraySignature(1273535086)]
    [ArrayName("AttachmentVerificationEntityData[]"),ArrayTypeInfo(137)]
    public class AttachmentVerificationEntityData
    :
         EntityData
    {
        private Realm _Realm;
        private string _Entity1BoneName;
        private string _Entity2BoneName;
        /// <summary>
        /// Initialized to a freshly constructed LinearTransform, so a new instance never exposes an
        /// unset offset. The setter can still replace it with any value.
        /// </summary>
        private LinearTransform _Entity2Offset = new LinearTransform();
        /// <summary>
        /// Epsilon defaults to 0.001f. Nothing here requires it to be positive; a value of 0 or
        /// below is stored unchanged.
        /// </summary>
        private float _Epsilon = 0.001f;
        private bool _FireAssert;
        private bool _FailContinuously = false;
        
        [FieldIndex(1),FieldTypeInfo(49419,112,null)]
        [NameHash(1006414986)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }
        
        [FieldIndex(2),FieldTypeInfo(16615,96,null)]
        [NameHash(2326071541)]
        public string Entity1BoneName {
            get { return _Entity1BoneName; }
            set { _Entity1BoneName = value; }
        }
        
        [FieldIndex(3),FieldTypeInfo(16615,104,null)]
        [NameHash(3841462120)]
        public string Entity2BoneName {
            get { return _Entity2BoneName; }
            set { _Entity2BoneName = value; }
        }
        
        [FieldIndex(4),FieldTypeInfo(53317,32,null)]
        [NameHash(3384563181)]
        public LinearTransform Entity2Offset {
            get { return _Entity2Offset; }
            set { _Entity2Offset = value; }
        }
        
        [FieldIndex(5),FieldTypeInfo(49767,116,null)]
        [NameHash(1452519599)]
        public float Epsilon {
            get { return _Epsilon; }
            set { _Epsilon = value; }
        }
        
        /// <summary>
        /// FailContinuously is declared before FireAssert but has FieldIndex 7 against FireAssert's
        /// 6. As elsewhere, the index does not follow declaration order.
        /// </summary>
        [FieldIndex(7),FieldTypeInfo(49479,120,null)]
        [NameHash(1680989605)]
        public bool FailContinuously {
            get { return _FailContinuously; }
            set { _FailContinuously = value; }
        }
        
        [FieldIndex(6),FieldTypeInfo(49479,121,null)]
        [NameHash(1481028761)]
        public bool FireAssert {
            get { return _FireAssert; }
            set { _FireAssert = value; }
        }
    }

    [TypeInfo(99,16,112)]
    [TypeInternalFlags(704)]
    [NameHash(4047478850),TypeGuid("5146a30f-b581-9218-e4e4-80160e3b89c6")]
    [TypeSignature(2468987899)]
    [ArrayGuid("5146a30f-b581-9218-e4e4-80160e3b89c7"),ArraySignature(2468987899)]
    [ArrayName("ClosestPointEntityData[]"),ArrayTypeInfo(137)]
    public class ClosestPointEntityData
    :
         SpatialEntityData
    {
        private Realm _Realm;
        /// <summary>
        /// MaxDistance has no initializer and starts at 0.0f, and no lower or upper bound is
        /// enforced.
        /// </summary>
        private float _MaxDistance;
        
        [FieldIndex(2),FieldTypeInfo(49419,96,null)]
        [NameHash(1006414986)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }
        
        [FieldIndex(3),FieldTypeInfo(49767,100,null)]
        [NameHash(1353280228)]
        public float MaxDistance {
            get { return _MaxDistance; }
            set { _MaxDistance = value; }
        }
    }

    [TypeInfo(99,8,48)]
    [TypeInternalFlags(704)]
    [NameHash(1620814001),TypeGuid("69f78d8d-0062-9094-41b4-b1c30fa7379b")]
    [TypeSignature(2060725387)]
    [ArrayGuid("69f78d8d-0062-9094-41b4-b1c30fa7379c"),ArraySignature(2060725387)]
    [ArrayName("ClientPlayerInputPressEntityData[]"),ArrayTypeInfo(137)]
    public class ClientPlayerInputPressEntityData
    :
         EntityData
    {
        private Realm _Realm;
        /// <summary>
        /// Starts at EntryInputAction.EIAUndefined rather than the enum's zero value. Level and
        /// PressFor have no initializer and start at 0.
        /// </summary>
        private EntryInputAction _EntryInputAction = EntryInputAction.EIAUndefined;
        private float _Level;
        private float _PressFor;
        
        /// <summary>
        /// Declared first but carries FieldIndex 4. Realm, EntryInputAction and Level below take
        /// indexes 1 to 3.
        /// </summary>
        [FieldIndex(4),FieldTypeInfo(49767,32,null)]
        [NameHash(2725644092)]
        public float PressFor {
            get { return _PressFor; }
            set { _PressFor = value; }
        }
        
        [FieldIndex(1),FieldTypeInfo(49419,36,null)]
        [NameHash(1006414986)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }
        
        [FieldIndex(2),FieldTypeInfo(49419,40,null)]
        [NameHash(1887610472)]
        public EntryInputAction EntryInputAction {
            get { return _EntryInputAction; }
            set { _EntryInputAction = value; }
        }
        
        [FieldIndex(3),FieldTypeInfo(49767,44,null)]
        [NameHash(3900423436)]
        public float Level {
            get { return _Level; }
            set { _Level = value; }
        }
    }

    [TypeInfo(99,8,56)]
    [TypeInternalFlags(576)]
    [NameHash(2525011636),TypeGuid("78fabd9b-790b-dd2d-3070-c176a1a4cb46")]
    [TypeSignature(3813062690)]
    [ArrayGuid("78fabd9b-790b-dd2d-3070-c176a1a4cb47"),ArraySignature(3813062690)]
    [ArrayName("ClientPlayerInputPlaybackEntityData[]"),ArrayTypeInfo(137)]
    public class ClientPlayerInputPlaybackEntityData
    :
         EntityData
    {
        private Realm _Realm;
        /// <summary>
        /// Defaults to the same string literal as FileNameBase on
        /// ClientPlayerInputRecorderEntityData. Changing one default does not change the other.
        /// </summary>
        private string _FileName = "ClientPlayerInputRecording";
        /// <summary>
        /// TestName has no initializer and is null until set, on both this class and the recorder
        /// class below.
        /// </summary>
        private string _TestName;
        
        [FieldIndex(3),FieldTypeInfo(16615,32,null)]
        [NameHash(2561837062)]
        public string TestName {
            get { return _TestName; }
            set { _TestName = value; }
        }
        
        [FieldIndex(2),FieldTypeInfo(16615,40,null)]
        [NameHash(3729727504)]
        public string FileName {
            get { return _FileName; }
            set { _FileName = value; }
        }
        
        [FieldIndex(1),FieldTypeInfo(49419,48,null)]
        [NameHash(1006414986)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }
    }

    [TypeInfo(99,8,56)]
    [TypeInternalFlags(576)]
    [NameHash(70485369),TypeGuid("a49204e7-8ffa-9015-71e0-0d58a8e9c50d")]
    [TypeSignature(3404831358)]
    [ArrayGuid("a49204e7-8ffa-9015-71e0-0d58a8e9c50e"),ArraySignature(3404831358)]
    [ArrayName("ClientPlayerInputRecorderEntityData[]"),ArrayTypeInfo(137)]
    public class ClientPlayerInputRecorderEntityData
    :
         EntityData
    {
        private Realm _Realm;
        private string _FileNameBase = "ClientPlayerInputRecording";
        private string _TestName;
        
        [FieldIndex(3),FieldTypeInfo(16615,32,null)]
        [NameHash(2561837062)]
        public string TestName {
            get { return _TestName; }
            set { _TestName = value; }
        }
        
        [FieldIndex(2),FieldTypeInfo(16615,40,null)]
        [NameHash(1960265867)]
        public string FileNameBase {
            get { return _FileNameBase; }
            set { _FileNameBase = value; }
        }
        
        [FieldIndex(1),FieldTypeInfo(49419,48,null)]
        [NameHash(1006414986)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }
    }

    [TypeInfo(99,8,40)]
    [TypeInternalFlags(704)]
    [NameHash(1170374226),TypeGuid("f3660cd9-80cf-654a-da32-644e5d2a4f31")]
    [TypeSignature(1100588760)]
    [ArrayGuid("f3660cd9-80cf-654a-da32-644e5d2a4f32"),ArraySignature(1100588760)]
    [ArrayName("DestructionCommandEntityData[]"),ArrayTypeInfo(137)]
    public class DestructionCommandEntityData
    :
         EntityData
    {
        /// <summary>
        /// Both counts are uint, so negative values cannot be stored. The defaults are 10 per frame
        /// and 0 per type, and the per-frame count is the one with a non-zero default.
        /// </summary>
        private uint _InstanceCountDestroyedPerFrame = 10;
        private uint _InstanceCountDestroyedPerType = 0;
        
        [FieldIndex(1),FieldTypeInfo(49671,32,null)]
        [NameHash(630404937)]
        public uint InstanceCountDestroyedPerFrame {
            get { return _InstanceCountDestroyedPerFrame; }
            set { _InstanceCountDestroyedPerFrame = value; }
        }
        
        [FieldIndex(2),FieldTypeInfo(49671,36,null)]
        [NameHash(2237447280)]
        public uint InstanceCountDestroyedPerType {
            get { return _InstanceCountDestroyedPerType; }
            set { _InstanceCountDestroyedPerType = value; }
        }
    }

    [TypeInfo(99,16,112)]
    [TypeInternalFlags(576)]
    [NameHash(564482846),TypeGuid("3a0fc43d-8f13-6c53-0bdf-9ec1d5e6778a")]
    [TypeSignature(3856967627)]
    [ArrayGuid("3a0fc43d-8f13-6c53-0bdf-9ec1d5e6778b"),ArraySignature(3856967627)]
    [ArrayName("TestPointEntityData[]"),ArrayTypeInfo(137)]
    public class TestPointEntityData
    :
         SpatialEntityData
    {
        /// <summary>
        /// OutputName is the only member this class adds to SpatialEntityData. It starts null.
        /// </summary>
        private string _OutputName;
        
        [FieldIndex(2),FieldTypeInfo(16615,96,null)]
        [NameHash(2166604655)]
        public string OutputName {
            get { return _OutputName; }
            set { _OutputName = value; }
        }
    }

    [TypeInfo(99,8,40)]
    [TypeInternalFlags(576)]
    [NameHash(610409735),TypeGuid("2710bdf3-2842-fca4-329b-2b707cf7022a")]
    [TypeSignature(499785563)]
    [ArrayGuid("2710bdf3-2842-fca4-329b-2b707cf7022b"),ArraySignature(499785563)]
    [ArrayName("SoldierMovementSequenceData[]"),ArrayTypeInfo(137)]
    public class SoldierMovementSequenceData
    :
         MovementActionData
    {
        /// <summary>
        /// Holds a PointerRef rather than a RecordedInputData instance. The FieldTypeInfo on the
        /// property is what names the target type.
        /// </summary>
        private PointerRef _RecordedInput;
        /// <summary>
        /// InputRecordingIndex starts at 1, not 0. Being a plain int, it accepts negative values
        /// without complaint.
        /// </summary>
        private int _InputRecordingIndex = 1;
        private bool _ReportWhenFinished = false;
        private bool _IgnoreRecordingIndexFilter;
        
        /// <summary>
        /// typeof(RecordedInputData) is the only non-null third FieldTypeInfo argument in this
        /// file. It ties this reference to the asset class declared next.
        /// </summary>
        [FieldIndex(0),FieldTypeInfo(99,24,typeof(RecordedInputData))]
        [NameHash(3992995113)]
        public PointerRef RecordedInput {
            get { return _RecordedInput; }
            set { _RecordedInput = value; }
        }
        
        [FieldIndex(1),FieldTypeInfo(49639,32,null)]
        [NameHash(2587338746)]
        public int InputRecordingIndex {
            get { return _InputRecordingIndex; }
            set { _InputRecordingIndex = value; }
        }
        
        [FieldIndex(3),FieldTypeInfo(49479,36,null)]
        [NameHash(2798222289)]
        public bool ReportWhenFinished {
            get { return _ReportWhenFinished; }
            set { _ReportWhenFinished = value; }
        }
        
        [FieldIndex(2),FieldTypeInfo(49479,37,null)]
        [NameHash(167624550)]
        public bool IgnoreRecordingIndexFilter {
            get { return _IgnoreRecordingIndexFilter; }
            set { _IgnoreRecordingIndexFilter = value; }
        }
    }

    [TypeInfo(99,8,40)]
    [TypeInternalFlags(576)]
    [NameHash(3387231769),TypeGuid("25eec01e-85f4-4763-2521-5ae9799ef037")]
    [TypeSignature(2080260498)]
    [ArrayGuid("25eec01e-85f4-4763-2521-5ae9799ef038"),ArraySignature(2080260498)]
    [ArrayName("RecordedInputData[]"),ArrayTypeInfo(137)]
    public class RecordedInputData
    :
         Asset
    {
        /// <summary>
        /// Starts as an empty list, so a fresh asset never returns null from TrackData unless a
        /// caller assigns null through the setter.
        /// </summary>
        private List<InputRecorderTrackData> _TrackData = new List<InputRecorderTrackData>();
        
        [FieldIndex(1),FieldTypeInfo(137,32,null)]
        [NameHash(1340243621)]
        public List<InputRecorderTrackData> TrackData {
            // Returns the stored list itself, not a copy, so adding or removing tracks through the
            // result changes this asset directly.
            get { return _TrackData; }
            // Replaces the whole list reference. The old list is no longer held by this asset, and
            // a null assignment is stored as is.
            set { _TrackData = value; }
        }
    }
    #endregion
}
