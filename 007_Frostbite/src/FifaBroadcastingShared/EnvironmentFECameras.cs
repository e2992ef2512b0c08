/*
 * Enumerates four front-end environment cameras as consecutive int values 0 to 3, so each value
 * can also serve as an index into a four-entry array.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xE8AD66DE)]
    [Sdk.Reflection.TypeGuid("9b5e7a2a-37e1-c4f5-468b-2e8f7a05af84")]
    [Sdk.Reflection.TypeSignature(0xDE5A4EAAU)]
    [Sdk.Reflection.ArrayGuid("9b5e7a2a-37e1-c4f5-468b-2e8f7a05af85")]
    [Sdk.Reflection.ArraySignature(0xDE5A4EAAU)]
    [Sdk.Reflection.ArrayName("EnvironmentFECameras[]")]
    public enum EnvironmentFECameras : int
    {
        /// <summary>
        /// HOME, at 0, is the value of an unset field.
        /// </summary>
        EnvironmentFECameras_ENV_FE_CAMERA_HOME = 0,
        EnvironmentFECameras_ENV_FE_CAMERA_TRAINING = 1,
        EnvironmentFECameras_ENV_FE_CAMERA_MATCH = 2,
        EnvironmentFECameras_ENV_FE_CAMERA_HYPE = 3,
    }
}
