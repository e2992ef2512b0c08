/*
 * Declares a gameplay message with data about one triggered move. It holds transforms and
 * positions for the move and for a scorer trajectory box, the animation length and mirroring, an
 * end condition, a finishing-move id, timing for a group celebration, and the ids of the
 * celebrating players and the camera man. The class holds only auto-properties, with no behaviour,
 * and its 24 properties take FieldIndex 1 to 24 with none missing. Reflection attributes on the
 * type and on each property give their hashes, GUIDs and indices.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 16, 272)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(2650162870)]
    [Sdk.Reflection.TypeGuid("78a05c76-9954-2c42-8190-6b755ca14407")]
    [Sdk.Reflection.TypeSignature(3401373426)]
    [Sdk.Reflection.ArrayGuid("78a05c76-9954-2c42-8190-6b755ca14408")]
    [Sdk.Reflection.ArraySignature(3401373426)]
    [Sdk.Reflection.ArrayName("UCCMoveTriggered[]")]
    public class UCCMoveTriggered : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// The two LinearTransform and two Vec3 properties each start as a new instance, so a fresh
        /// message never returns null for them. Any caller can still replace them through the
        /// setters.
        /// </summary>
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32)]
        [Sdk.Reflection.NameHash(3120847385)]
        public Frostbite.Reflection.LinearTransform ScorerTrajectoryBB { get; set; } = new Frostbite.Reflection.LinearTransform();

        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(32837, 96)]
        [Sdk.Reflection.NameHash(3333370463)]
        public Frostbite.Reflection.LinearTransform UCCTransform { get; set; } = new Frostbite.Reflection.LinearTransform();

        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(32837, 160)]
        [Sdk.Reflection.NameHash(3800490881)]
        public Frostbite.Reflection.Vec3 ScorerTrajectoryBBCenter { get; set; } = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(32837, 176)]
        [Sdk.Reflection.NameHash(2409074998)]
        public Frostbite.Reflection.Vec3 UCCPivotPosition { get; set; } = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// Nothing in this class links this count to how many of the eleven CelebratingPlayerId
        /// slots are filled. A slot that is never set stays at zero.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33255, 192)]
        [Sdk.Reflection.NameHash(297269424)]
        public int NumPlayersInvolved { get; set; }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 196)]
        [Sdk.Reflection.NameHash(2654193280)]
        public float AnimationLength { get; set; }

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(33255, 200)]
        [Sdk.Reflection.NameHash(1072377545)]
        public int CelebratingPlayerId_ten { get; set; }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33255, 204)]
        [Sdk.Reflection.NameHash(3821902705)]
        public int UCCFinishingMoveId { get; set; }

        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(33255, 208)]
        [Sdk.Reflection.NameHash(3270404182)]
        public int CelebratingPlayerId_eleven { get; set; }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33255, 212)]
        [Sdk.Reflection.NameHash(1328875016)]
        public int CelebratingPlayerId_four { get; set; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 216)]
        [Sdk.Reflection.NameHash(2162900587)]
        public int EndCondition { get; set; }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33255, 220)]
        [Sdk.Reflection.NameHash(1220276683)]
        public int CelebratingPlayerId_three { get; set; }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33255, 224)]
        [Sdk.Reflection.NameHash(2087637540)]
        public int CelebratingPlayerId_nine { get; set; }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33255, 228)]
        [Sdk.Reflection.NameHash(1068142373)]
        public int CelebratingPlayerId_six { get; set; }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(33255, 232)]
        [Sdk.Reflection.NameHash(1851401457)]
        public int CelebratingPlayerId_seven { get; set; }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33255, 236)]
        [Sdk.Reflection.NameHash(1469208150)]
        public int CelebratingPlayerId_five { get; set; }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 240)]
        [Sdk.Reflection.NameHash(1747180708)]
        public float TimeToGroupCelebration { get; set; }

        /// <summary>
        /// The eleven celebrating player slots take FieldIndex 8 to 18 in the order their number
        /// words run, from one (8) to eleven (18). This holds even though they are declared out of
        /// that order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33255, 244)]
        [Sdk.Reflection.NameHash(3221748612)]
        public int CelebratingPlayerId_one { get; set; }

        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(33255, 248)]
        [Sdk.Reflection.NameHash(1032588568)]
        public int CelebCameraManId { get; set; }

        /// <summary>
        /// This id is stored separately from the eleven numbered celebrating slots. Nothing here
        /// requires it to match any of them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33255, 252)]
        [Sdk.Reflection.NameHash(884977608)]
        public int MainCelebratingPlayer { get; set; }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33255, 256)]
        [Sdk.Reflection.NameHash(3099892834)]
        public int CelebratingPlayerId_two { get; set; }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33255, 260)]
        [Sdk.Reflection.NameHash(2739916540)]
        public int CelebratingPlayerId_eight { get; set; }

        /// <summary>
        /// This flag takes FieldIndex 1, the lowest in the class. It and IsAnimationMirrored are
        /// the only bool properties, and both default to false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 264)]
        [Sdk.Reflection.NameHash(3991390252)]
        public bool MoveIsFinishing { get; set; }

        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(33095, 265)]
        [Sdk.Reflection.NameHash(2883192587)]
        public bool IsAnimationMirrored { get; set; }
    }
}
