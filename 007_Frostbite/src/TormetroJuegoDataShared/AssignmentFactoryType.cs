/*
 * Names ten assignment factory kinds, 0 through 9, followed by a count, registered through
 * Sdk.Reflection attributes.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(2995256666U)]
    [global::Sdk.Reflection.TypeGuidAttribute("1d37f21c-5404-8873-6f42-b10def996983")]
    [global::Sdk.Reflection.TypeSignatureAttribute(160199025U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("1d37f21c-5404-8873-6f42-b10def996984")]
    [global::Sdk.Reflection.ArraySignatureAttribute(160199025U)]
    [global::Sdk.Reflection.ArrayNameAttribute("AssignmentFactoryType[]")]
    public enum AssignmentFactoryType
    {
        /// <summary>
        /// CpuGk at 0 is what default(AssignmentFactoryType) yields, so an unset field reads as
        /// CpuGk; there is no none member.
        /// </summary>
        AssignmentFactoryType_CpuGk = 0,
        AssignmentFactoryType_Director = 1,
        AssignmentFactoryType_Presentation = 2,
        AssignmentFactoryType_Referee = 3,
        AssignmentFactoryType_Rules = 4,
        AssignmentFactoryType_Scripter = 5,
        AssignmentFactoryType_Sequence = 6,
        AssignmentFactoryType_Tactical = 7,
        AssignmentFactoryType_User = 8,
        AssignmentFactoryType_GroupCelebration = 9,
        /// <summary>
        /// Num_AssignmentFactoryType (10) counts values 0 through 9; a new kind takes 10 and moves
        /// the count to 11, so existing values keep their numbers.
        /// </summary>
        Num_AssignmentFactoryType = 10,
    }
}
