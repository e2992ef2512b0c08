/*
 * Declares four message structs for gameplay site queue zones: an invite, an accepted invite,
 * marking a group ready for a match, and the response to that. None of them has fields, so each is
 * told apart only by its attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(0x8045, 8, 72), TypeInternalFlags(32), NameHash(242798924), TypeGuid("0890aa93-656e-4d79-5092-f918394637d6")]
    public struct GameplaySiteInviteInQueueZoneMessage
    {
        public GameplaySiteInviteInQueueZoneMessage()
        {
        }
    }

    [TypeInfo(0x8045, 8, 72), TypeInternalFlags(32), NameHash(2537109386), TypeGuid("851e27d7-0a69-723f-9669-28e753cde8f1")]
    public struct GameplaySiteAcceptedInviteInQueueZoneMessage
    {
        public GameplaySiteAcceptedInviteInQueueZoneMessage()
        {
        }
    }

    [TypeInfo(0x8045, 8, 72), TypeInternalFlags(32), NameHash(1776024010), TypeGuid("c3ec2eda-ef21-ffd7-197d-b7d7502276a5")]
    public struct GameplaySiteSetQueueZoneGroupReadyForMatchMessage
    {
        public GameplaySiteSetQueueZoneGroupReadyForMatchMessage()
        {
        }
    }

    /// <summary>
    /// Unlike the three messages above, its TypeInfo has 80 rather than 72 as the third argument,
    /// though it too declares no fields.
    /// </summary>
    [TypeInfo(0x8045, 8, 80), TypeInternalFlags(32), NameHash(1296305079), TypeGuid("5206ad56-6b99-e2d2-298a-9827482915e8")]
    public struct GameplaySiteSetQueueZoneGroupReadyForMatchResponseMessage
    {
        public GameplaySiteSetQueueZoneGroupReadyForMatchResponseMessage()
        {
        }
    }
}
