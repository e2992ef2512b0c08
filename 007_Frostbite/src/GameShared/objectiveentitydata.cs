/*
 * Describes an objective entity through a pointer to its HUD settings, three string ids for the
 * objective, its brief and its success message, a delay and a display time, and the team, squad
 * and receiver it targets. It also holds its type and three flags. All properties pass values
 * straight through to their fields with no checks.
 */
using Frostbite.GameplaySim;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("9f372ff1-0198-a7bb-a37f-a7064532aeca")]
    [ArraySignature(4018153035)]
    [ArrayName("ObjectiveEntityData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("9f372ff1-0198-a7bb-a37f-a7064532aec9")]
    [TypeInternalFlags(576)]
    [NameHash(3997294728)]
    [TypeSignature(4018153035)]
    [TypeInfo(99, 8, 96)]
    public class ObjectiveEntityData: EntityData
    {
        /// <summary>
        /// Held as a PointerRef, so the HUD record is referenced rather than embedded. Its target
        /// type MissionObjectiveHudData is stated only in the FieldTypeInfo attribute, and this
        /// setter does not check it.
        /// </summary>
        private PointerRef _HudData;
        /// <summary>
        /// DisplayTime starts at -1, the only negative default in the class, while DelayTime starts
        /// at 0. Either setter accepts any float.
        /// </summary>
        private float _DisplayTime = -1f;
        /// <summary>
        /// DisplaySuccess starts true; RetriggerSuccessOnShowObjective and Tutorial start false.
        /// </summary>
        private bool _DisplaySuccess = true;
        /// <summary>
        /// The three Sid strings have no initializer and start null.
        /// </summary>
        private string _ObjectiveBriefSid;
        private bool _RetriggerSuccessOnShowObjective;
        private string _SuccessSid;
        private bool _Tutorial;
        private string _ObjectiveSid;
        private float _DelayTime;
        private Frostbite.GameplaySim.TeamId _TeamId;
        private MessageReciever _Reciever;
        /// <summary>
        /// The global:: qualifier resolves SquadId from the root namespace, so a nearer type with
        /// the same name cannot capture it.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.SquadId _SquadId;
        /// <summary>
        /// ObjectiveType, TeamId, SquadId and Reciever have no initializers and start at their
        /// types' default values.
        /// </summary>
        private ObjectiveType _ObjectiveType;

        [NameHash(1998789934)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(MissionObjectiveHudData))]
        public PointerRef HudData
        {
            get => _HudData;
            set => _HudData = value;
        }

        [NameHash(3547535947)]
        [FieldIndex(6)]
        [FieldTypeInfo(16615, 40)]
        public string ObjectiveBriefSid
        {
            get => _ObjectiveBriefSid;
            set => _ObjectiveBriefSid = value;
        }

        [NameHash(1723703915)]
        [FieldIndex(7)]
        [FieldTypeInfo(16615, 48)]
        public string SuccessSid
        {
            get => _SuccessSid;
            set => _SuccessSid = value;
        }

        [NameHash(881103762)]
        [FieldIndex(5)]
        [FieldTypeInfo(16615, 56)]
        public string ObjectiveSid
        {
            get => _ObjectiveSid;
            set => _ObjectiveSid = value;
        }

        [NameHash(1009982918)]
        [FieldIndex(11)]
        [FieldTypeInfo(49419, 64)]
        public Frostbite.GameplaySim.TeamId TeamId
        {
            get => _TeamId;
            set => _TeamId = value;
        }

        [NameHash(1731990852)]
        [FieldIndex(12)]
        [FieldTypeInfo(49419, 68)]
        public global::Frostbite.ExampleGameplayShared.SquadId SquadId
        {
            get => _SquadId;
            set => _SquadId = value;
        }

        [NameHash(25042562)]
        [FieldIndex(2)]
        [FieldTypeInfo(49419, 72)]
        public ObjectiveType ObjectiveType
        {
            get => _ObjectiveType;
            set => _ObjectiveType = value;
        }

        [NameHash(1103172410)]
        [FieldIndex(4)]
        [FieldTypeInfo(49767, 76)]
        public float DelayTime
        {
            get => _DelayTime;
            set => _DelayTime = value;
        }

        [NameHash(2225406972)]
        [FieldIndex(10)]
        [FieldTypeInfo(49419, 80)]
        public MessageReciever Reciever
        {
            get => _Reciever;
            set => _Reciever = value;
        }

        [NameHash(1161345174)]
        [FieldIndex(3)]
        [FieldTypeInfo(49767, 84)]
        public float DisplayTime
        {
            get => _DisplayTime;
            set => _DisplayTime = value;
        }

        [NameHash(1767093638)]
        [FieldIndex(13)]
        [FieldTypeInfo(49479, 88)]
        public bool DisplaySuccess
        {
            get => _DisplaySuccess;
            set => _DisplaySuccess = value;
        }

        [NameHash(544332581)]
        [FieldIndex(9)]
        [FieldTypeInfo(49479, 89)]
        public bool RetriggerSuccessOnShowObjective
        {
            get => _RetriggerSuccessOnShowObjective;
            set => _RetriggerSuccessOnShowObjective = value;
        }

        [NameHash(633627067)]
        [FieldIndex(8)]
        [FieldTypeInfo(49479, 90)]
        public bool Tutorial
        {
            get => _Tutorial;
            set => _Tutorial = value;
        }
    }
}
