/*
 * Holds the tuning data for one play-of-the-match evaluation schema as plain get/set properties
 * over private fields, with no logic of its own: sixteen PointerRef members tagged as
 * Frostbite.Core.FloatCurve, six float lists, two float thresholds and two int thresholds. Each
 * property carries Sdk.Reflection attributes with a FieldIndex, a FieldTypeInfo and a NameHash.
 * The FieldIndex values cover 2 through 27 exactly once each, in an order unrelated to declaration
 * order. Values reach the object only through the setters or by editing the lists the getters hand
 * out. Nothing checks ranges, lengths or nulls, and no call order is required.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// In each class in this document the array GUID equals the type GUID with its last group
    /// raised by one, the array signature repeats the type signature, and the array name is the
    /// class name followed by []; the internal flags are 96 in every one.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)232)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(429843576u)]
    [Sdk.Reflection.TypeGuidAttribute("620778e3-1114-ec2c-c277-3952e0793827")]
    [Sdk.Reflection.TypeSignatureAttribute(3417243134u)]
    [Sdk.Reflection.ArrayGuidAttribute("620778e3-1114-ec2c-c277-3952e0793828")]
    [Sdk.Reflection.ArraySignatureAttribute(3417243134u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_evaluation_playofthematch[]")]
    public class AttribSchema_gp_evaluation_playofthematch : Frostbite.AttribulatorShared.AttribSchema {
        /// <summary>
        /// Does nothing itself: the list members get empty instances from their field initializers,
        /// the float and int thresholds start at zero, and the PointerRef members keep their type's
        /// default value.
        /// </summary>
        public AttribSchema_gp_evaluation_playofthematch() {
        }
        
        /// <summary>
        /// Backing fields follow the same order as the properties below, and each property reads
        /// and writes exactly one of them with no extra work.
        /// </summary>
        private Sdk.Ebx.PointerRef _POTM_SkillMovePlaybackQualityToFlair;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreModifier_SkillMoveScore;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreModifier_DefenseXG;
        
        /// <summary>
        /// The six List&lt;float&gt; fields start as empty lists rather than null, so a fresh
        /// object can be appended to at once; a setter can still replace one with null.
        /// </summary>
        private System.Collections.Generic.List<float> _POTM_ScoreWeight_ReplayType = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _POTM_ScoreWeight_PlayStyleScore = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _POTM_ScoreWeight_SpeedOfPlay;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreModifier_NextGoalImportance;
        
        private System.Collections.Generic.List<float> _POTM_ScoreWeight_ScoringContext = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _POTM_ScoreWeight_NumberOfPlayersInvolved;
        
        private System.Collections.Generic.List<float> _POTM_ScoreModifier_PassNumPlayersBeaten = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _POTM_ScoreModifier_PassGainedDistance;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreWeight_NumberOfShotsTaken;
        
        private System.Collections.Generic.List<float> _POTM_ScoreWeight_SkillMoveDifficulty = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _POTM_SkillMoveContactQualityToFlair;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreModifier_DistanceGained;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreModifier_NumPlayersBeaten;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreModifier_ShotMaxXG;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreWeight_TimeElapsedFromLast;
        
        private System.Collections.Generic.List<float> _POTM_ScoreWeight_FinalScoringWeight = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _POTM_ScoreWeight_NumberOfSequences;
        
        private Sdk.Ebx.PointerRef _POTM_ScoreModifier_PassReceiverXG;
        
        private Sdk.Ebx.PointerRef _POTM_SkillMoveFancyScoreToFlairScore;
        
        /// <summary>
        /// The four thresholds come last and are not initialized, so an object nobody has filled in
        /// reports 0 for all of them.
        /// </summary>
        private float _POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold;
        
        private float _POTM_Qualifier_IndividualSequenceScoreThreshold;
        
        private int _POTM_VoltaReplay_Qualifier_TotalScoreThreshold;
        
        private int _POTM_Qualifier_TotalScoreThreshold;
        
        /// <summary>
        /// Declared first but given FieldIndex 19. The second FieldTypeInfo argument does follow
        /// declaration order, rising from 40 here to 228 on the last property: it steps by 8 after
        /// each PointerRef or list member and by 4 after each float or int member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3626232797u)]
        public Sdk.Ebx.PointerRef POTM_SkillMovePlaybackQualityToFlair {
            get {
                return this._POTM_SkillMovePlaybackQualityToFlair;
            }
            // Stores the reference as given, with no check that it actually points to a
            // FloatCurve.
            set {
                this._POTM_SkillMovePlaybackQualityToFlair = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 20. It is tagged as a FloatCurve like every PointerRef member in this class,
        /// and it sits with the other ScoreModifier_ curve references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3175196675u)]
        public Sdk.Ebx.PointerRef POTM_ScoreModifier_SkillMoveScore {
            get {
                return this._POTM_ScoreModifier_SkillMoveScore;
            }
            set {
                this._POTM_ScoreModifier_SkillMoveScore = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 15. It is a curve reference with the same plain pass-through getter and
        /// setter as the members around it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3570771071u)]
        public Sdk.Ebx.PointerRef POTM_ScoreModifier_DefenseXG {
            get {
                return this._POTM_ScoreModifier_DefenseXG;
            }
            set {
                this._POTM_ScoreModifier_DefenseXG = value;
            }
        }
        
        /// <summary>
        /// List members pass null where PointerRef members name FloatCurve, so no element type is
        /// given here beyond the List&lt;float&gt; itself. The first argument, 137, appears on
        /// every list member in these files, while PointerRef members carry 99.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(3838578583u)]
        public System.Collections.Generic.List<float> POTM_ScoreWeight_ReplayType {
            // Returns the stored list itself, not a copy, so Add, Remove or Clear on the result
            // change this object's data directly.
            get {
                return this._POTM_ScoreWeight_ReplayType;
            }
            // Keeps the caller's list reference, so later edits made through either side are seen
            // by both; null is accepted and then replaces the empty list from the initializer.
            set {
                this._POTM_ScoreWeight_ReplayType = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 9. This is another float list with no length rule, so any number of weights,
        /// including none, can be stored.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(4192846673u)]
        public System.Collections.Generic.List<float> POTM_ScoreWeight_PlayStyleScore {
            get {
                return this._POTM_ScoreWeight_PlayStyleScore;
            }
            set {
                this._POTM_ScoreWeight_PlayStyleScore = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 6, tagged as a FloatCurve reference like the other ScoreWeight_ members that
        /// are not lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2741464108u)]
        public Sdk.Ebx.PointerRef POTM_ScoreWeight_SpeedOfPlay {
            get {
                return this._POTM_ScoreWeight_SpeedOfPlay;
            }
            set {
                this._POTM_ScoreWeight_SpeedOfPlay = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 27 is the highest in this class, even though the member sits early in the
        /// file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1116667700u)]
        public Sdk.Ebx.PointerRef POTM_ScoreModifier_NextGoalImportance {
            get {
                return this._POTM_ScoreModifier_NextGoalImportance;
            }
            set {
                this._POTM_ScoreModifier_NextGoalImportance = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 3. It is an empty list until something is added to it or a different list is
        /// assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3318295901u)]
        public System.Collections.Generic.List<float> POTM_ScoreWeight_ScoringContext {
            get {
                return this._POTM_ScoreWeight_ScoringContext;
            }
            set {
                this._POTM_ScoreWeight_ScoringContext = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 5. Nothing here relates this curve to the count of players on any sequence;
        /// it only stores the reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3517523416u)]
        public Sdk.Ebx.PointerRef POTM_ScoreWeight_NumberOfPlayersInvolved {
            get {
                return this._POTM_ScoreWeight_NumberOfPlayersInvolved;
            }
            set {
                this._POTM_ScoreWeight_NumberOfPlayersInvolved = value;
            }
        }
        
        /// <summary>
        /// A List&lt;float&gt; of modifiers, unlike NumPlayersBeaten further down, which holds a
        /// FloatCurve reference instead. Indexing into this list is left entirely to callers.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(1663029234u)]
        public System.Collections.Generic.List<float> POTM_ScoreModifier_PassNumPlayersBeaten {
            get {
                return this._POTM_ScoreModifier_PassNumPlayersBeaten;
            }
            set {
                this._POTM_ScoreModifier_PassNumPlayersBeaten = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 12. It is a curve reference, stored and returned unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1776327313u)]
        public Sdk.Ebx.PointerRef POTM_ScoreModifier_PassGainedDistance {
            get {
                return this._POTM_ScoreModifier_PassGainedDistance;
            }
            set {
                this._POTM_ScoreModifier_PassGainedDistance = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 8. Its getter hands back whatever reference was last set, or the default when
        /// nothing was set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(997609935u)]
        public Sdk.Ebx.PointerRef POTM_ScoreWeight_NumberOfShotsTaken {
            get {
                return this._POTM_ScoreWeight_NumberOfShotsTaken;
            }
            set {
                this._POTM_ScoreWeight_NumberOfShotsTaken = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 2 is the lowest here, and every class in this document starts its FieldIndex
        /// values at 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(68116647u)]
        public System.Collections.Generic.List<float> POTM_ScoreWeight_SkillMoveDifficulty {
            get {
                return this._POTM_ScoreWeight_SkillMoveDifficulty;
            }
            set {
                this._POTM_ScoreWeight_SkillMoveDifficulty = value;
            }
        }
        
        /// <summary>
        /// One of three SkillMove...ToFlair curve references, together with PlaybackQuality (index
        /// 19) and FancyScore (index 17). All three are set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1493146378u)]
        public Sdk.Ebx.PointerRef POTM_SkillMoveContactQualityToFlair {
            get {
                return this._POTM_SkillMoveContactQualityToFlair;
            }
            set {
                this._POTM_SkillMoveContactQualityToFlair = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 21. It is a separate member from PassGainedDistance (index 12), though both
        /// are FloatCurve references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1721269660u)]
        public Sdk.Ebx.PointerRef POTM_ScoreModifier_DistanceGained {
            get {
                return this._POTM_ScoreModifier_DistanceGained;
            }
            set {
                this._POTM_ScoreModifier_DistanceGained = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 16. It holds a curve reference, while the pass variant at index 13 holds a
        /// float list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3197994021u)]
        public Sdk.Ebx.PointerRef POTM_ScoreModifier_NumPlayersBeaten {
            get {
                return this._POTM_ScoreModifier_NumPlayersBeaten;
            }
            set {
                this._POTM_ScoreModifier_NumPlayersBeaten = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 14. This curve reference is independent of PassReceiverXG and DefenseXG.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4186677460u)]
        public Sdk.Ebx.PointerRef POTM_ScoreModifier_ShotMaxXG {
            get {
                return this._POTM_ScoreModifier_ShotMaxXG;
            }
            set {
                this._POTM_ScoreModifier_ShotMaxXG = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 10. The stored reference is passed through unchanged by both accessors.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(5454096u)]
        public Sdk.Ebx.PointerRef POTM_ScoreWeight_TimeElapsedFromLast {
            get {
                return this._POTM_ScoreWeight_TimeElapsedFromLast;
            }
            set {
                this._POTM_ScoreWeight_TimeElapsedFromLast = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 22 comes right after the curve members at 2 to 21 and before the four
        /// thresholds at 23 to 26.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(3917068139u)]
        public System.Collections.Generic.List<float> POTM_ScoreWeight_FinalScoringWeight {
            get {
                return this._POTM_ScoreWeight_FinalScoringWeight;
            }
            set {
                this._POTM_ScoreWeight_FinalScoringWeight = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 7, tagged as a FloatCurve reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3670082384u)]
        public Sdk.Ebx.PointerRef POTM_ScoreWeight_NumberOfSequences {
            get {
                return this._POTM_ScoreWeight_NumberOfSequences;
            }
            set {
                this._POTM_ScoreWeight_NumberOfSequences = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 11. It is a curve reference like the other ScoreModifier_ members that are
        /// not lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 200u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3366249129u)]
        public Sdk.Ebx.PointerRef POTM_ScoreModifier_PassReceiverXG {
            get {
                return this._POTM_ScoreModifier_PassReceiverXG;
            }
            set {
                this._POTM_ScoreModifier_PassReceiverXG = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 17, the last PointerRef member declared. Its second FieldTypeInfo argument of
        /// 208 is followed by the four threshold members at 216 to 228.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 208u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2665828423u)]
        public Sdk.Ebx.PointerRef POTM_SkillMoveFancyScoreToFlairScore {
            get {
                return this._POTM_SkillMoveFancyScoreToFlairScore;
            }
            set {
                this._POTM_SkillMoveFancyScoreToFlairScore = value;
            }
        }
        
        /// <summary>
        /// This float threshold carries 33383 as its first FieldTypeInfo argument, the value every
        /// float member in these files carries. It is paired by name with the float threshold at
        /// index 24 that lacks VoltaReplay_.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 216u, null)]
        [Sdk.Reflection.NameHashAttribute(2112444874u)]
        public float POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold {
            get {
                return this._POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold;
            }
            set {
                this._POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold = value;
            }
        }
        
        /// <summary>
        /// The float threshold at index 24 is separate from the VoltaReplay_ one, and nothing keeps
        /// the two equal or ordered.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 220u, null)]
        [Sdk.Reflection.NameHashAttribute(1555632640u)]
        public float POTM_Qualifier_IndividualSequenceScoreThreshold {
            get {
                return this._POTM_Qualifier_IndividualSequenceScoreThreshold;
            }
            set {
                this._POTM_Qualifier_IndividualSequenceScoreThreshold = value;
            }
        }
        
        /// <summary>
        /// This int threshold carries 33255 as its first FieldTypeInfo argument, the value on each
        /// int member here. Unlike the individual-sequence thresholds, which are floats, this one
        /// is an int.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(219837305u)]
        public int POTM_VoltaReplay_Qualifier_TotalScoreThreshold {
            get {
                return this._POTM_VoltaReplay_Qualifier_TotalScoreThreshold;
            }
            set {
                this._POTM_VoltaReplay_Qualifier_TotalScoreThreshold = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 23 is the lowest of the four thresholds. Like the others it accepts any int,
        /// negatives included.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 228u, null)]
        [Sdk.Reflection.NameHashAttribute(1179865853u)]
        public int POTM_Qualifier_TotalScoreThreshold {
            get {
                return this._POTM_Qualifier_TotalScoreThreshold;
            }
            set {
                this._POTM_Qualifier_TotalScoreThreshold = value;
            }
        }
    }
}
