#pragma warning disable 1591
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Declares no fields of its own, so it carries only what EntityData provides. The array
    /// attributes repeat the type signature for its array form.
    /// </summary>
    [TypeGuid("6de67cdf-776d-b075-b73e-234eeabd6427")]
    [TypeSignature(344422089u)]
    [ArrayGuid("6de67cdf-776d-b075-b73e-234eeabd6428")]
    [ArraySignature(344422089u)]
    [ArrayName("GalmelinStoreMannequinRequestEntityData[]")]
    [NameHash(1065491621u)]
    [TypeInfo((ushort) 99, 8, 32)]
    [TypeInternalFlags((ushort) 224)]
    public class GalmelinStoreMannequinRequestEntityData : EntityData
    {
    }

    [TypeGuid("a02711a5-b3bd-00c1-66ec-8f1dbd5dfb29")]
    [TypeSignature(4251019645u)]
    [ArrayGuid("a02711a5-b3bd-00c1-66ec-8f1dbd5dfb2a")]
    [ArraySignature(4251019645u)]
    [ArrayName("ActivityTeamState[]")]
    [NameHash(3654728715u)]
    [TypeInfo((ushort) 69, 4, 12)]
    public struct ActivityTeamState
    {
    }

    /// <summary>
    /// Pairs a gameplay site with an instance byte. The explicit parameterless constructor runs
    /// only on new TActivityUID(). A default(TActivityUID), a zeroed array element or an
    /// uninitialized struct field therefore still holds InstanceId 0, not 255.
    /// </summary>
    [TypeGuid("0accb329-4c6c-25a9-21c3-db731d37408d")]
    [TypeSignature(4074192418u)]
    [ArrayGuid("0accb329-4c6c-25a9-21c3-db731d37408e")]
    [ArraySignature(4074192418u)]
    [ArrayName("TActivityUID[]")]
    [NameHash(2027079591u)]
    [TypeInfo((ushort) 32837, 1, 2)]
    [TypeInternalFlags((ushort) 32)]
    public struct TActivityUID
    {
        private GalmelinGameplaySiteId _GameplaySiteId;
        private byte _InstanceId;

        [FieldTypeInfo((ushort) 32837, 0u, null)]
        [FieldIndex(0)]
        [NameHash(2654509348u)]
        public GalmelinGameplaySiteId GameplaySiteId
        {
            get => _GameplaySiteId;
            set => _GameplaySiteId = value;
        }

        [FieldTypeInfo((ushort) 33159, 1u, null)]
        [FieldIndex(1)]
        [NameHash(815724337u)]
        public byte InstanceId
        {
            get => _InstanceId;
            set => _InstanceId = value;
        }

        /// <summary>
        /// Builds the site id with new so any parameterless constructor it defines also runs, then
        /// sets the instance byte. For example, new TActivityUID().InstanceId is 255, while
        /// default(TActivityUID).InstanceId is 0.
        /// </summary>
        public TActivityUID()
        {
            _GameplaySiteId = new GalmelinGameplaySiteId();
            _InstanceId = 255;
        }
    }

    /// <summary>
    /// These message structs declare no members, and the attributes are their whole definition.
    /// Changing any GUID, name hash, TypeInfo or flag value changes how the type is described to
    /// reflection.
    /// </summary>
    [TypeGuid("fc7ec623-bec8-ba2f-79ea-252f601fd494")]
    [NameHash(3912150264u)]
    [TypeInfo((ushort) 32837, 8, 32)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityServerJoinPlayerRequestMessage
    {
    }

    [TypeGuid("c04766b2-fe7e-e1c9-e7ec-3a2da4599450")]
    [NameHash(3261754216u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityJoinRequestMessage
    {
    }

    [TypeGuid("b2cb845d-5867-5562-533f-50dd0a7e22e5")]
    [NameHash(1812024459u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityManagerJoinInstanceRequestMessage
    {
    }

    [TypeGuid("0eb01baa-37e3-3e8d-63c0-4e95c0f0f3df")]
    [NameHash(614324224u)]
    [TypeInfo((ushort) 32837, 8, 80)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityJoinResponseMessage
    {
    }

    /// <summary>
    /// Groups a player's team, a byte slot within that team, a byte player id and a queue flag. The
    /// setters perform no checks, so any byte value, including the 255 sentinel, can be assigned.
    /// </summary>
    [TypeGuid("40e98078-2edb-9c0b-3265-0d1eafeedddb")]
    [TypeSignature(3411848863u)]
    [ArrayGuid("40e98078-2edb-9c0b-3265-0d1eafeedddc")]
    [ArraySignature(3411848863u)]
    [ArrayName("PlayerTeamInfo[]")]
    [NameHash(3304020141u)]
    [TypeInfo((ushort) 32837, 4, 8)]
    [TypeInternalFlags((ushort) 32)]
    public struct PlayerTeamInfo
    {
        private GalmelinTeam _Team;
        private byte _TeamIndex;
        private byte _PlayerId;
        private bool _IsQueued;

        [FieldTypeInfo((ushort) 33035, 0u, null)]
        [FieldIndex(0)]
        [NameHash(396799313u)]
        public GalmelinTeam Team
        {
            get => _Team;
            set => _Team = value;
        }

        [FieldTypeInfo((ushort) 33159, 4u, null)]
        [FieldIndex(1)]
        [NameHash(1728642381u)]
        public byte TeamIndex
        {
            get => _TeamIndex;
            set => _TeamIndex = value;
        }

        [FieldTypeInfo((ushort) 33159, 5u, null)]
        [FieldIndex(2)]
        [NameHash(1646638844u)]
        public byte PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }

        [FieldTypeInfo((ushort) 33095, 6u, null)]
        [FieldIndex(3)]
        [NameHash(132502529u)]
        public bool IsQueued
        {
            get => _IsQueued;
            set => _IsQueued = value;
        }

        /// <summary>
        /// An unassigned player gets GalmelinTeam_Invalid and 255 for both TeamIndex and PlayerId,
        /// so a default value never matches a real team slot.
        /// </summary>
        public PlayerTeamInfo()
        {
            // These values apply only when the constructor runs. A default(PlayerTeamInfo) leaves
            // Team at its enum's zero value and both bytes at 0.
            _IsQueued = false;
            _Team = GalmelinTeam.GalmelinTeam_Invalid;
            _TeamIndex = 255;
            _PlayerId = 255;
        }
    }

    /// <summary>
    /// Unlike the surrounding messages it has no TypeInternalFlags attribute, and its TypeInfo uses
    /// a different first value.
    /// </summary>
    [TypeGuid("a17c7b3d-a8c5-e58a-de50-892dc01903f4")]
    [NameHash(3672858656u)]
    [TypeInfo((ushort) 69, 8, 160)]
    public struct ActivityPlayersJoinedMessage
    {
    }

    [TypeGuid("327b1022-30ca-e683-8a40-9ae3b65710c0")]
    [NameHash(4060558075u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityLeaveRequestMessage
    {
    }

    [TypeGuid("7c812842-a8df-25a3-9c43-3d3a1771a675")]
    [NameHash(595716600u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityLeaveResponseMessage
    {
    }

    [TypeGuid("bfa9e7b3-e3fc-7974-428a-313d2f47eea5")]
    [NameHash(3569618793u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityPlayerLeftMessage
    {
    }

    [TypeGuid("bc1d4061-cb75-fab1-2c7f-e5735a40d546")]
    [NameHash(1999032704u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivitySetGameStateRequestMessage
    {
    }

    [TypeGuid("e56fa940-befb-eaab-9d1a-e35175d5d278")]
    [NameHash(840498793u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivitySetGameStateResponseMessage
    {
    }

    [TypeGuid("fd5f4579-6dcd-4dc9-d6cd-f2707098573e")]
    [NameHash(1334703182u)]
    [TypeInfo((ushort) 32837, 8, 80)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityGameStateUpdateNotificationMessage
    {
    }

    [TypeGuid("c7347cbc-dd59-ecf9-1764-4c05ffd62e71")]
    [NameHash(1763741221u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityOnlineGameModeReadyMessage
    {
    }

    [TypeGuid("a462077f-73f8-902b-50c7-679569c7d42b")]
    [NameHash(2572975962u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityPlayerReadyToStartOnlineMatchMessage
    {
    }

    [TypeGuid("8984500f-3d5d-5e9b-5cbb-4af571aac32a")]
    [NameHash(3122900989u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivitySpectateActivityMessage
    {
    }

    /// <summary>
    /// Like the other messages, this one declares no members and exists only as an attributed type.
    /// </summary>
    [TypeGuid("a283ff2e-d7da-f9cf-33c8-85b0482dab70")]
    [NameHash(3479272792u)]
    [TypeInfo((ushort) 32837, 8, 32)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityTerminatedMessage
    {
    }
}
