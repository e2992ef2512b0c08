/*
 * Describes one kick-error settings record as a class of twenty-one curve references, each a
 * PointerRef that its FieldTypeInfo tags as pointing at a FloatCurve. The class has no logic:
 * every property is a plain get/set over its own private field with no checks, so values pass
 * through unchanged and no call order matters. The fields form three families of seven ClampRate
 * curves, for PrefLeftRight, GKAvoid and ForceInNet. Each family keys its curves against angle
 * low/high, distance low/high, difficulty low/high and attribute. The metadata attributes fix each
 * field's identity, not its place in the declaration: FieldIndex gives its number and NameHash its
 * hash.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

// ReSharper disable once CheckNamespace

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class attributes hold fixed identifiers for the type and for its array form.
    /// ArraySignature repeats TypeSignature, and ArrayGuid equals TypeGuid with the final hex digit
    /// one higher; every class in this document keeps that pairing.
    /// </summary>
    [TypeInfo(99, 8, 208)]
    [TypeInternalFlags(96)]
    [NameHash(1630323972u)]
    [TypeGuid("cfb0ccab-72bb-e6fa-4442-e85440ea1009")]
    [TypeSignature(2787339303u)]
    [ArrayGuid("cfb0ccab-72bb-e6fa-4442-e85440ea100a")]
    [ArraySignature(2787339303u)]
    [ArrayName("AttribSchema_gp_kickerror_balltoucheffect[]")]
    public class AttribSchema_gp_kickerror_balltoucheffect : AttribSchema
    {
        /// <summary>
        /// Declaration order is not field order: this first declared property has FieldIndex 4.
        /// Across the class the indices run 2 through 22 with no gaps or repeats. PrefLeftRight
        /// takes 2 to 8, GKAvoid 9 to 15 and ForceInNet 16 to 22, each family in the sequence
        /// AngleLow, AngleHigh, DistLow, DistHigh, DifficultyLow, DifficultyHigh, Attribute.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 0x00000028, typeof(FloatCurve))]
        [NameHash(789362739u)]
        public PointerRef PrefLeftRightClampRateVsDistLow  { get { return _PrefLeftRightClampRateVsDistLow; } set { _PrefLeftRightClampRateVsDistLow = value; } }
        /// <summary>
        /// Backing fields have no initializer, so each holds the default value of PointerRef until
        /// its setter runs.
        /// </summary>
        private PointerRef _PrefLeftRightClampRateVsDistLow;
        /// <summary>
        /// Index 22 is the highest in the class and closes the ForceInNet family, whose Attribute
        /// curve follows its six Low/High curves.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(99, 0x00000030, typeof(FloatCurve))]
        [NameHash(86579101u)]
        public PointerRef ForceInNetClampRateVsAttribute  { get { return _ForceInNetClampRateVsAttribute; } set { _ForceInNetClampRateVsAttribute = value; } }
        private PointerRef _ForceInNetClampRateVsAttribute;
        [FieldIndex(21)]
        [FieldTypeInfo(99, 0x00000038, typeof(FloatCurve))]
        [NameHash(2869669966u)]
        public PointerRef ForceInNetClampRateVsDifficultyHigh  { get { return _ForceInNetClampRateVsDifficultyHigh; } set { _ForceInNetClampRateVsDifficultyHigh = value; } }
        private PointerRef _ForceInNetClampRateVsDifficultyHigh;
        /// <summary>
        /// The Low/High curves in each pair have adjacent indices, here 3 after AngleLow at 2; the
        /// same pairing repeats for distance and difficulty in every family.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 0x00000040, typeof(FloatCurve))]
        [NameHash(3244597922u)]
        public PointerRef PrefLeftRightClampRateVsAngleHigh  { get { return _PrefLeftRightClampRateVsAngleHigh; } set { _PrefLeftRightClampRateVsAngleHigh = value; } }
        private PointerRef _PrefLeftRightClampRateVsAngleHigh;
        /// <summary>
        /// Each family ends with a single Attribute curve that has no Low/High pair; GKAvoid's sits
        /// at 15, one below ForceInNet's first index, 16.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 0x00000048, typeof(FloatCurve))]
        [NameHash(142508575u)]
        public PointerRef GKAvoidClampRateVsAttribute  { get { return _GKAvoidClampRateVsAttribute; } set { _GKAvoidClampRateVsAttribute = value; } }
        private PointerRef _GKAvoidClampRateVsAttribute;
        [FieldIndex(10)]
        [FieldTypeInfo(99, 0x00000050, typeof(FloatCurve))]
        [NameHash(2936475882u)]
        public PointerRef GKAvoidClampRateVsAngleHigh  { get { return _GKAvoidClampRateVsAngleHigh; } set { _GKAvoidClampRateVsAngleHigh = value; } }
        private PointerRef _GKAvoidClampRateVsAngleHigh;
        [FieldIndex(20)]
        [FieldTypeInfo(99, 0x00000058, typeof(FloatCurve))]
        [NameHash(1186346436u)]
        public PointerRef ForceInNetClampRateVsDifficultyLow  { get { return _ForceInNetClampRateVsDifficultyLow; } set { _ForceInNetClampRateVsDifficultyLow = value; } }
        private PointerRef _ForceInNetClampRateVsDifficultyLow;
        [FieldIndex(2)]
        [FieldTypeInfo(99, 0x00000060, typeof(FloatCurve))]
        [NameHash(1843081891u)]
        public PointerRef PrefLeftRightClampRateVsAngleLow  { get { return _PrefLeftRightClampRateVsAngleLow; } set { _PrefLeftRightClampRateVsAngleLow = value; } }
        private PointerRef _PrefLeftRightClampRateVsAngleLow;
        [FieldIndex(13)]
        [FieldTypeInfo(99, 0x00000068, typeof(FloatCurve))]
        [NameHash(2379036742u)]
        public PointerRef GKAvoidClampRateVsDifficultyLow  { get { return _GKAvoidClampRateVsDifficultyLow; } set { _GKAvoidClampRateVsDifficultyLow = value; } }
        private PointerRef _GKAvoidClampRateVsDifficultyLow;
        /// <summary>
        /// ForceInNetClampRateVsAngleLow at 16 opens the third family, so each ForceInNet index is
        /// the matching GKAvoid index plus seven; for example, GKAvoid AngleHigh at 10 maps to
        /// ForceInNet AngleHigh at 17.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 0x00000070, typeof(FloatCurve))]
        [NameHash(3910916176u)]
        public PointerRef ForceInNetClampRateVsAngleLow  { get { return _ForceInNetClampRateVsAngleLow; } set { _ForceInNetClampRateVsAngleLow = value; } }
        private PointerRef _ForceInNetClampRateVsAngleLow;
        [FieldIndex(19)]
        [FieldTypeInfo(99, 0x00000078, typeof(FloatCurve))]
        [NameHash(2534357484u)]
        public PointerRef ForceInNetClampRateVsDistHigh  { get { return _ForceInNetClampRateVsDistHigh; } set { _ForceInNetClampRateVsDistHigh = value; } }
        private PointerRef _ForceInNetClampRateVsDistHigh;
        [FieldIndex(7)]
        [FieldTypeInfo(99, 0x00000080, typeof(FloatCurve))]
        [NameHash(3064274018u)]
        public PointerRef PrefLeftRightClampRateVsDifficultyHigh  { get { return _PrefLeftRightClampRateVsDifficultyHigh; } set { _PrefLeftRightClampRateVsDifficultyHigh = value; } }
        private PointerRef _PrefLeftRightClampRateVsDifficultyHigh;
        [FieldIndex(12)]
        [FieldTypeInfo(99, 0x00000088, typeof(FloatCurve))]
        [NameHash(759754288u)]
        public PointerRef GKAvoidClampRateVsDistHigh  { get { return _GKAvoidClampRateVsDistHigh; } set { _GKAvoidClampRateVsDistHigh = value; } }
        private PointerRef _GKAvoidClampRateVsDistHigh;
        [FieldIndex(11)]
        [FieldTypeInfo(99, 0x00000090, typeof(FloatCurve))]
        [NameHash(83932144u)]
        public PointerRef GKAvoidClampRateVsDistLow  { get { return _GKAvoidClampRateVsDistLow; } set { _GKAvoidClampRateVsDistLow = value; } }
        private PointerRef _GKAvoidClampRateVsDistLow;
        [FieldIndex(5)]
        [FieldTypeInfo(99, 0x00000098, typeof(FloatCurve))]
        [NameHash(2994517039u)]
        public PointerRef PrefLeftRightClampRateVsDistHigh  { get { return _PrefLeftRightClampRateVsDistHigh; } set { _PrefLeftRightClampRateVsDistHigh = value; } }
        private PointerRef _PrefLeftRightClampRateVsDistHigh;
        /// <summary>
        /// Adding seven to a PrefLeftRight index gives its GKAvoid counterpart, so DifficultyLow 6
        /// pairs with GKAvoid DifficultyLow 13 and this Attribute at 8 pairs with GKAvoid Attribute
        /// at 15.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 0x000000A0, typeof(FloatCurve))]
        [NameHash(2866649707u)]
        public PointerRef PrefLeftRightClampRateVsAttribute  { get { return _PrefLeftRightClampRateVsAttribute; } set { _PrefLeftRightClampRateVsAttribute = value; } }
        private PointerRef _PrefLeftRightClampRateVsAttribute;
        [FieldIndex(18)]
        [FieldTypeInfo(99, 0x000000A8, typeof(FloatCurve))]
        [NameHash(2951847735u)]
        public PointerRef ForceInNetClampRateVsDistLow  { get { return _ForceInNetClampRateVsDistLow; } set { _ForceInNetClampRateVsDistLow = value; } }
        private PointerRef _ForceInNetClampRateVsDistLow;
        [FieldIndex(17)]
        [FieldTypeInfo(99, 0x000000B0, typeof(FloatCurve))]
        [NameHash(3673895575u)]
        public PointerRef ForceInNetClampRateVsAngleHigh  { get { return _ForceInNetClampRateVsAngleHigh; } set { _ForceInNetClampRateVsAngleHigh = value; } }
        private PointerRef _ForceInNetClampRateVsAngleHigh;
        [FieldIndex(6)]
        [FieldTypeInfo(99, 0x000000B8, typeof(FloatCurve))]
        [NameHash(4032783323u)]
        public PointerRef PrefLeftRightClampRateVsDifficultyLow  { get { return _PrefLeftRightClampRateVsDifficultyLow; } set { _PrefLeftRightClampRateVsDifficultyLow = value; } }
        private PointerRef _PrefLeftRightClampRateVsDifficultyLow;
        [FieldIndex(9)]
        [FieldTypeInfo(99, 0x000000C0, typeof(FloatCurve))]
        [NameHash(768021084u)]
        public PointerRef GKAvoidClampRateVsAngleLow  { get { return _GKAvoidClampRateVsAngleLow; } set { _GKAvoidClampRateVsAngleLow = value; } }
        private PointerRef _GKAvoidClampRateVsAngleLow;
        /// <summary>
        /// Setters store the reference exactly as given, so an assignment replaces the earlier
        /// PointerRef without checking that it names a FloatCurve.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 0x000000C8, typeof(FloatCurve))]
        [NameHash(3317728300u)]
        public PointerRef GKAvoidClampRateVsDifficultyHigh  { get { return _GKAvoidClampRateVsDifficultyHigh; } set { _GKAvoidClampRateVsDifficultyHigh = value; } }
        private PointerRef _GKAvoidClampRateVsDifficultyHigh;
    }
}
