/*
 * Names the four kinds of party notification, invites sent or received and players joining or
 * leaving, as int values 0 through 3.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The type of the current party notification
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)4024821514u), Sdk.Reflection.TypeGuid("b36490ff-434a-709a-322e-3b8c5ab20394"), Sdk.Reflection.TypeSignature((uint)567114583u), Sdk.Reflection.ArrayGuid("b36490ff-434a-709a-322e-3b8c5ab20395"), Sdk.Reflection.ArraySignature((uint)567114583u), Sdk.Reflection.ArrayName("GalmelinAlertPartyNotificationType[]")]
    public enum GalmelinAlertPartyNotificationType : int
    {
        /// <summary>
        /// InviteSent is 0, so a default value of this type reads as InviteSent. There is no
        /// Invalid member.
        /// </summary>
        GalmelinAlertPartyNotificationType_InviteSent = 0,
        GalmelinAlertPartyNotificationType_InviteReceived = 1,
        GalmelinAlertPartyNotificationType_PlayerJoined = 2,
        GalmelinAlertPartyNotificationType_PlayerLeft = 3,
    }

}
