/*
 * Selects an AI activity setting from Default and six named activities, ending with a count.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(1902489207U)]
    [global::Sdk.Reflection.TypeGuidAttribute("b8de1321-ca85-28a7-7e4f-5b764b80a7a9")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4107468216U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b8de1321-ca85-28a7-7e4f-5b764b80a7aa")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4107468216U)]
    [global::Sdk.Reflection.ArrayNameAttribute("AiActivitySettingType[]")]
    public enum AiActivitySettingType
    {
        /// <summary>
        /// Members use the AiActivitySetting_ prefix without Type, and Default at 0 is also
        /// default(AiActivitySettingType).
        /// </summary>
        AiActivitySetting_Default = 0,
        AiActivitySetting_BigRace = 1,
        AiActivitySetting_BucketBall = 2,
        AiActivitySetting_BalloonBall = 3,
        AiActivitySetting_Bulldog = 4,
        AiActivitySetting_AttackingScenarios = 5,
        AiActivitySetting_KeepAway = 6,
        /// <summary>
        /// Num_AiActivitySetting (7) counts Default plus the six activities from 1 to 6, so it
        /// serves as an array length indexed by setting.
        /// </summary>
        Num_AiActivitySetting = 7,
    }
}
