/*
 * Enumerates the reactions a player can show as consecutive ints from Generic at 0 to Interaction
 * at 23. Name prefixes group them into goalkeeper, user-controlled, shoot-out and kickoff
 * variants. Reflection attributes register the enum and its array type by name, GUID and
 * signature.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("EmotionReactionType[]")]
    [Sdk.Reflection.ArraySignatureAttribute(672593437u)]
    [Sdk.Reflection.ArrayGuidAttribute("e9fa4cec-7de2-6c66-cdbe-8bd1eee5efe9")]
    [Sdk.Reflection.TypeSignatureAttribute(672593437u)]
    [Sdk.Reflection.TypeGuidAttribute("e9fa4cec-7de2-6c66-cdbe-8bd1eee5efe8")]
    [Sdk.Reflection.NameHashAttribute(1808460455u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum EmotionReactionType : int
    {
        /// <summary>
        /// Generic sits at 0, so an unset value of this type reads as the generic reaction.
        /// </summary>
        EmotionReactionType_Generic = 0,
        EmotionReactionType_BadPass = 1,
        EmotionReactionType_Contest = 2,
        EmotionReactionType_Offside = 3,
        EmotionReactionType_MissedShot = 4,
        EmotionReactionType_GK_OOP = 5,
        EmotionReactionType_GK_Conceded = 6,
        EmotionReactionType_GK_Saved = 7,
        /// <summary>
        /// Members 8 to 11 and 19 to 22 share the UserControlled prefix, but the members between
        /// them split these into two separate runs.
        /// </summary>
        EmotionReactionType_UserControlled_KeepCalm = 8,
        EmotionReactionType_UserControlled_Celebrate = 9,
        EmotionReactionType_UserControlled_Positive = 10,
        EmotionReactionType_UserControlled_Negative = 11,
        EmotionReactionType_Generic_Conceded = 12,
        EmotionReactionType_Blame = 13,
        EmotionReactionType_Apologize = 14,
        EmotionReactionType_Applaud = 15,
        EmotionReactionType_ShootOut_Scored = 16,
        EmotionReactionType_ShootOut_Teammate = 17,
        EmotionReactionType_GK_PK_Positive = 18,
        EmotionReactionType_UserControlled_Kickoff_Happy = 19,
        EmotionReactionType_UserControlled_Kickoff_Sad = 20,
        EmotionReactionType_UserControlled_Kickoff_Calm = 21,
        EmotionReactionType_UserControlled_Kickoff_Anger = 22,
        EmotionReactionType_Interaction = 23,
        /// <summary>
        /// Holds 24, the count of members 0 through 23.
        /// </summary>
        EmotionReactionType_MemberCounter = 24,
    }
}
