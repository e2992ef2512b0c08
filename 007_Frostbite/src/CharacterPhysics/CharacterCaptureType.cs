/*
 * Declares the reflected character capture type enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.CharacterPhysics
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xE2A3CD1E)]
    [TypeGuid("eb2af2d0-bb20-58e0-67cf-45c99142d722")]
    [TypeSignature(0x52B55C44)]
    [ArrayGuid("eb2af2d0-bb20-58e0-67cf-45c99142d723")]
    [ArraySignature(0x52B55C44)]
    [ArrayName("CharacterCaptureType[]")]
    public enum CharacterCaptureType
    {
        /// <summary>
        /// CapturePredictedCharacters is 0 and the default. These members carry no type-name
        /// prefix, so code that strips one finds none here.
        /// </summary>
        CapturePredictedCharacters = 0x00,
        CaptureReplicatedCharacters = 0x01,
        CaptureAllCharacters = 0x02
    }
}
