/*
 * Declares the reflected commit behavior enum for sound ECS components, with its array form
 * registered via Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xBF666629)]
    [TypeGuid("e5685a9b-88bf-fe16-ce30-3150aa6444e3")]
    [TypeSignature(0xD9107E32)]
    [ArrayGuid("e5685a9b-88bf-fe16-ce30-3150aa6444e4")]
    [ArraySignature(0xD9107E32)]
    [ArrayName("SoundEcsComponentCommitBehavior[]")]
    public enum SoundEcsComponentCommitBehavior
    {
        /// <summary>
        /// Never is 0, so an unset field reads as Never. OnConstruct is 1 and OnDestruct is 2; with
        /// no Flags attribute and no member for 3, both cannot be named at once.
        /// </summary>
        SoundEcsComponentCommitBehavior_Never = 0x00,
        SoundEcsComponentCommitBehavior_OnConstruct = 0x01,
        SoundEcsComponentCommitBehavior_OnDestruct = 0x02
    }
}
