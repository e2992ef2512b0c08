/*
 * Holds forty-six int tuning values under one AttribSchema subtype, each kept in a private backing
 * field behind a public property that has no logic of its own. Reading a property returns its
 * field and writing replaces it, so any int is stored, including zero and negatives. The
 * attributes on the class and on each property carry fixed metadata: field indexes, type-info
 * numbers, name hashes and GUIDs. The shown code never reads that metadata. Every field starts at
 * 0 except MinElapsedTicksAfterSetPiece, which starts at 50, and the properties can be set in any
 * order because none depends on another.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfoAttribute argument, 224, is four above the last property's
    /// FieldTypeInfoAttribute second argument, 220. Those second arguments run 40, 44, 48 and so on
    /// to 220, one per property in declaration order, four apart like the size of an int.
    /// TypeSignature and ArraySignature carry the same number, and the two GUIDs differ only in
    /// their final digit.
    /// </summary>
    [TypeInfoAttribute(99, 8, 224)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2265967982)]
    [TypeGuidAttribute("276f81e2-1692-1c2c-fdc3-1c28a52911b4")]
    [TypeSignatureAttribute(477444650)]
    [ArrayGuidAttribute("276f81e2-1692-1c2c-fdc3-1c28a52911b5")]
    [ArraySignatureAttribute(477444650)]
    [ArrayNameAttribute("AttribSchema_gp_gestures_elapsed_time[]")]
    public class AttribSchema_gp_gestures_elapsed_time : AttribSchema
    {
        /// <summary>
        /// The FieldIndexAttribute values in this class cover 2 through 47 exactly once each, but
        /// not in declaration order: this first property has 36 and the next has 11. A new property
        /// would need an unused index to keep that one-to-one pattern. ComplainToRefereeOrAssistant
        /// further down is a separate field, so setting one never changes the other.
        /// </summary>
        private int _MinElapsedSecondsForCompainToRefereeInGame;
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(33255, 40, null)]
        [NameHashAttribute(1690301816)]
        public int MinElapsedSecondsForCompainToRefereeInGame
        {
            // The getter and setter touch only the backing field, with no clamping, event or
            // cross-field check, so setting -5 reads back as -5; every property below behaves the
            // same way.
            get
            {
                return _MinElapsedSecondsForCompainToRefereeInGame;
            }
            set
            {
                _MinElapsedSecondsForCompainToRefereeInGame = value;
            }
        }

        /// <summary>
        /// Declared second, so its type-info value is 40 + 1×4 = 44, paired with index 11; it
        /// starts at 0 because the field has no initializer.
        /// </summary>
        private int _MinElapsedSecondsForAdjustClothes;
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33255, 44, null)]
        [NameHashAttribute(624307010)]
        public int MinElapsedSecondsForAdjustClothes
        {
            get
            {
                return _MinElapsedSecondsForAdjustClothes;
            }
            set
            {
                _MinElapsedSecondsForAdjustClothes = value;
            }
        }

        /// <summary>
        /// Type-info value 48 with index 17; any int, negatives included, is stored unchanged.
        /// </summary>
        private int _MinElapsedSecondsForComeShort;
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(33255, 48, null)]
        [NameHashAttribute(2889525488)]
        public int MinElapsedSecondsForComeShort
        {
            get
            {
                return _MinElapsedSecondsForComeShort;
            }
            set
            {
                _MinElapsedSecondsForComeShort = value;
            }
        }

        /// <summary>
        /// Declared fourth, so its type-info value is 40 + 3×4 = 52; its index of 10 shows again
        /// that indexes do not follow declaration order.
        /// </summary>
        private int _MinElapsedSecondsForWipeSweat;
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33255, 52, null)]
        [NameHashAttribute(1979689678)]
        public int MinElapsedSecondsForWipeSweat
        {
            get
            {
                return _MinElapsedSecondsForWipeSweat;
            }
            set
            {
                _MinElapsedSecondsForWipeSweat = value;
            }
        }

        /// <summary>
        /// This is the only field in the class with an initializer, so a new instance reports 50
        /// here while every other property reports 0 until set. Its name counts ticks where its
        /// siblings count seconds, and no conversion happens in this code, so the number is kept as
        /// given. Its index of 3 is second in index order, after MinElapsedSecondsForAnyGesture's
        /// 2.
        /// </summary>
        private int _MinElapsedTicksAfterSetPiece = 50;
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 56, null)]
        [NameHashAttribute(4278062748)]
        public int MinElapsedTicksAfterSetPiece
        {
            get
            {
                return _MinElapsedTicksAfterSetPiece;
            }
            set
            {
                _MinElapsedTicksAfterSetPiece = value;
            }
        }

        /// <summary>
        /// Type-info value 60 and index 26; like its neighbours it is an independent int with no
        /// range check.
        /// </summary>
        private int _MinElapsedSecondsForLookUpOrToCrowd;
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(33255, 60, null)]
        [NameHashAttribute(1262615266)]
        public int MinElapsedSecondsForLookUpOrToCrowd
        {
            get
            {
                return _MinElapsedSecondsForLookUpOrToCrowd;
            }
            set
            {
                _MinElapsedSecondsForLookUpOrToCrowd = value;
            }
        }

        /// <summary>
        /// Index 13 is followed by 14 on the next declared property, so this pair sits next to each
        /// other in both index and type-info order (64, then 68).
        /// </summary>
        private int _MinElapsedSecondsForAdjustCaptainArmband;
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(33255, 64, null)]
        [NameHashAttribute(1713194456)]
        public int MinElapsedSecondsForAdjustCaptainArmband
        {
            get
            {
                return _MinElapsedSecondsForAdjustCaptainArmband;
            }
            set
            {
                _MinElapsedSecondsForAdjustCaptainArmband = value;
            }
        }

        /// <summary>
        /// Index 14 and type-info value 68; the value starts at 0.
        /// </summary>
        private int _MinElapsedSecondsForPumpCrowd;
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(33255, 68, null)]
        [NameHashAttribute(4564484)]
        public int MinElapsedSecondsForPumpCrowd
        {
            get
            {
                return _MinElapsedSecondsForPumpCrowd;
            }
            set
            {
                _MinElapsedSecondsForPumpCrowd = value;
            }
        }

        /// <summary>
        /// Index 40 falls among the GK-named properties, which hold indexes 33, 34 and 37 through
        /// 41 even though they are declared far apart.
        /// </summary>
        private int _MinElapsedSecondsForGKSignalOpenPlay;
        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(33255, 72, null)]
        [NameHashAttribute(1227798051)]
        public int MinElapsedSecondsForGKSignalOpenPlay
        {
            get
            {
                return _MinElapsedSecondsForGKSignalOpenPlay;
            }
            set
            {
                _MinElapsedSecondsForGKSignalOpenPlay = value;
            }
        }

        /// <summary>
        /// This property holds the lowest index in the class, 2. Nothing here relates it to the
        /// per-gesture fields, so no check ensures that a specific gesture's value is at least this
        /// one or at most this one.
        /// </summary>
        private int _MinElapsedSecondsForAnyGesture;
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 76, null)]
        [NameHashAttribute(4024789214)]
        public int MinElapsedSecondsForAnyGesture
        {
            get
            {
                return _MinElapsedSecondsForAnyGesture;
            }
            set
            {
                _MinElapsedSecondsForAnyGesture = value;
            }
        }

        /// <summary>
        /// This property holds the highest index, 47, although it is declared eleventh (type-info
        /// value 80).
        /// </summary>
        private int _MinElapsedSecondsForCelebrateTeammate;
        [FieldIndexAttribute(47)]
        [FieldTypeInfoAttribute(33255, 80, null)]
        [NameHashAttribute(2290269956)]
        public int MinElapsedSecondsForCelebrateTeammate
        {
            get
            {
                return _MinElapsedSecondsForCelebrateTeammate;
            }
            set
            {
                _MinElapsedSecondsForCelebrateTeammate = value;
            }
        }

        /// <summary>
        /// CallForCross, CallForGroundPass, CallForLongPass and CallForPassWhileBackingIn take the
        /// consecutive indexes 5 to 8; this one is 6, with type-info value 84.
        /// </summary>
        private int _MinElapsedSecondsForCallForGroundPass;
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 84, null)]
        [NameHashAttribute(4119981587)]
        public int MinElapsedSecondsForCallForGroundPass
        {
            get
            {
                return _MinElapsedSecondsForCallForGroundPass;
            }
            set
            {
                _MinElapsedSecondsForCallForGroundPass = value;
            }
        }

        /// <summary>
        /// Index 28 and type-info value 88; it starts at 0.
        /// </summary>
        private int _MinElapsedSecondsForComeOnHurryUp;
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(33255, 88, null)]
        [NameHashAttribute(2540269039)]
        public int MinElapsedSecondsForComeOnHurryUp
        {
            get
            {
                return _MinElapsedSecondsForComeOnHurryUp;
            }
            set
            {
                _MinElapsedSecondsForComeOnHurryUp = value;
            }
        }

        /// <summary>
        /// Index 30 is followed by TwoPlayerGeneral's 31, and their type-info values are likewise
        /// adjacent at 92 and 96; the two are still stored and set independently.
        /// </summary>
        private int _MinElapsedSecondsForTwoPlayerArgument;
        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(33255, 92, null)]
        [NameHashAttribute(1201043494)]
        public int MinElapsedSecondsForTwoPlayerArgument
        {
            get
            {
                return _MinElapsedSecondsForTwoPlayerArgument;
            }
            set
            {
                _MinElapsedSecondsForTwoPlayerArgument = value;
            }
        }

        /// <summary>
        /// Index 31 and type-info value 96; this value has no link to the argument threshold above
        /// it.
        /// </summary>
        private int _MinElapsedSecondsForTwoPlayerGeneral;
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(33255, 96, null)]
        [NameHashAttribute(2842224382)]
        public int MinElapsedSecondsForTwoPlayerGeneral
        {
            get
            {
                return _MinElapsedSecondsForTwoPlayerGeneral;
            }
            set
            {
                _MinElapsedSecondsForTwoPlayerGeneral = value;
            }
        }

        /// <summary>
        /// Index 9 and type-info value 100; it accepts any int without validation.
        /// </summary>
        private int _MinElapsedSecondsForStretchNeckOrTouchShoulder;
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33255, 100, null)]
        [NameHashAttribute(2963209432)]
        public int MinElapsedSecondsForStretchNeckOrTouchShoulder
        {
            get
            {
                return _MinElapsedSecondsForStretchNeckOrTouchShoulder;
            }
            set
            {
                _MinElapsedSecondsForStretchNeckOrTouchShoulder = value;
            }
        }

        /// <summary>
        /// This GK property has index 34 and type-info value 104.
        /// </summary>
        private int _MinElapsedSecondsForGKFingerWag;
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(33255, 104, null)]
        [NameHashAttribute(4050722523)]
        public int MinElapsedSecondsForGKFingerWag
        {
            get
            {
                return _MinElapsedSecondsForGKFingerWag;
            }
            set
            {
                _MinElapsedSecondsForGKFingerWag = value;
            }
        }

        /// <summary>
        /// Index 46 is second only to CelebrateTeammate's 47; its type-info value is 108.
        /// </summary>
        private int _MinElapsedSecondsForPlayerFrustration;
        [FieldIndexAttribute(46)]
        [FieldTypeInfoAttribute(33255, 108, null)]
        [NameHashAttribute(1876544974)]
        public int MinElapsedSecondsForPlayerFrustration
        {
            get
            {
                return _MinElapsedSecondsForPlayerFrustration;
            }
            set
            {
                _MinElapsedSecondsForPlayerFrustration = value;
            }
        }

        /// <summary>
        /// This GK property has index 33, the lowest of the GK-named group, and type-info value
        /// 112; it is separate from MinElapsedSecondsForMarkingSuggestion.
        /// </summary>
        private int _MinElapsedSecondsForGKMarkingSuggestion;
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(33255, 112, null)]
        [NameHashAttribute(2342586183)]
        public int MinElapsedSecondsForGKMarkingSuggestion
        {
            get
            {
                return _MinElapsedSecondsForGKMarkingSuggestion;
            }
            set
            {
                _MinElapsedSecondsForGKMarkingSuggestion = value;
            }
        }

        /// <summary>
        /// Index 21 and type-info value 116; it starts at 0.
        /// </summary>
        private int _MinElapsedSecondsForCelebratePossession;
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(33255, 116, null)]
        [NameHashAttribute(3507614497)]
        public int MinElapsedSecondsForCelebratePossession
        {
            get
            {
                return _MinElapsedSecondsForCelebratePossession;
            }
            set
            {
                _MinElapsedSecondsForCelebratePossession = value;
            }
        }

        /// <summary>
        /// Index 24 and type-info value 120.
        /// </summary>
        private int _MinElapsedSecondsForWasNotMe;
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(33255, 120, null)]
        [NameHashAttribute(2849145962)]
        public int MinElapsedSecondsForWasNotMe
        {
            get
            {
                return _MinElapsedSecondsForWasNotMe;
            }
            set
            {
                _MinElapsedSecondsForWasNotMe = value;
            }
        }

        /// <summary>
        /// Index 7 in the CallFor run of 5 to 8, with type-info value 124.
        /// </summary>
        private int _MinElapsedSecondsForCallForLongPass;
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33255, 124, null)]
        [NameHashAttribute(1054668846)]
        public int MinElapsedSecondsForCallForLongPass
        {
            get
            {
                return _MinElapsedSecondsForCallForLongPass;
            }
            set
            {
                _MinElapsedSecondsForCallForLongPass = value;
            }
        }

        /// <summary>
        /// This GK property has index 38 and type-info value 128.
        /// </summary>
        private int _MinElapsedSecondsForGKShoutWithHands;
        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(33255, 128, null)]
        [NameHashAttribute(1453407862)]
        public int MinElapsedSecondsForGKShoutWithHands
        {
            get
            {
                return _MinElapsedSecondsForGKShoutWithHands;
            }
            set
            {
                _MinElapsedSecondsForGKShoutWithHands = value;
            }
        }

        /// <summary>
        /// Index 16 and type-info value 132; negatives are stored as given.
        /// </summary>
        private int _MinElapsedSecondsForMoveUp;
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(33255, 132, null)]
        [NameHashAttribute(2561986809)]
        public int MinElapsedSecondsForMoveUp
        {
            get
            {
                return _MinElapsedSecondsForMoveUp;
            }
            set
            {
                _MinElapsedSecondsForMoveUp = value;
            }
        }

        /// <summary>
        /// Index 8 closes the CallFor run of 5 to 8; its type-info value is 136.
        /// </summary>
        private int _MinElapsedSecondsForCallForPassWhileBackingIn;
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33255, 136, null)]
        [NameHashAttribute(816694997)]
        public int MinElapsedSecondsForCallForPassWhileBackingIn
        {
            get
            {
                return _MinElapsedSecondsForCallForPassWhileBackingIn;
            }
            set
            {
                _MinElapsedSecondsForCallForPassWhileBackingIn = value;
            }
        }

        /// <summary>
        /// Index 35, between the GK indexes 34 and 37, with type-info value 140.
        /// </summary>
        private int _MinElapsedSecondsForMissedShot;
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(33255, 140, null)]
        [NameHashAttribute(3927364129)]
        public int MinElapsedSecondsForMissedShot
        {
            get
            {
                return _MinElapsedSecondsForMissedShot;
            }
            set
            {
                _MinElapsedSecondsForMissedShot = value;
            }
        }

        /// <summary>
        /// Index 25 and type-info value 144.
        /// </summary>
        private int _MinElapsedSecondsForTiredBendOver;
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(33255, 144, null)]
        [NameHashAttribute(1721399039)]
        public int MinElapsedSecondsForTiredBendOver
        {
            get
            {
                return _MinElapsedSecondsForTiredBendOver;
            }
            set
            {
                _MinElapsedSecondsForTiredBendOver = value;
            }
        }

        /// <summary>
        /// Index 5 opens the CallFor run, while PassSuggestion holds 4 just before it; its
        /// type-info value is 148.
        /// </summary>
        private int _MinElapsedSecondsForCallForCross;
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 148, null)]
        [NameHashAttribute(2761378642)]
        public int MinElapsedSecondsForCallForCross
        {
            get
            {
                return _MinElapsedSecondsForCallForCross;
            }
            set
            {
                _MinElapsedSecondsForCallForCross = value;
            }
        }

        /// <summary>
        /// This GK property has index 41, the highest of the GK-named group, and type-info value
        /// 152.
        /// </summary>
        private int _MinElapsedSecondsForGKPeek;
        [FieldIndexAttribute(41)]
        [FieldTypeInfoAttribute(33255, 152, null)]
        [NameHashAttribute(3392058357)]
        public int MinElapsedSecondsForGKPeek
        {
            get
            {
                return _MinElapsedSecondsForGKPeek;
            }
            set
            {
                _MinElapsedSecondsForGKPeek = value;
            }
        }

        /// <summary>
        /// Index 22 and type-info value 156; it starts at 0.
        /// </summary>
        private int _MinElapsedSecondsForClapIntentionOrPlay;
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(33255, 156, null)]
        [NameHashAttribute(678228403)]
        public int MinElapsedSecondsForClapIntentionOrPlay
        {
            get
            {
                return _MinElapsedSecondsForClapIntentionOrPlay;
            }
            set
            {
                _MinElapsedSecondsForClapIntentionOrPlay = value;
            }
        }

        /// <summary>
        /// Index 44 and type-info value 160.
        /// </summary>
        private int _MinElapsedSecondsForSmallInjury;
        [FieldIndexAttribute(44)]
        [FieldTypeInfoAttribute(33255, 160, null)]
        [NameHashAttribute(584834719)]
        public int MinElapsedSecondsForSmallInjury
        {
            get
            {
                return _MinElapsedSecondsForSmallInjury;
            }
            set
            {
                _MinElapsedSecondsForSmallInjury = value;
            }
        }

        /// <summary>
        /// Index 20 and type-info value 164; it is independent of the CallFor run despite its name.
        /// </summary>
        private int _MinElapsedSecondsForCallForBallPossession;
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(33255, 164, null)]
        [NameHashAttribute(2687031715)]
        public int MinElapsedSecondsForCallForBallPossession
        {
            get
            {
                return _MinElapsedSecondsForCallForBallPossession;
            }
            set
            {
                _MinElapsedSecondsForCallForBallPossession = value;
            }
        }

        /// <summary>
        /// Index 4 and type-info value 168; among the int properties, only AnyGesture (2) and the
        /// set-piece ticks (3) come before it in index order.
        /// </summary>
        private int _MinElapsedSecondsForPassSuggestion;
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 168, null)]
        [NameHashAttribute(3453198522)]
        public int MinElapsedSecondsForPassSuggestion
        {
            get
            {
                return _MinElapsedSecondsForPassSuggestion;
            }
            set
            {
                _MinElapsedSecondsForPassSuggestion = value;
            }
        }

        /// <summary>
        /// This GK property has index 37 and type-info value 172.
        /// </summary>
        private int _MinElapsedSecondsForGKTauntShooter;
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(33255, 172, null)]
        [NameHashAttribute(4015293309)]
        public int MinElapsedSecondsForGKTauntShooter
        {
            get
            {
                return _MinElapsedSecondsForGKTauntShooter;
            }
            set
            {
                _MinElapsedSecondsForGKTauntShooter = value;
            }
        }

        /// <summary>
        /// Index 15 and type-info value 176.
        /// </summary>
        private int _MinElapsedSecondsForScratchOrHandOverMouth;
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(33255, 176, null)]
        [NameHashAttribute(2697404890)]
        public int MinElapsedSecondsForScratchOrHandOverMouth
        {
            get
            {
                return _MinElapsedSecondsForScratchOrHandOverMouth;
            }
            set
            {
                _MinElapsedSecondsForScratchOrHandOverMouth = value;
            }
        }

        /// <summary>
        /// Index 23 and type-info value 180; it is a distinct field from
        /// MinElapsedSecondsForCompainToRefereeInGame (index 36), and neither reads the other.
        /// </summary>
        private int _MinElapsedSecondsForComplainToRefereeOrAssistant;
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(33255, 180, null)]
        [NameHashAttribute(872815200)]
        public int MinElapsedSecondsForComplainToRefereeOrAssistant
        {
            get
            {
                return _MinElapsedSecondsForComplainToRefereeOrAssistant;
            }
            set
            {
                _MinElapsedSecondsForComplainToRefereeOrAssistant = value;
            }
        }

        /// <summary>
        /// Index 42 and type-info value 184.
        /// </summary>
        private int _MinElapsedSecondsForSignalTime;
        [FieldIndexAttribute(42)]
        [FieldTypeInfoAttribute(33255, 184, null)]
        [NameHashAttribute(2263477896)]
        public int MinElapsedSecondsForSignalTime
        {
            get
            {
                return _MinElapsedSecondsForSignalTime;
            }
            set
            {
                _MinElapsedSecondsForSignalTime = value;
            }
        }

        /// <summary>
        /// Index 32 and type-info value 188; it sits outside the CallFor run of 5 to 8.
        /// </summary>
        private int _MinElapsedSecondsForCallForLobPassOOP;
        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(33255, 188, null)]
        [NameHashAttribute(3335628906)]
        public int MinElapsedSecondsForCallForLobPassOOP
        {
            get
            {
                return _MinElapsedSecondsForCallForLobPassOOP;
            }
            set
            {
                _MinElapsedSecondsForCallForLobPassOOP = value;
            }
        }

        /// <summary>
        /// Index 27 and type-info value 192; it starts at 0.
        /// </summary>
        private int _MinElapsedSecondsForUpset;
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(33255, 192, null)]
        [NameHashAttribute(597956527)]
        public int MinElapsedSecondsForUpset
        {
            get
            {
                return _MinElapsedSecondsForUpset;
            }
            set
            {
                _MinElapsedSecondsForUpset = value;
            }
        }

        /// <summary>
        /// Index 45 and type-info value 196.
        /// </summary>
        private int _MinElapsedSecondsForGoalAppeal;
        [FieldIndexAttribute(45)]
        [FieldTypeInfoAttribute(33255, 196, null)]
        [NameHashAttribute(36099653)]
        public int MinElapsedSecondsForGoalAppeal
        {
            get
            {
                return _MinElapsedSecondsForGoalAppeal;
            }
            set
            {
                _MinElapsedSecondsForGoalAppeal = value;
            }
        }

        /// <summary>
        /// Index 19 and type-info value 200; it is separate from the GK marking value.
        /// </summary>
        private int _MinElapsedSecondsForMarkingSuggestion;
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(33255, 200, null)]
        [NameHashAttribute(3482641465)]
        public int MinElapsedSecondsForMarkingSuggestion
        {
            get
            {
                return _MinElapsedSecondsForMarkingSuggestion;
            }
            set
            {
                _MinElapsedSecondsForMarkingSuggestion = value;
            }
        }

        /// <summary>
        /// Index 43 and type-info value 204.
        /// </summary>
        private int _MinElapsedSecondsForRequestSubstitution;
        [FieldIndexAttribute(43)]
        [FieldTypeInfoAttribute(33255, 204, null)]
        [NameHashAttribute(2479473644)]
        public int MinElapsedSecondsForRequestSubstitution
        {
            get
            {
                return _MinElapsedSecondsForRequestSubstitution;
            }
            set
            {
                _MinElapsedSecondsForRequestSubstitution = value;
            }
        }

        /// <summary>
        /// This GK property has index 39 and type-info value 208.
        /// </summary>
        private int _MinElapsedSecondsForGKAdjustGloves;
        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(33255, 208, null)]
        [NameHashAttribute(2199111858)]
        public int MinElapsedSecondsForGKAdjustGloves
        {
            get
            {
                return _MinElapsedSecondsForGKAdjustGloves;
            }
            set
            {
                _MinElapsedSecondsForGKAdjustGloves = value;
            }
        }

        /// <summary>
        /// Index 12 and type-info value 212; any int is accepted.
        /// </summary>
        private int _MinElapsedSecondsForSpitNoseBlow;
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(33255, 212, null)]
        [NameHashAttribute(844939495)]
        public int MinElapsedSecondsForSpitNoseBlow
        {
            get
            {
                return _MinElapsedSecondsForSpitNoseBlow;
            }
            set
            {
                _MinElapsedSecondsForSpitNoseBlow = value;
            }
        }

        /// <summary>
        /// Index 18 and type-info value 216; it is declared next to last.
        /// </summary>
        private int _MinElapsedSecondsForComplainToTeammate;
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(33255, 216, null)]
        [NameHashAttribute(3475470062)]
        public int MinElapsedSecondsForComplainToTeammate
        {
            get
            {
                return _MinElapsedSecondsForComplainToTeammate;
            }
            set
            {
                _MinElapsedSecondsForComplainToTeammate = value;
            }
        }

        /// <summary>
        /// This is the only Max value in a class of Min values, and it is declared last, with
        /// type-info value 220 at the top of the 40 to 220 run and four below the class's 224.
        /// Nothing checks it against the Min fields, so it can hold any int relative to them.
        /// </summary>
        private int _MaxElapsedSecondsForStartOfHalfBoost;
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(33255, 220, null)]
        [NameHashAttribute(3126078423)]
        public int MaxElapsedSecondsForStartOfHalfBoost
        {
            get
            {
                return _MaxElapsedSecondsForStartOfHalfBoost;
            }
            set
            {
                _MaxElapsedSecondsForStartOfHalfBoost = value;
            }
        }

    }
}
