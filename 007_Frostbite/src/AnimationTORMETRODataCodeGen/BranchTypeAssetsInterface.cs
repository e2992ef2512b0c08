/*
 * Declares a data type whose instances hold 59 references to other animation assets, each kept in
 * a private field and exposed through a get/set property that only returns or overwrites that
 * field. Nothing in the class reads, resolves or checks the references. The attributes on the
 * class and on each property describe it to code working through Sdk.Reflection, which identifies
 * each member by its FieldIndex, NameHash and FieldTypeInfo. FieldTypeInfo names BranchTypeAsset
 * as the target type for 55 properties and AssetListAsset for the four at indices 14 to 17.
 * Properties can be set in any order, and each one reads back exactly what was last written to it,
 * because no accessor touches any other field.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The first TypeInfo argument, 99, is the same value every property below passes first to
    /// FieldTypeInfo as (ushort)99. The third argument, 512, equals the last property's second
    /// FieldTypeInfo value, 504, plus the step of 8 used between properties. TypeGuid and ArrayGuid
    /// differ only in their final hex digit, b against c. TypeSignature and ArraySignature carry
    /// the same number, and ArrayName is the class name followed by [].
    /// </summary>
    [TypeInfo(99, 8, 512)]
    [TypeInternalFlags(96)]
    [NameHash(1727746436)]
    [TypeGuid("c93b4fc6-3bb4-29f3-b41d-aad5d409b22b")]
    [TypeSignature(3907204396)]
    [ArrayGuid("c93b4fc6-3bb4-29f3-b41d-aad5d409b22c")]
    [ArraySignature(3907204396)]
    [ArrayName("BranchTypeAssetsInterface[]")]
    public class BranchTypeAssetsInterface : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The backing fields are declared in the same order as the FieldIndex values 1 to 59 on
        /// the properties below. None has an initializer, so each holds the default PointerRef
        /// until its setter runs. Nothing in this class assigns them except their own property.
        /// </summary>
        private PointerRef _ContinuousTackle;
        private PointerRef _EarlyExitFromSealOut;
        private PointerRef _DribbleDefault;
        private PointerRef _DribbleCombo;
        private PointerRef _DribbleEarlyExit;
        private PointerRef _DribbleSpecificComboExit1;
        private PointerRef _DribbleSpecificComboExit2;
        private PointerRef _DribbleSpecificComboExit3;
        private PointerRef _DribbleSameFootCombo;
        private PointerRef _DribbleLateExit;
        private PointerRef _EarlyInterruptExit;
        private PointerRef _PreGameIdleBranchOut;
        private PointerRef _ExitToKick;
        /// <summary>
        /// These four fields back the only properties whose FieldTypeInfo names AssetListAsset
        /// rather than BranchTypeAsset. They take FieldIndex 14 to 17, between ExitToKick at 13 and
        /// EarlyExitFromAvoid at 18.
        /// </summary>
        private PointerRef _BranchoutToGenericTypeList;
        private PointerRef _BranchoutToMoveTypeList;
        private PointerRef _BranchoutToPassShotList;
        private PointerRef _BranchoutToAvoidanceTypeList;
        private PointerRef _EarlyExitFromAvoid;
        private PointerRef _EarlyExitFromDragBack;
        private PointerRef _EarlyExitFromSlide;
        private PointerRef _FeintEarlyExit;
        private PointerRef _BranchoutFromChip;
        private PointerRef _EarlyExitFromInteraction;
        private PointerRef _EarlyExitFromGetupToLoco;
        /// <summary>
        /// The seven OnlyCancelCatch fields use the suffixes Back, BothKnees, Chest, LKnee, LSide,
        /// RKnee and RSide in that order. The OnGroundPose fields further down repeat the same
        /// seven suffixes in the same order. They then add KneeStand, and later Acrobatic at a
        /// separate index.
        /// </summary>
        private PointerRef _OnlyCancelCatchBack;
        private PointerRef _OnlyCancelCatchBothKnees;
        private PointerRef _OnlyCancelCatchChest;
        private PointerRef _OnlyCancelCatchLKnee;
        private PointerRef _OnlyCancelCatchLSide;
        private PointerRef _OnlyCancelCatchRKnee;
        private PointerRef _OnlyCancelCatchRSide;
        private PointerRef _ThrowInCancelExit;
        private PointerRef _ChoreoDefault;
        private PointerRef _AvoidStumble;
        private PointerRef _ExitToInjuryIdleLoop;
        private PointerRef _EarlyExitFromGetupToSave;
        private PointerRef _EarlyExitFromSlipTurn;
        private PointerRef _SetplayBranchToStutter;
        private PointerRef _SetplayBranchToKick;
        /// <summary>
        /// The eight OnGroundPose fields from here to OnGroundPoseKneeStand take consecutive
        /// FieldIndex values 40 to 47. OnGroundPoseAcrobatic is declared apart from them and takes
        /// index 53.
        /// </summary>
        private PointerRef _OnGroundPoseBack;
        private PointerRef _OnGroundPoseBothKnees;
        private PointerRef _OnGroundPoseChest;
        private PointerRef _OnGroundPoseLKnee;
        private PointerRef _OnGroundPoseLSide;
        private PointerRef _OnGroundPoseRKnee;
        private PointerRef _OnGroundPoseRSide;
        private PointerRef _OnGroundPoseKneeStand;
        private PointerRef _WriggleRollToQuickGetup;
        private PointerRef _QuickFreeKickHold;
        private PointerRef _EarlyExitShoulderCharge;
        private PointerRef _EarlyExitFromNPTMHeader;
        private PointerRef _EarlyExitFromShieldNteract;
        /// <summary>
        /// OnGroundPoseAcrobatic sits between EarlyExitFromShieldNteract and EarlyExitFromKick. Its
        /// FieldIndex follows this declaration order, not the grouping by name.
        /// </summary>
        private PointerRef _OnGroundPoseAcrobatic;
        private PointerRef _EarlyExitFromKick;
        private PointerRef _EarlyExitFromRunningShield;
        /// <summary>
        /// The last four fields take FieldIndex 56 to 59 and close the sequence.
        /// SlipTurnInterruptExit, at 59, carries the highest second FieldTypeInfo value in the
        /// type.
        /// </summary>
        private PointerRef _EarlyExitBranch;
        private PointerRef _DefaultBranch;
        private PointerRef _EarlyStumbleBranch;
        private PointerRef _SlipTurnInterruptExit;

        /// <summary>
        /// Across all 59 properties, the second FieldTypeInfo argument equals 32 plus 8 times the
        /// FieldIndex. Here index 1 gives 32 + 8 = 40, and the same rule gives 504 for index 59.
        /// The third argument gives the target type, which is BranchTypeAsset for this property.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(349857841)]
        public PointerRef ContinuousTackle
        {
            // Returns the stored reference as it is, with no lookup or resolution. A property that
            // was never set returns the field's default value.
            get { return _ContinuousTackle; }
            // Overwrites the field without checking that the reference points to the
            // BranchTypeAsset named in FieldTypeInfo. That type appears only in metadata and is
            // not enforced by this setter or any other in the class.
            set { _ContinuousTackle = value; }
        }

        /// <summary>
        /// From here on, each property adds 1 to FieldIndex and 8 to the second FieldTypeInfo
        /// value. Index 2 gives 32 + 16 = 48, which follows on from 40 above.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3458213093)]
        public PointerRef EarlyExitFromSealOut
        {
            get { return _EarlyExitFromSealOut; }
            set { _EarlyExitFromSealOut = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(524042275)]
        public PointerRef DribbleDefault
        {
            get { return _DribbleDefault; }
            set { _DribbleDefault = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(161851431)]
        public PointerRef DribbleCombo
        {
            get { return _DribbleCombo; }
            set { _DribbleCombo = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 72, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(497559689)]
        public PointerRef DribbleEarlyExit
        {
            get { return _DribbleEarlyExit; }
            set { _DribbleEarlyExit = value; }
        }

        /// <summary>
        /// DribbleSpecificComboExit1, 2 and 3 take consecutive indices 6, 7 and 8. Their second
        /// FieldTypeInfo values are 80, 88 and 96, each 32 plus 8 times the index.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 80, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3279755523)]
        public PointerRef DribbleSpecificComboExit1
        {
            get { return _DribbleSpecificComboExit1; }
            set { _DribbleSpecificComboExit1 = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 88, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3965460764)]
        public PointerRef DribbleSpecificComboExit2
        {
            get { return _DribbleSpecificComboExit2; }
            set { _DribbleSpecificComboExit2 = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 96, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3463173585)]
        public PointerRef DribbleSpecificComboExit3
        {
            get { return _DribbleSpecificComboExit3; }
            set { _DribbleSpecificComboExit3 = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 104, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(2508636543)]
        public PointerRef DribbleSameFootCombo
        {
            get { return _DribbleSameFootCombo; }
            set { _DribbleSameFootCombo = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 112, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(343087175)]
        public PointerRef DribbleLateExit
        {
            get { return _DribbleLateExit; }
            set { _DribbleLateExit = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, 120, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3558796613)]
        public PointerRef EarlyInterruptExit
        {
            get { return _EarlyInterruptExit; }
            set { _EarlyInterruptExit = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)99, 128, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(691463445)]
        public PointerRef PreGameIdleBranchOut
        {
            get { return _PreGameIdleBranchOut; }
            set { _PreGameIdleBranchOut = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, 136, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(2044628853)]
        public PointerRef ExitToKick
        {
            get { return _ExitToKick; }
            set { _ExitToKick = value; }
        }

        /// <summary>
        /// This is the first of four properties whose FieldTypeInfo names AssetListAsset instead of
        /// BranchTypeAsset. The setter does not enforce that type either. Index 14 gives 32 + 112 =
        /// 144.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 144, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [NameHash(729509880)]
        public PointerRef BranchoutToGenericTypeList
        {
            get { return _BranchoutToGenericTypeList; }
            set { _BranchoutToGenericTypeList = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 152, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [NameHash(4153872178)]
        public PointerRef BranchoutToMoveTypeList
        {
            get { return _BranchoutToMoveTypeList; }
            set { _BranchoutToMoveTypeList = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 160, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [NameHash(607218769)]
        public PointerRef BranchoutToPassShotList
        {
            get { return _BranchoutToPassShotList; }
            set { _BranchoutToPassShotList = value; }
        }

        /// <summary>
        /// This is the last of the AssetListAsset group, at index 17, where 32 + 136 = 168. Index
        /// 18 below returns to BranchTypeAsset at 176.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)99, 168, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [NameHash(2493803832)]
        public PointerRef BranchoutToAvoidanceTypeList
        {
            get { return _BranchoutToAvoidanceTypeList; }
            set { _BranchoutToAvoidanceTypeList = value; }
        }

        /// <summary>
        /// Index 18 gives 32 + 144 = 176, continuing the step of 8 after the AssetListAsset group.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 176, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(733240059)]
        public PointerRef EarlyExitFromAvoid
        {
            get { return _EarlyExitFromAvoid; }
            set { _EarlyExitFromAvoid = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)99, 184, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1105860067)]
        public PointerRef EarlyExitFromDragBack
        {
            get { return _EarlyExitFromDragBack; }
            set { _EarlyExitFromDragBack = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)99, 192, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1145888610)]
        public PointerRef EarlyExitFromSlide
        {
            get { return _EarlyExitFromSlide; }
            set { _EarlyExitFromSlide = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)99, 200, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(849492552)]
        public PointerRef FeintEarlyExit
        {
            get { return _FeintEarlyExit; }
            set { _FeintEarlyExit = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)99, 208, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3362547997)]
        public PointerRef BranchoutFromChip
        {
            get { return _BranchoutFromChip; }
            set { _BranchoutFromChip = value; }
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)99, 216, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(4153181407)]
        public PointerRef EarlyExitFromInteraction
        {
            get { return _EarlyExitFromInteraction; }
            set { _EarlyExitFromInteraction = value; }
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)99, 224, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3055477)]
        public PointerRef EarlyExitFromGetupToLoco
        {
            get { return _EarlyExitFromGetupToLoco; }
            set { _EarlyExitFromGetupToLoco = value; }
        }

        /// <summary>
        /// The seven OnlyCancelCatch properties take indices 25 to 31. Their second FieldTypeInfo
        /// values run from 232 to 280, 8 apart.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)99, 232, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(396025178)]
        public PointerRef OnlyCancelCatchBack
        {
            get { return _OnlyCancelCatchBack; }
            set { _OnlyCancelCatchBack = value; }
        }

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)99, 240, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(4227059383)]
        public PointerRef OnlyCancelCatchBothKnees
        {
            get { return _OnlyCancelCatchBothKnees; }
            set { _OnlyCancelCatchBothKnees = value; }
        }

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)99, 248, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(347068408)]
        public PointerRef OnlyCancelCatchChest
        {
            get { return _OnlyCancelCatchChest; }
            set { _OnlyCancelCatchChest = value; }
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)99, 256, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(2848558291)]
        public PointerRef OnlyCancelCatchLKnee
        {
            get { return _OnlyCancelCatchLKnee; }
            set { _OnlyCancelCatchLKnee = value; }
        }

        [FieldIndex(29)]
        [FieldTypeInfo((ushort)99, 264, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(572422079)]
        public PointerRef OnlyCancelCatchLSide
        {
            get { return _OnlyCancelCatchLSide; }
            set { _OnlyCancelCatchLSide = value; }
        }

        [FieldIndex(30)]
        [FieldTypeInfo((ushort)99, 272, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(32679707)]
        public PointerRef OnlyCancelCatchRKnee
        {
            get { return _OnlyCancelCatchRKnee; }
            set { _OnlyCancelCatchRKnee = value; }
        }

        [FieldIndex(31)]
        [FieldTypeInfo((ushort)99, 280, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(749903930)]
        public PointerRef OnlyCancelCatchRSide
        {
            get { return _OnlyCancelCatchRSide; }
            set { _OnlyCancelCatchRSide = value; }
        }

        /// <summary>
        /// Index 32 gives 32 + 256 = 288. This property is the first after the OnlyCancelCatch
        /// group.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)99, 288, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(382595423)]
        public PointerRef ThrowInCancelExit
        {
            get { return _ThrowInCancelExit; }
            set { _ThrowInCancelExit = value; }
        }

        [FieldIndex(33)]
        [FieldTypeInfo((ushort)99, 296, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(875388087)]
        public PointerRef ChoreoDefault
        {
            get { return _ChoreoDefault; }
            set { _ChoreoDefault = value; }
        }

        [FieldIndex(34)]
        [FieldTypeInfo((ushort)99, 304, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3363594395)]
        public PointerRef AvoidStumble
        {
            get { return _AvoidStumble; }
            set { _AvoidStumble = value; }
        }

        [FieldIndex(35)]
        [FieldTypeInfo((ushort)99, 312, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(2308055269)]
        public PointerRef ExitToInjuryIdleLoop
        {
            get { return _ExitToInjuryIdleLoop; }
            set { _ExitToInjuryIdleLoop = value; }
        }

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)99, 320, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(562147963)]
        public PointerRef EarlyExitFromGetupToSave
        {
            get { return _EarlyExitFromGetupToSave; }
            set { _EarlyExitFromGetupToSave = value; }
        }

        [FieldIndex(37)]
        [FieldTypeInfo((ushort)99, 328, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3457655229)]
        public PointerRef EarlyExitFromSlipTurn
        {
            get { return _EarlyExitFromSlipTurn; }
            set { _EarlyExitFromSlipTurn = value; }
        }

        [FieldIndex(38)]
        [FieldTypeInfo((ushort)99, 336, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(4012540771)]
        public PointerRef SetplayBranchToStutter
        {
            get { return _SetplayBranchToStutter; }
            set { _SetplayBranchToStutter = value; }
        }

        [FieldIndex(39)]
        [FieldTypeInfo((ushort)99, 344, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3323155508)]
        public PointerRef SetplayBranchToKick
        {
            get { return _SetplayBranchToKick; }
            set { _SetplayBranchToKick = value; }
        }

        /// <summary>
        /// The OnGroundPose group starts at index 40, which gives 32 + 320 = 352. The group runs
        /// through index 47, which gives 408.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)99, 352, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(4269967289)]
        public PointerRef OnGroundPoseBack
        {
            get { return _OnGroundPoseBack; }
            set { _OnGroundPoseBack = value; }
        }

        [FieldIndex(41)]
        [FieldTypeInfo((ushort)99, 360, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(749919040)]
        public PointerRef OnGroundPoseBothKnees
        {
            get { return _OnGroundPoseBothKnees; }
            set { _OnGroundPoseBothKnees = value; }
        }

        [FieldIndex(42)]
        [FieldTypeInfo((ushort)99, 368, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1095331911)]
        public PointerRef OnGroundPoseChest
        {
            get { return _OnGroundPoseChest; }
            set { _OnGroundPoseChest = value; }
        }

        [FieldIndex(43)]
        [FieldTypeInfo((ushort)99, 376, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1764193659)]
        public PointerRef OnGroundPoseLKnee
        {
            get { return _OnGroundPoseLKnee; }
            set { _OnGroundPoseLKnee = value; }
        }

        [FieldIndex(44)]
        [FieldTypeInfo((ushort)99, 384, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(2031528913)]
        public PointerRef OnGroundPoseLSide
        {
            get { return _OnGroundPoseLSide; }
            set { _OnGroundPoseLSide = value; }
        }

        [FieldIndex(45)]
        [FieldTypeInfo((ushort)99, 392, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1554250579)]
        public PointerRef OnGroundPoseRKnee
        {
            get { return _OnGroundPoseRKnee; }
            set { _OnGroundPoseRKnee = value; }
        }

        [FieldIndex(46)]
        [FieldTypeInfo((ushort)99, 400, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3927203012)]
        public PointerRef OnGroundPoseRSide
        {
            get { return _OnGroundPoseRSide; }
            set { _OnGroundPoseRSide = value; }
        }

        [FieldIndex(47)]
        [FieldTypeInfo((ushort)99, 408, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(2803779360)]
        public PointerRef OnGroundPoseKneeStand
        {
            get { return _OnGroundPoseKneeStand; }
            set { _OnGroundPoseKneeStand = value; }
        }

        /// <summary>
        /// Index 48 gives 32 + 384 = 416. It directly follows the OnGroundPose group.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)99, 416, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(257069638)]
        public PointerRef WriggleRollToQuickGetup
        {
            get { return _WriggleRollToQuickGetup; }
            set { _WriggleRollToQuickGetup = value; }
        }

        [FieldIndex(49)]
        [FieldTypeInfo((ushort)99, 424, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(4023375745)]
        public PointerRef QuickFreeKickHold
        {
            get { return _QuickFreeKickHold; }
            set { _QuickFreeKickHold = value; }
        }

        [FieldIndex(50)]
        [FieldTypeInfo((ushort)99, 432, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1884084508)]
        public PointerRef EarlyExitShoulderCharge
        {
            get { return _EarlyExitShoulderCharge; }
            set { _EarlyExitShoulderCharge = value; }
        }

        [FieldIndex(51)]
        [FieldTypeInfo((ushort)99, 440, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1068492637)]
        public PointerRef EarlyExitFromNPTMHeader
        {
            get { return _EarlyExitFromNPTMHeader; }
            set { _EarlyExitFromNPTMHeader = value; }
        }

        [FieldIndex(52)]
        [FieldTypeInfo((ushort)99, 448, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3859930214)]
        public PointerRef EarlyExitFromShieldNteract
        {
            get { return _EarlyExitFromShieldNteract; }
            set { _EarlyExitFromShieldNteract = value; }
        }

        /// <summary>
        /// OnGroundPoseAcrobatic takes index 53, which gives 32 + 424 = 456. It is separated from
        /// the other OnGroundPose properties at 40 to 47 because it was placed by declaration
        /// order.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo((ushort)99, 456, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(861982563)]
        public PointerRef OnGroundPoseAcrobatic
        {
            get { return _OnGroundPoseAcrobatic; }
            set { _OnGroundPoseAcrobatic = value; }
        }

        [FieldIndex(54)]
        [FieldTypeInfo((ushort)99, 464, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1663026542)]
        public PointerRef EarlyExitFromKick
        {
            get { return _EarlyExitFromKick; }
            set { _EarlyExitFromKick = value; }
        }

        [FieldIndex(55)]
        [FieldTypeInfo((ushort)99, 472, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(1429851180)]
        public PointerRef EarlyExitFromRunningShield
        {
            get { return _EarlyExitFromRunningShield; }
            set { _EarlyExitFromRunningShield = value; }
        }

        /// <summary>
        /// EarlyExitBranch, DefaultBranch and EarlyStumbleBranch take indices 56, 57 and 58. Their
        /// second FieldTypeInfo values are 480, 488 and 496.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo((ushort)99, 480, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(897285751)]
        public PointerRef EarlyExitBranch
        {
            get { return _EarlyExitBranch; }
            set { _EarlyExitBranch = value; }
        }

        [FieldIndex(57)]
        [FieldTypeInfo((ushort)99, 488, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(837684981)]
        public PointerRef DefaultBranch
        {
            get { return _DefaultBranch; }
            set { _DefaultBranch = value; }
        }

        [FieldIndex(58)]
        [FieldTypeInfo((ushort)99, 496, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(3402067214)]
        public PointerRef EarlyStumbleBranch
        {
            get { return _EarlyStumbleBranch; }
            set { _EarlyStumbleBranch = value; }
        }

        /// <summary>
        /// This is the last property, at FieldIndex 59, where 32 + 472 = 504. Adding the step of 8
        /// gives 512, the third TypeInfo argument on the class.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo((ushort)99, 504, typeof(Frostbite.AnimationCommon.BranchTypeAsset))]
        [NameHash(2886052927)]
        public PointerRef SlipTurnInterruptExit
        {
            // Like every getter here, this returns the field unchanged. A read never depends on
            // any other property having been set.
            get { return _SlipTurnInterruptExit; }
            // Like every setter here, this stores the value directly. Writing it again replaces
            // the earlier reference, and no other field changes.
            set { _SlipTurnInterruptExit = value; }
        }
    }
}
