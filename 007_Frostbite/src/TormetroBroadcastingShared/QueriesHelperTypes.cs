/*
 * Declares query records, each a BCGameQuery subclass that carries its inputs in properties
 * prefixed in_ and its answer in properties prefixed out_. The in_ and out_ properties are
 * identical get/set pairs over private backing fields, with no validation and no logic, so only
 * the prefix tells which side is meant to fill which value. The reflection attributes on each
 * class and property attach fixed type and field metadata: hashes, GUIDs, signatures and field
 * indices. No type here calls another, and no state is shared between instances.
 */
using Frostbite.BroadcastingShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// The class-level attributes follow the same pattern in every class here: ArrayGuid differs
    /// from TypeGuid only in its final hex digit, ArraySignature repeats TypeSignature, and
    /// ArrayName is the class name followed by []. Adding a class by copying one of these means
    /// changing all of those values together, along with NameHash.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1001439206u)]
    [TypeGuid("fde1eb98-4a2c-29f1-0b10-5815a05716f7")]
    [TypeSignature(1180158932u)]
    [ArrayGuid("fde1eb98-4a2c-29f1-0b10-5815a05716f8")]
    [ArraySignature(1180158932u)]
    [ArrayName("GetPreferredFootComponentForPlayer[]")]
    public class GetPreferredFootComponentForPlayer : BCGameQuery
    {
        /// <summary>
        /// Unlike most inputs further down, this backing field has no initializer, so an unset
        /// player id reads as 0 rather than -1.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(3656718973u)]
        public int in_PlayerId
        {
            get { return _in_PlayerId; }
            set { _in_PlayerId = value; }
        }
        /// <summary>
        /// The setter is a plain pass-through, so any int, including a negative one, is stored as
        /// given.
        /// </summary>
        private int _in_PlayerId;

        /// <summary>
        /// Starts at 0 until something assigns it, so a 0 read back cannot by itself show whether a
        /// value was ever written.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(587455478u)]
        public int out_componentId
        {
            get { return _out_componentId; }
            set { _out_componentId = value; }
        }
        private int _out_componentId;
    }

    /// <summary>
    /// Has the same two-int shape as the previous class and reuses its NameHash for in_PlayerId.
    /// Only the output field, its NameHash and the class metadata differ.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(108339360u)]
    [TypeGuid("49a6e334-4be5-dc1a-cf32-ec513796472e")]
    [TypeSignature(95274388u)]
    [ArrayGuid("49a6e334-4be5-dc1a-cf32-ec513796472f")]
    [ArraySignature(95274388u)]
    [ArrayName("GetPreferredFootTouchPartForPlayer[]")]
    public class GetPreferredFootTouchPartForPlayer : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(3656718973u)]
        public int in_PlayerId
        {
            get { return _in_PlayerId; }
            set { _in_PlayerId = value; }
        }
        private int _in_PlayerId;

        /// <summary>
        /// Has FieldIndex 2 after the single input, the same position the component id holds in the
        /// previous class.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(3829528628u)]
        public int out_TouchPartId
        {
            get { return _out_TouchPartId; }
            set { _out_TouchPartId = value; }
        }
        private int _out_TouchPartId;
    }

    /// <summary>
    /// Like the two classes above, its input has no initializer and so defaults to 0, not -1.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1558179265u)]
    [TypeGuid("886470c3-4d0c-4bf3-f989-c5618177e0ba")]
    [TypeSignature(1399228954u)]
    [ArrayGuid("886470c3-4d0c-4bf3-f989-c5618177e0bb")]
    [ArraySignature(1399228954u)]
    [ArrayName("GetSetPieceTakerAimToggle[]")]
    public class GetSetPieceTakerAimToggle : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(917174075u)]
        public int in_setPieceTakerId
        {
            get { return _in_setPieceTakerId; }
            set { _in_setPieceTakerId = value; }
        }
        private int _in_setPieceTakerId;

        /// <summary>
        /// This flag is carried as an int rather than a bool, so its FieldTypeInfo matches the int
        /// fields and not the bool out_output fields elsewhere in this file.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(2210769556u)]
        public int out_isSetPieceAimModeOn
        {
            get { return _out_isSetPieceAimModeOn; }
            set { _out_isSetPieceAimModeOn = value; }
        }
        private int _out_isSetPieceAimModeOn;
    }

    /// <summary>
    /// Mixes string, int and float properties in one query. Its FieldIndex order does not follow
    /// declaration order: the two strings are declared first but carry indices 4 and 3, after the
    /// int (1) and the float (2).
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2028588858u)]
    [TypeGuid("a85ff18b-4dba-c13b-2db2-12e4dace4ead")]
    [TypeSignature(366265177u)]
    [ArrayGuid("a85ff18b-4dba-c13b-2db2-12e4dace4eae")]
    [ArraySignature(366265177u)]
    [ArrayName("GameQueryInputDataTypeTest[]")]
    public class GameQueryInputDataTypeTest : BCGameQuery
    {
        /// <summary>
        /// The only output declared ahead of the inputs, yet it takes the highest FieldIndex, 4.
        /// Being a string, it starts as null until assigned.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(3316684331u)]
        public string out_str
        {
            get { return _out_str; }
            set { _out_str = value; }
        }
        private string _out_str;

        /// <summary>
        /// Also starts as null, so code reading it must allow for null when the caller never set
        /// it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 40u, null)]
        [NameHash(3921705296u)]
        public string in_valueStr
        {
            get { return _in_valueStr; }
            set { _in_valueStr = value; }
        }
        private string _in_valueStr;

        /// <summary>
        /// Is numbered first (FieldIndex 1) even though it is declared third. The indices fix the
        /// field order, not the position in the source.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 48u, null)]
        [NameHash(2008407927u)]
        public int in_valueInt
        {
            get { return _in_valueInt; }
            set { _in_valueInt = value; }
        }
        private int _in_valueInt;

        /// <summary>
        /// Uses the same FieldTypeInfo type code as every other float property in this file.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 52u, null)]
        [NameHash(846327175u)]
        public float in_valueFloat
        {
            get { return _in_valueFloat; }
            set { _in_valueFloat = value; }
        }
        private float _in_valueFloat;
    }

    /// <summary>
    /// From here on, input backing fields are initialized to -1 or -1f, so an input that was never
    /// set reads back as a negative value rather than 0.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4288578297u)]
    [TypeGuid("9ebe0ff2-a159-fa73-c744-da2f0663d718")]
    [TypeSignature(3199104392u)]
    [ArrayGuid("9ebe0ff2-a159-fa73-c744-da2f0663d719")]
    [ArraySignature(3199104392u)]
    [ArrayName("GetCelebrationIntesityType[]")]
    public class GetCelebrationIntesityType : BCGameQuery
    {
        /// <summary>
        /// Shares its NameHash with the in_teamSide properties in GetPlayerInStartingLineupByIndex
        /// and IsMatchImportantGoal, so same-named fields carry the same hash across classes.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(905424599u)]
        public int in_teamSide
        {
            get { return _in_teamSide; }
            set { _in_teamSide = value; }
        }
        /// <summary>
        /// Because this starts at -1, a new instance holds -1 until the caller assigns a team side.
        /// Callers that rely on 0 as a default get -1 instead.
        /// </summary>
        private int _in_teamSide = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(3410541944u)]
        public int out_celebrationIntensityType
        {
            get { return _out_celebrationIntensityType; }
            set { _out_celebrationIntensityType = value; }
        }
        private int _out_celebrationIntensityType;
    }

    /// <summary>
    /// Takes two float inputs and returns a bool. The fields are numbered 1 and 2 for the inputs
    /// and 3 for the output, matching their declaration order.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2919534111u)]
    [TypeGuid("762667cb-a51e-327b-8757-71cc7c83f943")]
    [TypeSignature(2461044279u)]
    [ArrayGuid("762667cb-a51e-327b-8757-71cc7c83f944")]
    [ArraySignature(2461044279u)]
    [ArrayName("IsReplayTimeValid[]")]
    public class IsReplayTimeValid : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(4014102378u)]
        public float in_replayTime
        {
            get { return _in_replayTime; }
            set { _in_replayTime = value; }
        }
        /// <summary>
        /// Defaults to -1f. Since the setter does not check range, a negative time stays stored
        /// exactly as given.
        /// </summary>
        private float _in_replayTime = -1f;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(470492288u)]
        public float in_safezone
        {
            get { return _in_safezone; }
            set { _in_safezone = value; }
        }
        /// <summary>
        /// Also defaults to -1f, independently of in_replayTime, so setting one input leaves the
        /// other at -1f.
        /// </summary>
        private float _in_safezone = -1f;

        /// <summary>
        /// Every out_output property in this file, whether bool, int or float, carries the same
        /// NameHash, so the hash identifies the field name and not its type.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 40u, null)]
        [NameHash(1012004814u)]
        public bool out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private bool _out_output;
    }

    /// <summary>
    /// A one-input, one-output query whose output is a bool with no initializer, so it reads false
    /// until assigned.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3566503128u)]
    [TypeGuid("73202e9e-33e4-9713-f1ff-39a8c1740b99")]
    [TypeSignature(470531038u)]
    [ArrayGuid("73202e9e-33e4-9713-f1ff-39a8c1740b9a")]
    [ArraySignature(470531038u)]
    [ArrayName("IsContentiousFoulWithInjury[]")]
    public class IsContentiousFoulWithInjury : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(4077976993u)]
        public int in_seqType
        {
            get { return _in_seqType; }
            set { _in_seqType = value; }
        }
        /// <summary>
        /// Starts at -1. Any int, including values outside whatever range the sequence types use,
        /// is accepted by the setter unchanged.
        /// </summary>
        private int _in_seqType = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 36u, null)]
        [NameHash(1012004814u)]
        public bool out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private bool _out_output;
    }

    /// <summary>
    /// The output is declared first but numbered last (FieldIndex 3), after in_teamSide (1) and
    /// in_index (2).
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(104977518u)]
    [TypeGuid("a7aa39ba-27f8-5b5c-d390-0041294d9b8d")]
    [TypeSignature(1464801755u)]
    [ArrayGuid("a7aa39ba-27f8-5b5c-d390-0041294d9b8e")]
    [ArraySignature(1464801755u)]
    [ArrayName("GetPlayerInStartingLineupByIndex[]")]
    public class GetPlayerInStartingLineupByIndex : BCGameQuery
    {
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(1012004814u)]
        public int out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        /// <summary>
        /// Defaults to 0, which is indistinguishable from a real answer of 0 when nothing has
        /// written it.
        /// </summary>
        private int _out_output;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(905424599u)]
        public int in_teamSide
        {
            get { return _in_teamSide; }
            set { _in_teamSide = value; }
        }
        /// <summary>
        /// Defaults to -1, as do in_teamSide in GetCelebrationIntesityType and
        /// IsMatchImportantGoal.
        /// </summary>
        private int _in_teamSide = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHash(2036072294u)]
        public int in_index
        {
            get { return _in_index; }
            set { _in_index = value; }
        }
        /// <summary>
        /// Also starts at -1, so a fresh instance has both inputs at -1 and needs both set before
        /// it carries a meaningful index.
        /// </summary>
        private int _in_index = -1;
    }

    /// <summary>
    /// Its TypeInfo differs from the rest of the file in its second and third arguments, alongside
    /// being the only class here with a Vec3 input.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2907494145u)]
    [TypeGuid("f971c37a-ed8c-7992-6cff-3f3c799c07d4")]
    [TypeSignature(2747578728u)]
    [ArrayGuid("f971c37a-ed8c-7992-6cff-3f3c799c07d5")]
    [ArraySignature(2747578728u)]
    [ArrayName("GetRotationToTunnelWaypoint[]")]
    public class GetRotationToTunnelWaypoint : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(2914070401u)]
        public Vec3 in_tunnelWaypoint
        {
            get { return _in_tunnelWaypoint; }
            set { _in_tunnelWaypoint = value; }
        }
        /// <summary>
        /// Is initialized with new Vec3(), so reading the property before any set returns a
        /// default-constructed Vec3 rather than relying on the field's implicit default.
        /// </summary>
        private Vec3 _in_tunnelWaypoint = new Vec3();

        /// <summary>
        /// A float result that starts at 0f, the only float out_output in this file.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 48u, null)]
        [NameHash(1012004814u)]
        public float out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private float _out_output;
    }

    /// <summary>
    /// Pairs an int team side with a float time. Both start at -1 and -1f respectively, and the
    /// bool answer starts false.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2853989533u)]
    [TypeGuid("807b30bc-f4be-f8d2-3d40-b318e0c2eabc")]
    [TypeSignature(3908280925u)]
    [ArrayGuid("807b30bc-f4be-f8d2-3d40-b318e0c2eabd")]
    [ArraySignature(3908280925u)]
    [ArrayName("IsMatchImportantGoal[]")]
    public class IsMatchImportantGoal : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(905424599u)]
        public int in_teamSide
        {
            get { return _in_teamSide; }
            set { _in_teamSide = value; }
        }
        private int _in_teamSide = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(302703895u)]
        public float in_goalTime
        {
            get { return _in_goalTime; }
            set { _in_goalTime = value; }
        }
        /// <summary>
        /// Defaults to -1f, the same sentinel-style start used by the float inputs in
        /// IsReplayTimeValid and QueryBestSSFBodyCam.
        /// </summary>
        private float _in_goalTime = -1f;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 40u, null)]
        [NameHash(1012004814u)]
        public bool out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private bool _out_output;
    }

    /// <summary>
    /// As in GetPlayerInStartingLineupByIndex, the output is declared first but indexed third,
    /// after the home (1) and away (2) sequence inputs.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(730739200u)]
    [TypeGuid("d6ae2f48-aece-f3fc-e676-2c9d59bd1c32")]
    [TypeSignature(276271621u)]
    [ArrayGuid("d6ae2f48-aece-f3fc-e676-2c9d59bd1c33")]
    [ArraySignature(276271621u)]
    [ArrayName("GetSubstitutionType[]")]
    public class GetSubstitutionType : BCGameQuery
    {
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(1012004814u)]
        public int out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private int _out_output;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(1506160124u)]
        public int in_homeTeamSequence
        {
            get { return _in_homeTeamSequence; }
            set { _in_homeTeamSequence = value; }
        }
        /// <summary>
        /// Defaults to -1 independently of the away value, so setting only one side leaves the
        /// other at -1.
        /// </summary>
        private int _in_homeTeamSequence = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHash(3297198810u)]
        public int in_awayTeamSequence
        {
            get { return _in_awayTeamSequence; }
            set { _in_awayTeamSequence = value; }
        }
        /// <summary>
        /// The setter stores any int, so no relationship between the home and away values is
        /// enforced here.
        /// </summary>
        private int _in_awayTeamSequence = -1;
    }

    /// <summary>
    /// Maps one sequence int to one count int. The input defaults to -1 and the output defaults to
    /// 0.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2243521695u)]
    [TypeGuid("a8df689d-bf45-23e0-864f-11c70a947839")]
    [TypeSignature(2912752730u)]
    [ArrayGuid("a8df689d-bf45-23e0-864f-11c70a94783a")]
    [ArraySignature(2912752730u)]
    [ArrayName("GetNumberOfSubsFromSequence[]")]
    public class GetNumberOfSubsFromSequence : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(4177727763u)]
        public int in_sequence
        {
            get { return _in_sequence; }
            set { _in_sequence = value; }
        }
        private int _in_sequence = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(1012004814u)]
        public int out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private int _out_output;
    }

    /// <summary>
    /// Has no input property at all: its only field is the bool out_output, numbered 1, which
    /// starts false.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3088441790u)]
    [TypeGuid("14d5081c-9a4d-a192-49b8-d2db495e4969")]
    [TypeSignature(2686877336u)]
    [ArrayGuid("14d5081c-9a4d-a192-49b8-d2db495e496a")]
    [ArraySignature(2686877336u)]
    [ArrayName("DoesCurrentGameplayCameraSupportPitchGraphics[]")]
    public class DoesCurrentGameplayCameraSupportPitchGraphics : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u, null)]
        [NameHash(1012004814u)]
        public bool out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private bool _out_output;
    }

    /// <summary>
    /// Holds only data. Nothing in this class produces a random value; it stores in_range and
    /// whatever out_output is assigned.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(900321670u)]
    [TypeGuid("31c97638-5848-aeb8-ba15-838bfc56fd9f")]
    [TypeSignature(2103859595u)]
    [ArrayGuid("31c97638-5848-aeb8-ba15-838bfc56fda0")]
    [ArraySignature(2103859595u)]
    [ArrayName("GetRandomInt[]")]
    public class GetRandomInt : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(3806014683u)]
        public int in_range
        {
            get { return _in_range; }
            set { _in_range = value; }
        }
        /// <summary>
        /// Starts at -1, so a query sent without setting the range carries -1 rather than 0.
        /// </summary>
        private int _in_range = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(1012004814u)]
        public int out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private int _out_output;
    }

    /// <summary>
    /// Has the most fields in this file: four float inputs, an int exclusion id and an int output.
    /// The declaration order (exclude, output, start, end, min, max) differs from the FieldIndex
    /// order (start 1, end 2, min 3, max 4, exclude 5, output 6).
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(241814857u)]
    [TypeGuid("510b025f-6f5b-a4e9-2256-0c4c723eac4f")]
    [TypeSignature(919769766u)]
    [ArrayGuid("510b025f-6f5b-a4e9-2256-0c4c723eac50")]
    [ArraySignature(919769766u)]
    [ArrayName("QueryBestSSFBodyCam[]")]
    public class QueryBestSSFBodyCam : BCGameQuery
    {
        /// <summary>
        /// Defaults to -1, so a query with no exclusion set carries -1 rather than any real player
        /// id.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(1384988867u)]
        public int in_excludePlayerId
        {
            get { return _in_excludePlayerId; }
            set { _in_excludePlayerId = value; }
        }
        private int _in_excludePlayerId = -1;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(1012004814u)]
        public int out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        /// <summary>
        /// Starts at 0 with no initializer, unlike every input of this class.
        /// </summary>
        private int _out_output;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 44u, null)]
        [NameHash(2396860487u)]
        public float in_startTime
        {
            get { return _in_startTime; }
            set { _in_startTime = value; }
        }
        /// <summary>
        /// All four float inputs default to -1f. A pair left unset, such as start and end,
        /// therefore both read -1f, and nothing here checks that start precedes end.
        /// </summary>
        private float _in_startTime = -1f;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 48u, null)]
        [NameHash(3315724856u)]
        public float in_endTime
        {
            get { return _in_endTime; }
            set { _in_endTime = value; }
        }
        private float _in_endTime = -1f;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 40u, null)]
        [NameHash(2433404634u)]
        public float in_minDist
        {
            get { return _in_minDist; }
            set { _in_minDist = value; }
        }
        /// <summary>
        /// As with the times, nothing in this class checks that in_minDist stays at or below
        /// in_maxDist; each setter stores its value as given.
        /// </summary>
        private float _in_minDist = -1f;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 52u, null)]
        [NameHash(3467950377u)]
        public float in_maxDist
        {
            get { return _in_maxDist; }
            set { _in_maxDist = value; }
        }
        private float _in_maxDist = -1f;
    }

    /// <summary>
    /// Like DoesCurrentGameplayCameraSupportPitchGraphics, it has a single bool field, out_output,
    /// numbered 1 and false until assigned.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3672237962u)]
    [TypeGuid("833f80df-7fd5-bf57-f410-adcc15d756e5")]
    [TypeSignature(3871762826u)]
    [ArrayGuid("833f80df-7fd5-bf57-f410-adcc15d756e6")]
    [ArraySignature(3871762826u)]
    [ArrayName("SSF_IsScenePending[]")]
    public class SSF_IsScenePending : BCGameQuery
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32u, null)]
        [NameHash(1012004814u)]
        public bool out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        private bool _out_output;
    }
}
