/*
 * Defines six AttribSchema subclasses that do nothing but store tuning values: floats, ints,
 * integer lists and FloatCurve references, each behind a property that reads or writes its backing
 * field directly. The classes have no logic, no validation and no required call order. Each
 * instance keeps its own state, except that a list handed out by a getter is the live object.
 * Attributes carry the metadata that ties each type and field to hashes, GUIDs, signatures, field
 * indices and offsets. In every class the properties are declared in rising offset order, while
 * FieldIndex follows its own order.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// Each Array attribute follows its type attribute: ArrayGuid is TypeGuid with only the last hex
/// byte raised by one (…4901 becomes …4902), ArraySignature repeats TypeSignature 2189109222, and
/// ArrayName is the class name plus "[]". All six classes here keep this pattern, so changing a
/// type GUID or signature leaves the array pair out of step unless both change.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3765929641u)]
[TypeGuid("09de4efb-8dc2-478d-96e1-7ae5cc494901")]
[TypeSignature(2189109222u)]
[ArrayGuid("09de4efb-8dc2-478d-96e1-7ae5cc494902")]
[ArraySignature(2189109222u)]
[ArrayName("AttribSchema_gp_positioning_attacker_crosserbacksupport[]")]
public class AttribSchema_gp_positioning_attacker_crosserbacksupport : AttribSchema
{
    /// <summary>
    /// Starts at 0, as every float and int field here does until assigned; the property stores any
    /// value, negative or NaN included.
    /// </summary>
    private float _supportAreaExtentionLengthForUpperX;

    private float _supportAreaExtentionWidth;

    /// <summary>
    /// FieldIndex 2 and offset 40 happen to line up here, but they are separate orders. NameHash
    /// 2492127131 recurs on the same-named property of the side-support class, so within this file
    /// the hash goes with the field name, not the owning class.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(2492127131u)]
    [FieldTypeInfo(33383, 40u, null)]
    public float supportAreaExtentionLengthForUpperX
    {
        get
        {
            return _supportAreaExtentionLengthForUpperX;
        }
        set
        {
            _supportAreaExtentionLengthForUpperX = value;
        }
    }

    /// <summary>
    /// Float offsets step by 4, so 40 and then 44. The class's third TypeInfo value is 48, which is
    /// 44 + 4; the other classes show the same relation, with a tail ending off a multiple of 8
    /// rounded up.
    /// </summary>
    [FieldIndex(3)]
    [NameHash(985697290u)]
    [FieldTypeInfo(33383, 44u, null)]
    public float supportAreaExtentionWidth
    {
        get
        {
            return _supportAreaExtentionWidth;
        }
        set
        {
            _supportAreaExtentionWidth = value;
        }
    }
}
/// <summary>
/// Field names, NameHash values, FieldIndex values and offsets match the back-support class
/// exactly. Only the type-level hash, GUIDs and signatures differ, so those attributes are what
/// tell the two types apart.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1768511879u)]
[TypeGuid("35b8b866-508c-44b2-6dc7-74b675752a84")]
[TypeSignature(2207906584u)]
[ArrayGuid("35b8b866-508c-44b2-6dc7-74b675752a85")]
[ArraySignature(2207906584u)]
[ArrayName("AttribSchema_gp_positioning_attacker_crossersidesupport[]")]
public class AttribSchema_gp_positioning_attacker_crossersidesupport : AttribSchema
{
    /// <summary>
    /// Declared separately from the back-support field of the same name, so editing one class's
    /// value or metadata does not affect the other.
    /// </summary>
    private float _supportAreaExtentionLengthForUpperX;

    private float _supportAreaExtentionWidth;

    /// <summary>
    /// Metadata is a copy of the back-support property's; keeping the two in step is manual.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(2492127131u)]
    [FieldTypeInfo(33383, 40u, null)]
    public float supportAreaExtentionLengthForUpperX
    {
        get
        {
            return _supportAreaExtentionLengthForUpperX;
        }
        set
        {
            _supportAreaExtentionLengthForUpperX = value;
        }
    }

    [FieldIndex(3)]
    [NameHash(985697290u)]
    [FieldTypeInfo(33383, 44u, null)]
    public float supportAreaExtentionWidth
    {
        get
        {
            return _supportAreaExtentionWidth;
        }
        set
        {
            _supportAreaExtentionWidth = value;
        }
    }
}
/// <summary>
/// Ten floats fill offsets 40 to 76, four bytes apart, so the last one ends at 80, the third
/// TypeInfo value. The Min/Max and Good/Bad pairs are independent fields: nothing here checks that
/// a Min stays below its Max or that the thresholds are ordered.
/// </summary>
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(133060786u)]
[TypeGuid("bd70e676-b46e-f24b-1bf1-a7fcb52e0b5d")]
[TypeSignature(1040731804u)]
[ArrayGuid("bd70e676-b46e-f24b-1bf1-a7fcb52e0b5e")]
[ArraySignature(1040731804u)]
[ArrayName("AttribSchema_gp_positioning_attacker_diagonaloption[]")]
public class AttribSchema_gp_positioning_attacker_diagonaloption : AttribSchema
{
    /// <summary>
    /// Paired by index with MaxDistFromAttackerToSpace (index 2 and 3), though the two sit at
    /// offsets 40 and 68.
    /// </summary>
    private float _MinDistFromAttackerToSpace;

    private float _DistSpaceXToOppReachPosXBadThreshold;

    private float _DistToStartIncreasingSpeedForMinSpeed;

    private float _DistSpaceZToOppReachPosZGoodThreshold;

    private float _MinAngleDiffBetweenSpaceAndForward;

    private float _DistToReachMaxSpeedForMinSpeed;

    private float _DistSpaceZToOppReachPosZBadThreshold;

    private float _MaxDistFromAttackerToSpace;

    private float _MaxAngleDiffBetweenSpaceAndForward;

    private float _DistSpaceXToOppReachPosXGoodThreshold;

    /// <summary>
    /// FieldIndex runs from 2 to 11 but does not follow memory order. Index 2 is at offset 40, 6 at
    /// 44, 10 at 48 and 9 at 52, so sorting properties by index would not give their offsets in
    /// rising order.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(1765348556u)]
    [FieldTypeInfo(33383, 40u, null)]
    public float MinDistFromAttackerToSpace
    {
        get
        {
            return _MinDistFromAttackerToSpace;
        }
        set
        {
            _MinDistFromAttackerToSpace = value;
        }
    }

    /// <summary>
    /// The Bad threshold for the X gap holds index 6; its Good counterpart is index 7 at offset 76.
    /// The two are stored with no relation enforced.
    /// </summary>
    [FieldIndex(6)]
    [NameHash(3809624007u)]
    [FieldTypeInfo(33383, 44u, null)]
    public float DistSpaceXToOppReachPosXBadThreshold
    {
        get
        {
            return _DistSpaceXToOppReachPosXBadThreshold;
        }
        set
        {
            _DistSpaceXToOppReachPosXBadThreshold = value;
        }
    }

    /// <summary>
    /// The two speed distances hold indices 10 and 11 at offsets 48 and 60. Either may be set above
    /// or below the other.
    /// </summary>
    [FieldIndex(10)]
    [NameHash(2233445854u)]
    [FieldTypeInfo(33383, 48u, null)]
    public float DistToStartIncreasingSpeedForMinSpeed
    {
        get
        {
            return _DistToStartIncreasingSpeedForMinSpeed;
        }
        set
        {
            _DistToStartIncreasingSpeedForMinSpeed = value;
        }
    }

    [FieldIndex(9)]
    [NameHash(390815014u)]
    [FieldTypeInfo(33383, 52u, null)]
    public float DistSpaceZToOppReachPosZGoodThreshold
    {
        get
        {
            return _DistSpaceZToOppReachPosZGoodThreshold;
        }
        set
        {
            _DistSpaceZToOppReachPosZGoodThreshold = value;
        }
    }

    /// <summary>
    /// Min angle index 4 at offset 56, Max angle index 5 at offset 72; the class applies no unit or
    /// range to either.
    /// </summary>
    [FieldIndex(4)]
    [NameHash(3194436701u)]
    [FieldTypeInfo(33383, 56u, null)]
    public float MinAngleDiffBetweenSpaceAndForward
    {
        get
        {
            return _MinAngleDiffBetweenSpaceAndForward;
        }
        set
        {
            _MinAngleDiffBetweenSpaceAndForward = value;
        }
    }

    [FieldIndex(11)]
    [NameHash(1881740845u)]
    [FieldTypeInfo(33383, 60u, null)]
    public float DistToReachMaxSpeedForMinSpeed
    {
        get
        {
            return _DistToReachMaxSpeedForMinSpeed;
        }
        set
        {
            _DistToReachMaxSpeedForMinSpeed = value;
        }
    }

    /// <summary>
    /// The Z thresholds invert the X pattern by index: Bad is index 8 and Good is index 9, with
    /// Good stored first in memory at offset 52.
    /// </summary>
    [FieldIndex(8)]
    [NameHash(3458647129u)]
    [FieldTypeInfo(33383, 64u, null)]
    public float DistSpaceZToOppReachPosZBadThreshold
    {
        get
        {
            return _DistSpaceZToOppReachPosZBadThreshold;
        }
        set
        {
            _DistSpaceZToOppReachPosZBadThreshold = value;
        }
    }

    /// <summary>
    /// Index 3 despite sitting near the end of memory at offset 68. The index order groups it with
    /// its Min partner; the offset order does not.
    /// </summary>
    [FieldIndex(3)]
    [NameHash(3408672779u)]
    [FieldTypeInfo(33383, 68u, null)]
    public float MaxDistFromAttackerToSpace
    {
        get
        {
            return _MaxDistFromAttackerToSpace;
        }
        set
        {
            _MaxDistFromAttackerToSpace = value;
        }
    }

    [FieldIndex(5)]
    [NameHash(3548697155u)]
    [FieldTypeInfo(33383, 72u, null)]
    public float MaxAngleDiffBetweenSpaceAndForward
    {
        get
        {
            return _MaxAngleDiffBetweenSpaceAndForward;
        }
        set
        {
            _MaxAngleDiffBetweenSpaceAndForward = value;
        }
    }

    [FieldIndex(7)]
    [NameHash(2415730610u)]
    [FieldTypeInfo(33383, 76u, null)]
    public float DistSpaceXToOppReachPosXGoodThreshold
    {
        get
        {
            return _DistSpaceXToOppReachPosXGoodThreshold;
        }
        set
        {
            _DistSpaceXToOppReachPosXGoodThreshold = value;
        }
    }
}
/// <summary>
/// Six FloatCurve references occupy offsets 40 to 80, eight bytes apart, then 4-byte ints and
/// floats run from 88 to 176. The last one ends at 180, and the third TypeInfo value is 184, the
/// next multiple of 8. The 29 properties use FieldIndex 2 through 30, each exactly once.
/// </summary>
[TypeInfo(99, 8, 184)]
[TypeInternalFlags(96)]
[NameHash(323687147u)]
[TypeGuid("21a134e2-5fa9-3815-433b-5b895bfa504f")]
[TypeSignature(750617440u)]
[ArrayGuid("21a134e2-5fa9-3815-433b-5b895bfa5050")]
[ArraySignature(750617440u)]
[ArrayName("AttribSchema_gp_positioning_attacker_droptodfforsupport[]")]
public class AttribSchema_gp_positioning_attacker_droptodfforsupport : AttribSchema
{
    /// <summary>
    /// PointerRef fields hold references whose target type is FloatCurve, per the third
    /// FieldTypeInfo argument. This class stores the reference only and never evaluates a curve.
    /// </summary>
    private PointerRef _zDistanceScore;

    private PointerRef _closeDistanceScore;

    private PointerRef _offsetXToAdjustMinSignedXDistance;

    private PointerRef _relationScoreFromXPosForSupport;

    private PointerRef _xDistanceScore;

    private PointerRef _relationScoreFromZPosForSupport;

    /// <summary>
    /// Count fields are int rather than float and share a different first FieldTypeInfo value
    /// (33255 against 33383 for floats). A negative count is not rejected.
    /// </summary>
    private int _numXBackward;

    private float _distanceFromGoalLineForSpaceCreation;

    private float _maxOffsetZFromCentreForSupport;

    private float _closeDistanceToPossessorMin;

    private int _numXBackwardForDFLine;

    private float _minOffsetZFromCentreForSupport;

    private float _spaceReferencePosOffsetZ;

    private float _maxOffsetXFromBottomForSupport;

    private float _spaceIntervalX;

    private float _distanceToPossessorMinZ;

    private float _minOffsetXFromBottomForSupport;

    private int _numXForward;

    private float _distanceToPossessorMaxX;

    private float _farZDistanceToBallTouch;

    private float _minSignedXDistanceFromAttackerToBallTouch;

    private int _numZSide;

    private float _distanceToPossessorMaxZ;

    private int _numZCentre;

    private int _numXForwardForDFLine;

    private float _spaceIntervalZ;

    private float _distanceToPossessorMinX;

    private float _nearZDistanceToBallTouch;

    private float _closeDistanceToPossessorMax;

    /// <summary>
    /// Only the PointerRef properties pass typeof(FloatCurve) as the third FieldTypeInfo argument;
    /// every value-typed property passes null there.
    /// </summary>
    [FieldIndex(17)]
    [NameHash(1237400765u)]
    [FieldTypeInfo(99, 40u, typeof(FloatCurve))]
    public PointerRef zDistanceScore
    {
        get
        {
            return _zDistanceScore;
        }
        set
        {
            _zDistanceScore = value;
        }
    }

    /// <summary>
    /// Offset 48 follows 40 by eight bytes, the step every PointerRef field takes here, unlike the
    /// four-byte step of floats and ints.
    /// </summary>
    [FieldIndex(20)]
    [NameHash(3480814511u)]
    [FieldTypeInfo(99, 48u, typeof(FloatCurve))]
    public PointerRef closeDistanceScore
    {
        get
        {
            return _closeDistanceScore;
        }
        set
        {
            _closeDistanceScore = value;
        }
    }

    [FieldIndex(14)]
    [NameHash(3437686213u)]
    [FieldTypeInfo(99, 56u, typeof(FloatCurve))]
    public PointerRef offsetXToAdjustMinSignedXDistance
    {
        get
        {
            return _offsetXToAdjustMinSignedXDistance;
        }
        set
        {
            _offsetXToAdjustMinSignedXDistance = value;
        }
    }

    [FieldIndex(6)]
    [NameHash(3723607162u)]
    [FieldTypeInfo(99, 64u, typeof(FloatCurve))]
    public PointerRef relationScoreFromXPosForSupport
    {
        get
        {
            return _relationScoreFromXPosForSupport;
        }
        set
        {
            _relationScoreFromXPosForSupport = value;
        }
    }

    [FieldIndex(10)]
    [NameHash(18326506u)]
    [FieldTypeInfo(99, 72u, typeof(FloatCurve))]
    public PointerRef xDistanceScore
    {
        get
        {
            return _xDistanceScore;
        }
        set
        {
            _xDistanceScore = value;
        }
    }

    [FieldIndex(7)]
    [NameHash(1435041740u)]
    [FieldTypeInfo(99, 80u, typeof(FloatCurve))]
    public PointerRef relationScoreFromZPosForSupport
    {
        get
        {
            return _relationScoreFromZPosForSupport;
        }
        set
        {
            _relationScoreFromZPosForSupport = value;
        }
    }

    /// <summary>
    /// The first non-reference field, at offset 88 right after the last curve reference at 80, with
    /// index 27 despite coming first among the values.
    /// </summary>
    [FieldIndex(27)]
    [NameHash(353759058u)]
    [FieldTypeInfo(33255, 88u, null)]
    public int numXBackward
    {
        get
        {
            return _numXBackward;
        }
        set
        {
            _numXBackward = value;
        }
    }

    /// <summary>
    /// The float fields from here on alternate with the ints in memory with no padding, each
    /// advancing the offset by 4.
    /// </summary>
    [FieldIndex(21)]
    [NameHash(1242333231u)]
    [FieldTypeInfo(33383, 92u, null)]
    public float distanceFromGoalLineForSpaceCreation
    {
        get
        {
            return _distanceFromGoalLineForSpaceCreation;
        }
        set
        {
            _distanceFromGoalLineForSpaceCreation = value;
        }
    }

    [FieldIndex(5)]
    [NameHash(1013720629u)]
    [FieldTypeInfo(33383, 96u, null)]
    public float maxOffsetZFromCentreForSupport
    {
        get
        {
            return _maxOffsetZFromCentreForSupport;
        }
        set
        {
            _maxOffsetZFromCentreForSupport = value;
        }
    }

    [FieldIndex(18)]
    [NameHash(2493374448u)]
    [FieldTypeInfo(33383, 100u, null)]
    public float closeDistanceToPossessorMin
    {
        get
        {
            return _closeDistanceToPossessorMin;
        }
        set
        {
            _closeDistanceToPossessorMin = value;
        }
    }

    /// <summary>
    /// The forward and backward counts for the defender line (indices 26 and 28) are separate from
    /// the plain forward and backward counts (25 and 27). Nothing links any of the four.
    /// </summary>
    [FieldIndex(28)]
    [NameHash(2288439381u)]
    [FieldTypeInfo(33255, 104u, null)]
    public int numXBackwardForDFLine
    {
        get
        {
            return _numXBackwardForDFLine;
        }
        set
        {
            _numXBackwardForDFLine = value;
        }
    }

    [FieldIndex(4)]
    [NameHash(497745773u)]
    [FieldTypeInfo(33383, 108u, null)]
    public float minOffsetZFromCentreForSupport
    {
        get
        {
            return _minOffsetZFromCentreForSupport;
        }
        set
        {
            _minOffsetZFromCentreForSupport = value;
        }
    }

    /// <summary>
    /// A single Z offset with no X counterpart in this class; it is stored like any other float.
    /// </summary>
    [FieldIndex(22)]
    [NameHash(1212898064u)]
    [FieldTypeInfo(33383, 112u, null)]
    public float spaceReferencePosOffsetZ
    {
        get
        {
            return _spaceReferencePosOffsetZ;
        }
        set
        {
            _spaceReferencePosOffsetZ = value;
        }
    }

    [FieldIndex(3)]
    [NameHash(1183854421u)]
    [FieldTypeInfo(33383, 116u, null)]
    public float maxOffsetXFromBottomForSupport
    {
        get
        {
            return _maxOffsetXFromBottomForSupport;
        }
        set
        {
            _maxOffsetXFromBottomForSupport = value;
        }
    }

    /// <summary>
    /// spaceIntervalX and spaceIntervalZ are independent floats at offsets 120 and 164. A zero or
    /// negative interval is kept as given, since the setter does no checking.
    /// </summary>
    [FieldIndex(23)]
    [NameHash(3279505464u)]
    [FieldTypeInfo(33383, 120u, null)]
    public float spaceIntervalX
    {
        get
        {
            return _spaceIntervalX;
        }
        set
        {
            _spaceIntervalX = value;
        }
    }

    /// <summary>
    /// distanceToPossessorMinZ (index 15) and MaxZ (index 16) sit at offsets 124 and 152, and MinX
    /// and MaxX (indices 8 and 9) at 168 and 136. No Min is kept at or below its Max.
    /// </summary>
    [FieldIndex(15)]
    [NameHash(1059900873u)]
    [FieldTypeInfo(33383, 124u, null)]
    public float distanceToPossessorMinZ
    {
        get
        {
            return _distanceToPossessorMinZ;
        }
        set
        {
            _distanceToPossessorMinZ = value;
        }
    }

    [FieldIndex(2)]
    [NameHash(2807672611u)]
    [FieldTypeInfo(33383, 128u, null)]
    public float minOffsetXFromBottomForSupport
    {
        get
        {
            return _minOffsetXFromBottomForSupport;
        }
        set
        {
            _minOffsetXFromBottomForSupport = value;
        }
    }

    [FieldIndex(25)]
    [NameHash(3614667261u)]
    [FieldTypeInfo(33255, 132u, null)]
    public int numXForward
    {
        get
        {
            return _numXForward;
        }
        set
        {
            _numXForward = value;
        }
    }

    [FieldIndex(9)]
    [NameHash(4168958805u)]
    [FieldTypeInfo(33383, 136u, null)]
    public float distanceToPossessorMaxX
    {
        get
        {
            return _distanceToPossessorMaxX;
        }
        set
        {
            _distanceToPossessorMaxX = value;
        }
    }

    /// <summary>
    /// farZ and nearZ distances to the ball touch are indices 13 and 12 at offsets 140 and 172.
    /// Their relative size is not enforced.
    /// </summary>
    [FieldIndex(13)]
    [NameHash(4171037959u)]
    [FieldTypeInfo(33383, 140u, null)]
    public float farZDistanceToBallTouch
    {
        get
        {
            return _farZDistanceToBallTouch;
        }
        set
        {
            _farZDistanceToBallTouch = value;
        }
    }

    [FieldIndex(11)]
    [NameHash(1043183169u)]
    [FieldTypeInfo(33383, 144u, null)]
    public float minSignedXDistanceFromAttackerToBallTouch
    {
        get
        {
            return _minSignedXDistanceFromAttackerToBallTouch;
        }
        set
        {
            _minSignedXDistanceFromAttackerToBallTouch = value;
        }
    }

    /// <summary>
    /// Holds the highest FieldIndex in the class, 30, though its offset 148 is mid-layout.
    /// </summary>
    [FieldIndex(30)]
    [NameHash(4198817848u)]
    [FieldTypeInfo(33255, 148u, null)]
    public int numZSide
    {
        get
        {
            return _numZSide;
        }
        set
        {
            _numZSide = value;
        }
    }

    [FieldIndex(16)]
    [NameHash(4283187155u)]
    [FieldTypeInfo(33383, 152u, null)]
    public float distanceToPossessorMaxZ
    {
        get
        {
            return _distanceToPossessorMaxZ;
        }
        set
        {
            _distanceToPossessorMaxZ = value;
        }
    }

    [FieldIndex(29)]
    [NameHash(1159410385u)]
    [FieldTypeInfo(33255, 156u, null)]
    public int numZCentre
    {
        get
        {
            return _numZCentre;
        }
        set
        {
            _numZCentre = value;
        }
    }

    [FieldIndex(26)]
    [NameHash(14070539u)]
    [FieldTypeInfo(33255, 160u, null)]
    public int numXForwardForDFLine
    {
        get
        {
            return _numXForwardForDFLine;
        }
        set
        {
            _numXForwardForDFLine = value;
        }
    }

    [FieldIndex(24)]
    [NameHash(3293790055u)]
    [FieldTypeInfo(33383, 164u, null)]
    public float spaceIntervalZ
    {
        get
        {
            return _spaceIntervalZ;
        }
        set
        {
            _spaceIntervalZ = value;
        }
    }

    [FieldIndex(8)]
    [NameHash(3012144529u)]
    [FieldTypeInfo(33383, 168u, null)]
    public float distanceToPossessorMinX
    {
        get
        {
            return _distanceToPossessorMinX;
        }
        set
        {
            _distanceToPossessorMinX = value;
        }
    }

    [FieldIndex(12)]
    [NameHash(3053441717u)]
    [FieldTypeInfo(33383, 172u, null)]
    public float nearZDistanceToBallTouch
    {
        get
        {
            return _nearZDistanceToBallTouch;
        }
        set
        {
            _nearZDistanceToBallTouch = value;
        }
    }

    /// <summary>
    /// The last field in memory: offset 176 plus 4 bytes ends at 180, four short of the 184 in
    /// TypeInfo.
    /// </summary>
    [FieldIndex(19)]
    [NameHash(1203773415u)]
    [FieldTypeInfo(33383, 176u, null)]
    public float closeDistanceToPossessorMax
    {
        get
        {
            return _closeDistanceToPossessorMax;
        }
        set
        {
            _closeDistanceToPossessorMax = value;
        }
    }
}
/// <summary>
/// One float at offset 40 ends at 44, while the third TypeInfo value is 48, the same relation seen
/// in the other classes.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(2413070142u)]
[TypeGuid("acf39336-d604-9388-32a1-19e97c60a4ff")]
[TypeSignature(1469419677u)]
[ArrayGuid("acf39336-d604-9388-32a1-19e97c60a400")]
[ArraySignature(1469419677u)]
[ArrayName("AttribSchema_gp_positioning_attacker_keeprunningforward[]")]
public class AttribSchema_gp_positioning_attacker_keeprunningforward : AttribSchema
{
    /// <summary>
    /// Score floor stored as given, so the class places no bound on it.
    /// </summary>
    private float _MinPossessorInterferenceScore;

    [FieldIndex(2)]
    [NameHash(3134860294u)]
    [FieldTypeInfo(33383, 40u, null)]
    public float MinPossessorInterferenceScore
    {
        get
        {
            return _MinPossessorInterferenceScore;
        }
        set
        {
            _MinPossessorInterferenceScore = value;
        }
    }
}
/// <summary>
/// Two List&lt;int&gt; fields at offsets 40 and 48, eight bytes apart like the PointerRef fields,
/// so the last one ends exactly at 56.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(15229513u)]
[TypeGuid("616a92a6-0107-b093-5582-35399c077cc9")]
[TypeSignature(1865278170u)]
[ArrayGuid("616a92a6-0107-b093-5582-35399c077cca")]
[ArraySignature(1865278170u)]
[ArrayName("AttribSchema_gp_dpad_suggestion_item[]")]
public class AttribSchema_gp_dpad_suggestion_item : AttribSchema
{
    /// <summary>
    /// Starting with an empty list means a new instance reads as empty rather than null until the
    /// setter is used.
    /// </summary>
    private List<int> _MessageType = new List<int>();

    private List<int> _BundleType = new List<int>();

    /// <summary>
    /// The getter returns the live list, so Add or Clear through it changes this object. The setter
    /// swaps the reference outright; given null, later reads return null.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(4194221103u)]
    [FieldTypeInfo(137, 40u, null)]
    public List<int> MessageType
    {
        get
        {
            return _MessageType;
        }
        set
        {
            _MessageType = value;
        }
    }

    /// <summary>
    /// Same sharing as MessageType: two holders assigned the same list see each other's edits. The
    /// two lists are not kept the same length.
    /// </summary>
    [FieldIndex(3)]
    [NameHash(1887933385u)]
    [FieldTypeInfo(137, 48u, null)]
    public List<int> BundleType
    {
        get
        {
            return _BundleType;
        }
        set
        {
            _BundleType = value;
        }
    }
}
/// <summary>
/// Three floats at offsets 40 to 48 end at 52; the third TypeInfo value is 56, the next multiple of
/// 8.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(1139888639u)]
[TypeGuid("692f6859-c728-a540-c5ed-825b87f8d4b3")]
[TypeSignature(2194805563u)]
[ArrayGuid("692f6859-c728-a540-c5ed-825b87f8d4b4")]
[ArraySignature(2194805563u)]
[ArrayName("AttribSchema_gp_emotionengine2_choreo[]")]
public class AttribSchema_gp_emotionengine2_choreo : AttribSchema
{
    private float _EE2_Choreo_EmotionScoreWeight_RedCard;

    private float _EE2_Choreo_EmotionScoreThreshold_RedCardOpponent;

    private float _EE2_Choreo_EmotionScoreThreshold_RedCardTeam;

    /// <summary>
    /// The weight holds index 4 but comes first in memory at offset 40. The two thresholds after it
    /// hold indices 2 and 3.
    /// </summary>
    [FieldIndex(4)]
    [NameHash(3052985506u)]
    [FieldTypeInfo(33383, 40u, null)]
    public float EE2_Choreo_EmotionScoreWeight_RedCard
    {
        get
        {
            return _EE2_Choreo_EmotionScoreWeight_RedCard;
        }
        set
        {
            _EE2_Choreo_EmotionScoreWeight_RedCard = value;
        }
    }

    /// <summary>
    /// The opponent and team thresholds are separate floats with no ordering between them or the
    /// weight.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(1224057759u)]
    [FieldTypeInfo(33383, 44u, null)]
    public float EE2_Choreo_EmotionScoreThreshold_RedCardOpponent
    {
        get
        {
            return _EE2_Choreo_EmotionScoreThreshold_RedCardOpponent;
        }
        set
        {
            _EE2_Choreo_EmotionScoreThreshold_RedCardOpponent = value;
        }
    }

    [FieldIndex(3)]
    [NameHash(822553132u)]
    [FieldTypeInfo(33383, 48u, null)]
    public float EE2_Choreo_EmotionScoreThreshold_RedCardTeam
    {
        get
        {
            return _EE2_Choreo_EmotionScoreThreshold_RedCardTeam;
        }
        set
        {
            _EE2_Choreo_EmotionScoreThreshold_RedCardTeam = value;
        }
    }
}
