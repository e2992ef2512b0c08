/*
 * Holds one flat set of 49 float tuning values under the schema type
 * AttribSchema_gp_gestures_reset, a subclass of the framework's AttribSchema. Each value sits in a
 * private field behind a public property whose getter and setter only read and write that field.
 * The class adds no logic, no validation and no required order of calls. Reflection attributes on
 * the class and on each property carry constants such as GUIDs, name hashes, signatures and field
 * indices, and these can be read through reflection without touching the stored values. Most
 * entries are named MaxSpeedFor…, with a few lean-angle, backpedaling, hip-angle and elapsed-time
 * entries among them.
 */
namespace Jallara.RalteRenAttribulatorShared
{
    /// <summary>
    /// Type-level metadata. ArrayGuid is TypeGuid with its last hex digit raised by one, from …19
    /// to …1a, and ArraySignature repeats TypeSignature. The array form therefore shares the type's
    /// signature but has its own GUID. All of these are literal constants, and nothing in the class
    /// computes or checks them.
    /// </summary>
    [global::Sdk.Reflection.TypeGuid("03fd2685-9258-6463-25b7-2ff4a81e9a19")]
    [global::Sdk.Reflection.NameHash(3006811439)]
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)240)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.TypeSignature(218734568)]
    [global::Sdk.Reflection.ArrayName("AttribSchema_gp_gestures_reset[]")]
    [global::Sdk.Reflection.ArrayGuid("03fd2685-9258-6463-25b7-2ff4a81e9a1a")]
    [global::Sdk.Reflection.ArraySignature(218734568)]
    public class AttribSchema_gp_gestures_reset : global::Frostbite.AttribulatorShared.AttribSchema
    {

        #region Fields

        /// <summary>
        /// These are backing fields, one per property, and nothing else in the class reads or
        /// writes them. None has an initialiser, so a new instance reads 0f for all 49 values until
        /// each one is assigned.
        /// </summary>
        private float _MaxSpeedForComplainToRefereeOrAssistant;
        private float _MaxSpeedForCallForCross;
        private float _MaxSpeedForRequestSubstitution;
        private float _MaxSpeedForFingerWag;
        private float _MaxSpeedForSpacePoint;
        private float _MaxLeanAngle;
        private float _MaxSpeedForShoutWithHands;
        private float _MaxSpeedForCrowdPump;
        private float _MaxSpeedForScratchHandOverMouth;
        private float _MaxSpeedForWipeSweatOOP;
        private float _MaxSpeedForShockedNoFoul;
        private float _MaxSpeedForPlayerFrustration;
        private float _MaxSpeedForDefault;
        private float _MaxSpeedForTauntShot;
        private float _MaxSpeedForWipeSweat;
        private float _MaxLeanAngleIfBackpedaling;
        private float _MaxSpeedForLookUpOrToCrowd;
        private float _MaxSpeedForWasntMe;
        private float _MaxSpeedForAdjustCaptainArmband;
        private float _MaxSpeedForComplainToPlayer;
        private float _MaxSpeedForSmallInjury;
        private float _MaxSpeedForPositiveToTeammate;
        private float _MinSpeedToConsiderBackpedaling;
        private float _MaxSpeedForSignalTime;
        private float _MaxSpeedForAdjustClothes;
        private float _MaxSpeedForMoveCloser;
        private float _MaxSpeedForCallForBallPossession;
        private float _MaxSpeedForSpitNoseBlow;
        private float _MaxSpeedForGKSignalOpenTeammate;
        private float _MaxSpeedForTwoPlayerGeneral;
        private float _MaxSpeedForCallForGroundPass;
        private float _MaxAbsAngleDiffCurrentAndStartHipAngle;
        private float _MaxSpeedForSpitNoseBlowFeather;
        private float _MaxSpeedForAdjustGloves;
        private float _MaxSpeedForMoveUp;
        private float _MaxSpeedForComeOnHurryUp;
        private float _MaxSpeedForHandsBehindBack;
        private float _MaxSpeedForUpset;
        private float _MaxSpeedForStretchNeckTouchShoulderOOP;
        private float _MaxElapsedTimeInGame;
        private float _MaxSpeedForPeek;
        private float _MaxSpeedForTwoPlayerArgument;
        private float _MinRelativeMoveAngleToConsiderBackpedaling;
        private float _MaxSpeedForTiredBendOver;
        private float _MaxElapsedTimeInSetplay;
        private float _MaxSpeedForGoalAppeal;
        private float _MaxSpeedForStretchTouchShoulder;
        private float _MaxSpeedForClapIntentionOrPlay;
        private float _MaxSpeedForMissedShot;
        #endregion

        #region Properties

        /// <summary>
        /// Each property carries three attributes. In FieldTypeInfo, the first argument is 33383 on
        /// every float property in this class. Its second argument climbs by 4 per property in
        /// declaration order: 40 here, 44 next, and 232 on the last. FieldIndex is set explicitly
        /// and does not follow declaration order. Across the class, FieldIndex covers 2 through 50
        /// with each value used exactly once, so an added property would need an unused index to
        /// keep that pattern.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 40, null)]
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.NameHash(3542001636)]
        public float MaxSpeedForComplainToRefereeOrAssistant
        {
            // The getter and setter pass the value straight through with no clamping. A negative,
            // NaN or infinite value is stored and returned exactly as given, and the same holds
            // for every property in this class.
            get { return _MaxSpeedForComplainToRefereeOrAssistant; }
            set { _MaxSpeedForComplainToRefereeOrAssistant = value; }
        }

        /// <summary>
        /// FieldIndex 14 here sits between 16 above and 39 below, so the indices are not sorted.
        /// Reordering declarations leaves FieldIndex unchanged. The second FieldTypeInfo argument,
        /// 44 here, does track position, so moving a property breaks the step-of-4 run unless that
        /// number is rewritten too.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 44, null)]
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.NameHash(491238349)]
        public float MaxSpeedForCallForCross
        {
            get { return _MaxSpeedForCallForCross; }
            set { _MaxSpeedForCallForCross = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 48, null)]
        [global::Sdk.Reflection.FieldIndex(39)]
        [global::Sdk.Reflection.NameHash(2961351680)]
        public float MaxSpeedForRequestSubstitution
        {
            get { return _MaxSpeedForRequestSubstitution; }
            set { _MaxSpeedForRequestSubstitution = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 52, null)]
        [global::Sdk.Reflection.FieldIndex(30)]
        [global::Sdk.Reflection.NameHash(1485486777)]
        public float MaxSpeedForFingerWag
        {
            get { return _MaxSpeedForFingerWag; }
            set { _MaxSpeedForFingerWag = value; }
        }

        /// <summary>
        /// This entry holds FieldIndex 3, the second lowest. Index 2 belongs to MaxSpeedForDefault
        /// further down, and indices 0 and 1 appear nowhere in this class.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 56, null)]
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.NameHash(959505506)]
        public float MaxSpeedForSpacePoint
        {
            get { return _MaxSpeedForSpacePoint; }
            set { _MaxSpeedForSpacePoint = value; }
        }

        /// <summary>
        /// FieldIndex 50 here is the highest in the class. MaxLeanAngle and
        /// MaxLeanAngleIfBackpedaling (index 49) are independent fields. Neither is required to be
        /// smaller than the other, so a MaxLeanAngle of 30 with a backpedaling limit of 45 is
        /// accepted as is.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 60, null)]
        [global::Sdk.Reflection.FieldIndex(50)]
        [global::Sdk.Reflection.NameHash(309242834)]
        public float MaxLeanAngle
        {
            get { return _MaxLeanAngle; }
            set { _MaxLeanAngle = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 64, null)]
        [global::Sdk.Reflection.FieldIndex(33)]
        [global::Sdk.Reflection.NameHash(1712447830)]
        public float MaxSpeedForShoutWithHands
        {
            get { return _MaxSpeedForShoutWithHands; }
            set { _MaxSpeedForShoutWithHands = value; }
        }

        /// <summary>
        /// The MaxSpeedFor… entries use FieldIndex 2 through 43, and this one holds 12. Each speed
        /// is stored on its own, so editing one never shifts another.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 68, null)]
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.NameHash(3269655535)]
        public float MaxSpeedForCrowdPump
        {
            get { return _MaxSpeedForCrowdPump; }
            set { _MaxSpeedForCrowdPump = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 72, null)]
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.NameHash(1250194024)]
        public float MaxSpeedForScratchHandOverMouth
        {
            get { return _MaxSpeedForScratchHandOverMouth; }
            set { _MaxSpeedForScratchHandOverMouth = value; }
        }

        /// <summary>
        /// WipeSweatOOP (index 26) and WipeSweat (index 7, further down) are separate entries with
        /// unrelated indices, and setting one leaves the other unchanged. The same split holds for
        /// SpitNoseBlow (9) and SpitNoseBlowFeather (24), and for StretchTouchShoulder (13) and
        /// StretchNeckTouchShoulderOOP (25).
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 76, null)]
        [global::Sdk.Reflection.FieldIndex(26)]
        [global::Sdk.Reflection.NameHash(4032185486)]
        public float MaxSpeedForWipeSweatOOP
        {
            get { return _MaxSpeedForWipeSweatOOP; }
            set { _MaxSpeedForWipeSweatOOP = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 80, null)]
        [global::Sdk.Reflection.FieldIndex(37)]
        [global::Sdk.Reflection.NameHash(1106124638)]
        public float MaxSpeedForShockedNoFoul
        {
            get { return _MaxSpeedForShockedNoFoul; }
            set { _MaxSpeedForShockedNoFoul = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 84, null)]
        [global::Sdk.Reflection.FieldIndex(43)]
        [global::Sdk.Reflection.NameHash(496599786)]
        public float MaxSpeedForPlayerFrustration
        {
            get { return _MaxSpeedForPlayerFrustration; }
            set { _MaxSpeedForPlayerFrustration = value; }
        }

        /// <summary>
        /// This entry holds FieldIndex 2, the lowest in the class. Nothing here makes the
        /// gesture-specific MaxSpeedFor… values fall back to this one when they are left at 0. An
        /// unset entry therefore reads 0, not this value.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 88, null)]
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.NameHash(898074916)]
        public float MaxSpeedForDefault
        {
            get { return _MaxSpeedForDefault; }
            set { _MaxSpeedForDefault = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 92, null)]
        [global::Sdk.Reflection.FieldIndex(32)]
        [global::Sdk.Reflection.NameHash(2900737720)]
        public float MaxSpeedForTauntShot
        {
            get { return _MaxSpeedForTauntShot; }
            set { _MaxSpeedForTauntShot = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 96, null)]
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.NameHash(3285981357)]
        public float MaxSpeedForWipeSweat
        {
            get { return _MaxSpeedForWipeSweat; }
            set { _MaxSpeedForWipeSweat = value; }
        }

        /// <summary>
        /// The second FieldTypeInfo argument here is 100, which is 40 + 4 × 15 for the sixteenth
        /// declared property. That confirms the run has no gaps up to this point.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 100, null)]
        [global::Sdk.Reflection.FieldIndex(49)]
        [global::Sdk.Reflection.NameHash(150001540)]
        public float MaxLeanAngleIfBackpedaling
        {
            get { return _MaxLeanAngleIfBackpedaling; }
            set { _MaxLeanAngleIfBackpedaling = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 104, null)]
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.NameHash(2899324294)]
        public float MaxSpeedForLookUpOrToCrowd
        {
            get { return _MaxSpeedForLookUpOrToCrowd; }
            set { _MaxSpeedForLookUpOrToCrowd = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 108, null)]
        [global::Sdk.Reflection.FieldIndex(27)]
        [global::Sdk.Reflection.NameHash(3305449150)]
        public float MaxSpeedForWasntMe
        {
            get { return _MaxSpeedForWasntMe; }
            set { _MaxSpeedForWasntMe = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 112, null)]
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.NameHash(2013090984)]
        public float MaxSpeedForAdjustCaptainArmband
        {
            get { return _MaxSpeedForAdjustCaptainArmband; }
            set { _MaxSpeedForAdjustCaptainArmband = value; }
        }

        /// <summary>
        /// ComplainToPlayer (index 5) and ComplainToRefereeOrAssistant (index 16, first in the
        /// class) are distinct values. No code here keeps them equal or in any order.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 116, null)]
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.NameHash(4062074816)]
        public float MaxSpeedForComplainToPlayer
        {
            get { return _MaxSpeedForComplainToPlayer; }
            set { _MaxSpeedForComplainToPlayer = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 120, null)]
        [global::Sdk.Reflection.FieldIndex(41)]
        [global::Sdk.Reflection.NameHash(1476393221)]
        public float MaxSpeedForSmallInjury
        {
            get { return _MaxSpeedForSmallInjury; }
            set { _MaxSpeedForSmallInjury = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 124, null)]
        [global::Sdk.Reflection.FieldIndex(23)]
        [global::Sdk.Reflection.NameHash(3638412722)]
        public float MaxSpeedForPositiveToTeammate
        {
            get { return _MaxSpeedForPositiveToTeammate; }
            set { _MaxSpeedForPositiveToTeammate = value; }
        }

        /// <summary>
        /// MinSpeedToConsiderBackpedaling (index 47) and MinRelativeMoveAngleToConsiderBackpedaling
        /// (index 48) are the only Min… entries in this class. Nothing orders them against the Max…
        /// speeds. For example, a minimum of 3.0 alongside a MaxSpeedForDefault of 2.0 is stored
        /// without complaint.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 128, null)]
        [global::Sdk.Reflection.FieldIndex(47)]
        [global::Sdk.Reflection.NameHash(1782217408)]
        public float MinSpeedToConsiderBackpedaling
        {
            get { return _MinSpeedToConsiderBackpedaling; }
            set { _MinSpeedToConsiderBackpedaling = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 132, null)]
        [global::Sdk.Reflection.FieldIndex(36)]
        [global::Sdk.Reflection.NameHash(2600532957)]
        public float MaxSpeedForSignalTime
        {
            get { return _MaxSpeedForSignalTime; }
            set { _MaxSpeedForSignalTime = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 136, null)]
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.NameHash(2009700149)]
        public float MaxSpeedForAdjustClothes
        {
            get { return _MaxSpeedForAdjustClothes; }
            set { _MaxSpeedForAdjustClothes = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 140, null)]
        [global::Sdk.Reflection.FieldIndex(21)]
        [global::Sdk.Reflection.NameHash(3880600946)]
        public float MaxSpeedForMoveCloser
        {
            get { return _MaxSpeedForMoveCloser; }
            set { _MaxSpeedForMoveCloser = value; }
        }

        /// <summary>
        /// The CallFor… entries are stored separately: CallForGroundPass (6), CallForCross (14) and
        /// CallForBallPossession (18). Changing one of these values does not touch the others.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 144, null)]
        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.NameHash(4145746594)]
        public float MaxSpeedForCallForBallPossession
        {
            get { return _MaxSpeedForCallForBallPossession; }
            set { _MaxSpeedForCallForBallPossession = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 148, null)]
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.NameHash(2678723939)]
        public float MaxSpeedForSpitNoseBlow
        {
            get { return _MaxSpeedForSpitNoseBlow; }
            set { _MaxSpeedForSpitNoseBlow = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 152, null)]
        [global::Sdk.Reflection.FieldIndex(38)]
        [global::Sdk.Reflection.NameHash(2224095132)]
        public float MaxSpeedForGKSignalOpenTeammate
        {
            get { return _MaxSpeedForGKSignalOpenTeammate; }
            set { _MaxSpeedForGKSignalOpenTeammate = value; }
        }

        /// <summary>
        /// TwoPlayerGeneral (28) and TwoPlayerArgument (29) hold adjacent indices but sit far apart
        /// in declaration order. The second FieldTypeInfo argument, 156 here and 204 there, follows
        /// only their declared position.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 156, null)]
        [global::Sdk.Reflection.FieldIndex(28)]
        [global::Sdk.Reflection.NameHash(827386425)]
        public float MaxSpeedForTwoPlayerGeneral
        {
            get { return _MaxSpeedForTwoPlayerGeneral; }
            set { _MaxSpeedForTwoPlayerGeneral = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 160, null)]
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.NameHash(3793307059)]
        public float MaxSpeedForCallForGroundPass
        {
            get { return _MaxSpeedForCallForGroundPass; }
            set { _MaxSpeedForCallForGroundPass = value; }
        }

        /// <summary>
        /// Index 44 opens the block 44–50, which belongs to the seven entries whose names do not
        /// begin with MaxSpeedFor. The word Abs in the name is not applied by this class: a
        /// negative value is kept negative, and no unit or range is checked.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 164, null)]
        [global::Sdk.Reflection.FieldIndex(44)]
        [global::Sdk.Reflection.NameHash(657098799)]
        public float MaxAbsAngleDiffCurrentAndStartHipAngle
        {
            get { return _MaxAbsAngleDiffCurrentAndStartHipAngle; }
            set { _MaxAbsAngleDiffCurrentAndStartHipAngle = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 168, null)]
        [global::Sdk.Reflection.FieldIndex(24)]
        [global::Sdk.Reflection.NameHash(2326974527)]
        public float MaxSpeedForSpitNoseBlowFeather
        {
            get { return _MaxSpeedForSpitNoseBlowFeather; }
            set { _MaxSpeedForSpitNoseBlowFeather = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 172, null)]
        [global::Sdk.Reflection.FieldIndex(34)]
        [global::Sdk.Reflection.NameHash(123274311)]
        public float MaxSpeedForAdjustGloves
        {
            get { return _MaxSpeedForAdjustGloves; }
            set { _MaxSpeedForAdjustGloves = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 176, null)]
        [global::Sdk.Reflection.FieldIndex(22)]
        [global::Sdk.Reflection.NameHash(1695124912)]
        public float MaxSpeedForMoveUp
        {
            get { return _MaxSpeedForMoveUp; }
            set { _MaxSpeedForMoveUp = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 180, null)]
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.NameHash(3585606771)]
        public float MaxSpeedForComeOnHurryUp
        {
            get { return _MaxSpeedForComeOnHurryUp; }
            set { _MaxSpeedForComeOnHurryUp = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 184, null)]
        [global::Sdk.Reflection.FieldIndex(40)]
        [global::Sdk.Reflection.NameHash(1271863121)]
        public float MaxSpeedForHandsBehindBack
        {
            get { return _MaxSpeedForHandsBehindBack; }
            set { _MaxSpeedForHandsBehindBack = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 188, null)]
        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.NameHash(2635868196)]
        public float MaxSpeedForUpset
        {
            get { return _MaxSpeedForUpset; }
            set { _MaxSpeedForUpset = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 192, null)]
        [global::Sdk.Reflection.FieldIndex(25)]
        [global::Sdk.Reflection.NameHash(693164792)]
        public float MaxSpeedForStretchNeckTouchShoulderOOP
        {
            get { return _MaxSpeedForStretchNeckTouchShoulderOOP; }
            set { _MaxSpeedForStretchNeckTouchShoulderOOP = value; }
        }

        /// <summary>
        /// MaxElapsedTimeInGame (45) and MaxElapsedTimeInSetplay (46) are unrelated floats. Nothing
        /// keeps either one larger than the other.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 196, null)]
        [global::Sdk.Reflection.FieldIndex(45)]
        [global::Sdk.Reflection.NameHash(4267345415)]
        public float MaxElapsedTimeInGame
        {
            get { return _MaxElapsedTimeInGame; }
            set { _MaxElapsedTimeInGame = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 200, null)]
        [global::Sdk.Reflection.FieldIndex(35)]
        [global::Sdk.Reflection.NameHash(3668744799)]
        public float MaxSpeedForPeek
        {
            get { return _MaxSpeedForPeek; }
            set { _MaxSpeedForPeek = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 204, null)]
        [global::Sdk.Reflection.FieldIndex(29)]
        [global::Sdk.Reflection.NameHash(4107046922)]
        public float MaxSpeedForTwoPlayerArgument
        {
            get { return _MaxSpeedForTwoPlayerArgument; }
            set { _MaxSpeedForTwoPlayerArgument = value; }
        }

        /// <summary>
        /// Index 48 sits between the backpedaling speed (47) and the backpedaling lean angle (49).
        /// These three are independent values, so changing one never adjusts the others.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 208, null)]
        [global::Sdk.Reflection.FieldIndex(48)]
        [global::Sdk.Reflection.NameHash(2368775319)]
        public float MinRelativeMoveAngleToConsiderBackpedaling
        {
            get { return _MinRelativeMoveAngleToConsiderBackpedaling; }
            set { _MinRelativeMoveAngleToConsiderBackpedaling = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 212, null)]
        [global::Sdk.Reflection.FieldIndex(20)]
        [global::Sdk.Reflection.NameHash(1673833823)]
        public float MaxSpeedForTiredBendOver
        {
            get { return _MaxSpeedForTiredBendOver; }
            set { _MaxSpeedForTiredBendOver = value; }
        }

        /// <summary>
        /// The second FieldTypeInfo argument here is 216, which is 40 + 4 × 44 for the forty-fifth
        /// declared property. Its FieldIndex, 46, is unrelated to that position.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 216, null)]
        [global::Sdk.Reflection.FieldIndex(46)]
        [global::Sdk.Reflection.NameHash(2596223641)]
        public float MaxElapsedTimeInSetplay
        {
            get { return _MaxElapsedTimeInSetplay; }
            set { _MaxElapsedTimeInSetplay = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 220, null)]
        [global::Sdk.Reflection.FieldIndex(42)]
        [global::Sdk.Reflection.NameHash(993895693)]
        public float MaxSpeedForGoalAppeal
        {
            get { return _MaxSpeedForGoalAppeal; }
            set { _MaxSpeedForGoalAppeal = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 224, null)]
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.NameHash(1120413224)]
        public float MaxSpeedForStretchTouchShoulder
        {
            get { return _MaxSpeedForStretchTouchShoulder; }
            set { _MaxSpeedForStretchTouchShoulder = value; }
        }

        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 228, null)]
        [global::Sdk.Reflection.FieldIndex(19)]
        [global::Sdk.Reflection.NameHash(2748227910)]
        public float MaxSpeedForClapIntentionOrPlay
        {
            get { return _MaxSpeedForClapIntentionOrPlay; }
            set { _MaxSpeedForClapIntentionOrPlay = value; }
        }

        /// <summary>
        /// This is the last property. Its second FieldTypeInfo argument of 232 equals 40 + 4 × 48
        /// for the 49th entry. Its FieldIndex 31 falls inside the 2–43 MaxSpeedFor range. A
        /// property added after it would take 236 if the step of 4 is kept.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 232, null)]
        [global::Sdk.Reflection.FieldIndex(31)]
        [global::Sdk.Reflection.NameHash(1699912880)]
        public float MaxSpeedForMissedShot
        {
            get { return _MaxSpeedForMissedShot; }
            set { _MaxSpeedForMissedShot = value; }
        }
        #endregion
    }
}
