/*
 * Holds one attribute-schema record of forty numeric tuning values, ten ints and thirty floats,
 * with FieldIndex running from 2 to 41 in declaration order. The lower-line values come in
 * count-and-rate pairs: one general pair, then eight pairs whose names end in a role suffix. The
 * upper line has one count with five rates, followed by twelve Z-offset values and four side and
 * goal margins. Every member is a property over a private field with no logic, so a new instance
 * reads as zeros throughout and any value, including a negative or NaN, is stored as given.
 */
#nullable disable

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in the last hex digit, and the two signatures are equal;
    /// these literals, like every NameHash, are fixed text that a property rename does not change.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0xC8)]
    [TypeInternalFlags((ushort)0x60)]
    [NameHash(0xC39E1DA6)]
    [TypeGuid("8dff9e9a-508f-0e4a-0cf1-ba68259c5ef6")]
    [TypeSignature(0xE612D7E9)]
    [ArrayGuid("8dff9e9a-508f-0e4a-0cf1-ba68259c5ef7")]
    [ArraySignature(0xE612D7E9)]
    [ArrayName("AttribSchema_gp_positioning_supportarea[]")]
    public class AttribSchema_gp_positioning_supportarea : AttribSchema
    {
        #region Fields

        /// <summary>
        /// General lower-line pair: this int count sits beside the float rate below, and each of
        /// the eight suffixed pairs that follow repeats the same Num-then-Rate shape with
        /// consecutive FieldIndex values.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)0x81E7, 0x34, null), NameHash(0x30C7D8C4)]
        public int lowerLineXStepDownNum { get { return _lowerLineXStepDownNum; } set { _lowerLineXStepDownNum = value; } }
        /// <summary>
        /// Defaults to 0, and nothing here limits the count to non-negative values.
        /// </summary>
        int _lowerLineXStepDownNum;

        [FieldIndex(3), FieldTypeInfo((ushort)0x8267, 0x90, null), NameHash(0x2E8DF15E)]
        public float lowerLineXStepDownRate { get { return _lowerLineXStepDownRate; } set { _lowerLineXStepDownRate = value; } }
        float _lowerLineXStepDownRate;

        /// <summary>
        /// FW pair; as with every lower-line pair, the int and the float are independent fields, so
        /// setting one does not adjust the other.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)0x81E7, 0x3C, null), NameHash(0xF0919782)]
        public int lowerLineXStepDownNumForFW { get { return _lowerLineXStepDownNumForFW; } set { _lowerLineXStepDownNumForFW = value; } }
        int _lowerLineXStepDownNumForFW;

        [FieldIndex(5), FieldTypeInfo((ushort)0x8267, 0x7C, null), NameHash(0x83443BD3)]
        public float lowerLineXStepDownRateForFW { get { return _lowerLineXStepDownRateForFW; } set { _lowerLineXStepDownRateForFW = value; } }
        float _lowerLineXStepDownRateForFW;

        /// <summary>
        /// The second FieldTypeInfo argument does not follow FieldIndex, for example 0x70 here
        /// after 0x7C on the previous float, so when reordering members each literal has to move
        /// with its own field.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)0x81E7, 0x70, null), NameHash(0x6D37C1B0)]
        public int lowerLineXStepDownNumForWG { get { return _lowerLineXStepDownNumForWG; } set { _lowerLineXStepDownNumForWG = value; } }
        int _lowerLineXStepDownNumForWG;

        /// <summary>
        /// The WG rate sits at FieldIndex 7, directly after its count, which keeps each Num at an
        /// even index and each Rate at the following odd one across the lower-line pairs.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)0x8267, 0x28, null), NameHash(0x24D46850)]
        public float lowerLineXStepDownRateForWG { get { return _lowerLineXStepDownRateForWG; } set { _lowerLineXStepDownRateForWG = value; } }
        float _lowerLineXStepDownRateForWG;

        [FieldIndex(8), FieldTypeInfo((ushort)0x81E7, 0x44, null), NameHash(0x8E5500F6)]
        public int lowerLineXStepDownNumForWM { get { return _lowerLineXStepDownNumForWM; } set { _lowerLineXStepDownNumForWM = value; } }
        int _lowerLineXStepDownNumForWM;

        [FieldIndex(9), FieldTypeInfo((ushort)0x8267, 0x38, null), NameHash(0xC7226FA3)]
        public float lowerLineXStepDownRateForWM { get { return _lowerLineXStepDownRateForWM; } set { _lowerLineXStepDownRateForWM = value; } }
        float _lowerLineXStepDownRateForWM;

        /// <summary>
        /// The False9 pair is a separate count and rate from the FW pair above, so changing one
        /// pair has no effect on the other.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo((ushort)0x81E7, 0xAC, null), NameHash(0x1337BC55)]
        public int lowerLineXStepDownNumForFalse9 { get { return _lowerLineXStepDownNumForFalse9; } set { _lowerLineXStepDownNumForFalse9 = value; } }
        int _lowerLineXStepDownNumForFalse9;

        [FieldIndex(11), FieldTypeInfo((ushort)0x8267, 0xBC, null), NameHash(0x98C01F25)]
        public float lowerLineXStepDownRateForFalse9 { get { return _lowerLineXStepDownRateForFalse9; } set { _lowerLineXStepDownRateForFalse9 = value; } }
        float _lowerLineXStepDownRateForFalse9;

        /// <summary>
        /// The StayForward pairs are split by suffix into FW and AMF variants, each with its own
        /// count and rate.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo((ushort)0x81E7, 0x54, null), NameHash(0x8429E33D)]
        public int lowerLineXStepDownNumForStayForwardFW { get { return _lowerLineXStepDownNumForStayForwardFW; } set { _lowerLineXStepDownNumForStayForwardFW = value; } }
        int _lowerLineXStepDownNumForStayForwardFW;

        [FieldIndex(13), FieldTypeInfo((ushort)0x8267, 0x98, null), NameHash(0x8B638686)]
        public float lowerLineXStepDownRateForStayForwardFW { get { return _lowerLineXStepDownRateForStayForwardFW; } set { _lowerLineXStepDownRateForStayForwardFW = value; } }
        float _lowerLineXStepDownRateForStayForwardFW;

        [FieldIndex(14), FieldTypeInfo((ushort)0x81E7, 0x68, null), NameHash(0xC9508A34)]
        public int lowerLineXStepDownNumForStayForwardAMF { get { return _lowerLineXStepDownNumForStayForwardAMF; } set { _lowerLineXStepDownNumForStayForwardAMF = value; } }
        int _lowerLineXStepDownNumForStayForwardAMF;

        [FieldIndex(15), FieldTypeInfo((ushort)0x8267, 0x5C, null), NameHash(0xB6730F05)]
        public float lowerLineXStepDownRateForStayForwardAMF { get { return _lowerLineXStepDownRateForStayForwardAMF; } set { _lowerLineXStepDownRateForStayForwardAMF = value; } }
        float _lowerLineXStepDownRateForStayForwardAMF;

        /// <summary>
        /// RoamingMF pair; the defaults of 0 and 0.0 apply until a value is loaded or set.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo((ushort)0x81E7, 0xC0, null), NameHash(0xC4AA49EB)]
        public int lowerLineXStepDownNumForRoamingMF { get { return _lowerLineXStepDownNumForRoamingMF; } set { _lowerLineXStepDownNumForRoamingMF = value; } }
        int _lowerLineXStepDownNumForRoamingMF;

        [FieldIndex(17), FieldTypeInfo((ushort)0x8267, 0x8C, null), NameHash(0x5A1BD944)]
        public float lowerLineXStepDownRateForRoamingMF { get { return _lowerLineXStepDownRateForRoamingMF; } set { _lowerLineXStepDownRateForRoamingMF = value; } }
        float _lowerLineXStepDownRateForRoamingMF;

        /// <summary>
        /// The StickToPositionAMF count and rate close the lower-line pairs; a matching upward rate
        /// for the same suffix appears further down at index 25.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo((ushort)0x81E7, 0x84, null), NameHash(0x4C789E3D)]
        public int lowerLineXStepDownNumForStickToPositionAMF { get { return _lowerLineXStepDownNumForStickToPositionAMF; } set { _lowerLineXStepDownNumForStickToPositionAMF = value; } }
        int _lowerLineXStepDownNumForStickToPositionAMF;

        [FieldIndex(19), FieldTypeInfo((ushort)0x8267, 0x9C, null), NameHash(0x2451296D)]
        public float lowerLineXStepDownRateForStickToPositionAMF { get { return _lowerLineXStepDownRateForStickToPositionAMF; } set { _lowerLineXStepDownRateForStickToPositionAMF = value; } }
        float _lowerLineXStepDownRateForStickToPositionAMF;

        /// <summary>
        /// Single upper-line count: unlike the lower line, it has no per-role twin, and all five
        /// float rates at indices 21 to 25 sit beside this one int.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo((ushort)0x81E7, 0x78, null), NameHash(0x80F87262)]
        public int upperLineXStepUpNum { get { return _upperLineXStepUpNum; } set { _upperLineXStepUpNum = value; } }
        int _upperLineXStepUpNum;

        /// <summary>
        /// Rates are kept per role (Regular, CB, StepUpCB, StayBackMF, StickToPositionAMF) with no
        /// shared default, so each starts at 0.0 on its own.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo((ushort)0x8267, 0x60, null), NameHash(0xB7B6865F)]
        public float upperLineXStepUpRateForRegular { get { return _upperLineXStepUpRateForRegular; } set { _upperLineXStepUpRateForRegular = value; } }
        float _upperLineXStepUpRateForRegular;

        /// <summary>
        /// CB and StepUpCB are distinct rates, and nothing in the class picks between them.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo((ushort)0x8267, 0x4C, null), NameHash(0x447E320A)]
        public float upperLineXStepUpRateForCB { get { return _upperLineXStepUpRateForCB; } set { _upperLineXStepUpRateForCB = value; } }
        float _upperLineXStepUpRateForCB;

        [FieldIndex(23), FieldTypeInfo((ushort)0x8267, 0xA8, null), NameHash(0x06543E7D)]
        public float upperLineXStepUpRateForStepUpCB { get { return _upperLineXStepUpRateForStepUpCB; } set { _upperLineXStepUpRateForStepUpCB = value; } }
        float _upperLineXStepUpRateForStepUpCB;

        [FieldIndex(24), FieldTypeInfo((ushort)0x8267, 0x40, null), NameHash(0xE8007C43)]
        public float upperLineXStepUpRateForStayBackMF { get { return _upperLineXStepUpRateForStayBackMF; } set { _upperLineXStepUpRateForStayBackMF = value; } }
        float _upperLineXStepUpRateForStayBackMF;

        [FieldIndex(25), FieldTypeInfo((ushort)0x8267, 0xC4, null), NameHash(0xBB21EA6B)]
        public float upperLineXStepUpRateForStickToPositionAMF { get { return _upperLineXStepUpRateForStickToPositionAMF; } set { _upperLineXStepUpRateForStickToPositionAMF = value; } }
        float _upperLineXStepUpRateForStickToPositionAMF;

        /// <summary>
        /// The Z-offset group holds twelve floats: a base value and a StayCentral value, a rate for
        /// StayCentral, then ThisSide/OtherSide pairs for StayWide, CutInside and StayHalfWide, and
        /// finally a base plus a ThisSide/OtherSide trio for DriftWideAMF.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo((ushort)0x8267, 0x88, null), NameHash(0xB9A03710)]
        public float normZoffsetFromCentre { get { return _normZoffsetFromCentre; } set { _normZoffsetFromCentre = value; } }
        float _normZoffsetFromCentre;

        [FieldIndex(27), FieldTypeInfo((ushort)0x8267, 0x2C, null), NameHash(0x926A3A82)]
        public float normZoffsetFromCentreForStayCentral { get { return _normZoffsetFromCentreForStayCentral; } set { _normZoffsetFromCentreForStayCentral = value; } }
        float _normZoffsetFromCentreForStayCentral;

        /// <summary>
        /// This is the only rate in the Z-offset group; its name ties it to the StayCentral offset
        /// above, but the class does not link the two fields.
        /// </summary>
        [FieldIndex(28), FieldTypeInfo((ushort)0x8267, 0xA4, null), NameHash(0x513413D8)]
        public float rateOfNormZoffsetFromCentreForStayCentral { get { return _rateOfNormZoffsetFromCentreForStayCentral; } set { _rateOfNormZoffsetFromCentreForStayCentral = value; } }
        float _rateOfNormZoffsetFromCentreForStayCentral;

        /// <summary>
        /// ThisSide and OtherSide values are stored separately, so an asymmetric setup needs both
        /// fields set; leaving one at its default gives 0.0 for that side.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo((ushort)0x8267, 0x48, null), NameHash(0x699ACBB2)]
        public float normZoffsetFromCentreOnThisSideForStayWide { get { return _normZoffsetFromCentreOnThisSideForStayWide; } set { _normZoffsetFromCentreOnThisSideForStayWide = value; } }
        float _normZoffsetFromCentreOnThisSideForStayWide;

        [FieldIndex(30), FieldTypeInfo((ushort)0x8267, 0x6C, null), NameHash(0x95D8791F)]
        public float normZoffsetFromCentreOnOtherSideForStayWide { get { return _normZoffsetFromCentreOnOtherSideForStayWide; } set { _normZoffsetFromCentreOnOtherSideForStayWide = value; } }
        float _normZoffsetFromCentreOnOtherSideForStayWide;

        [FieldIndex(31), FieldTypeInfo((ushort)0x8267, 0x94, null), NameHash(0x840F61D4)]
        public float normZoffsetFromCentreOnThisSideForCutInside { get { return _normZoffsetFromCentreOnThisSideForCutInside; } set { _normZoffsetFromCentreOnThisSideForCutInside = value; } }
        float _normZoffsetFromCentreOnThisSideForCutInside;

        [FieldIndex(32), FieldTypeInfo((ushort)0x8267, 0x58, null), NameHash(0xABC50870)]
        public float normZoffsetFromCentreOnOtherSideForCutInside { get { return _normZoffsetFromCentreOnOtherSideForCutInside; } set { _normZoffsetFromCentreOnOtherSideForCutInside = value; } }
        float _normZoffsetFromCentreOnOtherSideForCutInside;

        [FieldIndex(33), FieldTypeInfo((ushort)0x8267, 0x50, null), NameHash(0x0E6C1E5A)]
        public float normZoffsetFromCentreOnThisSideForStayHalfWide { get { return _normZoffsetFromCentreOnThisSideForStayHalfWide; } set { _normZoffsetFromCentreOnThisSideForStayHalfWide = value; } }
        float _normZoffsetFromCentreOnThisSideForStayHalfWide;

        [FieldIndex(34), FieldTypeInfo((ushort)0x8267, 0xB8, null), NameHash(0x6B0FB9CD)]
        public float normZoffsetFromCentreOnOtherSideForStayHalfWide { get { return _normZoffsetFromCentreOnOtherSideForStayHalfWide; } set { _normZoffsetFromCentreOnOtherSideForStayHalfWide = value; } }
        float _normZoffsetFromCentreOnOtherSideForStayHalfWide;

        /// <summary>
        /// DriftWideAMF has a base value as well as side-specific ones, which makes it the only
        /// side-split entry here with all three.
        /// </summary>
        [FieldIndex(35), FieldTypeInfo((ushort)0x8267, 0x80, null), NameHash(0x034B5746)]
        public float normZoffsetFromCentreForDriftWideAMF { get { return _normZoffsetFromCentreForDriftWideAMF; } set { _normZoffsetFromCentreForDriftWideAMF = value; } }
        float _normZoffsetFromCentreForDriftWideAMF;

        [FieldIndex(36), FieldTypeInfo((ushort)0x8267, 0xA0, null), NameHash(0xE00CF7AB)]
        public float normZoffsetFromCentreOnThisSideForDriftWideAMF { get { return _normZoffsetFromCentreOnThisSideForDriftWideAMF; } set { _normZoffsetFromCentreOnThisSideForDriftWideAMF = value; } }
        float _normZoffsetFromCentreOnThisSideForDriftWideAMF;

        [FieldIndex(37), FieldTypeInfo((ushort)0x8267, 0xB4, null), NameHash(0xF10A466C)]
        public float normZoffsetFromCentreOnOtherSideForDriftWideAMF { get { return _normZoffsetFromCentreOnOtherSideForDriftWideAMF; } set { _normZoffsetFromCentreOnOtherSideForDriftWideAMF = value; } }
        float _normZoffsetFromCentreOnOtherSideForDriftWideAMF;

        /// <summary>
        /// Four evaluation margins close the record: left and right along Z, attacking and
        /// defending goal sides along X, each independent and defaulting to 0.0.
        /// </summary>
        [FieldIndex(38), FieldTypeInfo((ushort)0x8267, 0x64, null), NameHash(0x606BA252)]
        public float leftSideEvalMarginZ { get { return _leftSideEvalMarginZ; } set { _leftSideEvalMarginZ = value; } }
        float _leftSideEvalMarginZ;

        [FieldIndex(39), FieldTypeInfo((ushort)0x8267, 0x30, null), NameHash(0xA96C0857)]
        public float rightSideEvalMarginZ { get { return _rightSideEvalMarginZ; } set { _rightSideEvalMarginZ = value; } }
        float _rightSideEvalMarginZ;

        [FieldIndex(40), FieldTypeInfo((ushort)0x8267, 0xB0, null), NameHash(0xA464E5B2)]
        public float attackingGoalSideEvalMarginX { get { return _attackingGoalSideEvalMarginX; } set { _attackingGoalSideEvalMarginX = value; } }
        float _attackingGoalSideEvalMarginX;

        /// <summary>
        /// This is the last field, at FieldIndex 41, so indices 2 through 41 cover all forty
        /// members with no gaps.
        /// </summary>
        [FieldIndex(41), FieldTypeInfo((ushort)0x8267, 0x74, null), NameHash(0x3F6D148D)]
        public float defendingGoalSideEvalMarginX { get { return _defendingGoalSideEvalMarginX; } set { _defendingGoalSideEvalMarginX = value; } }
        float _defendingGoalSideEvalMarginX;

        #endregion
    }
}
