/*
 * Selects a trainer mode from OFF, five active modes and a count, all written in upper case.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(279426006U)]
    [global::Sdk.Reflection.TypeGuidAttribute("ec473d63-553b-7f34-dc0b-43ce9884ec4b")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2957430101U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("ec473d63-553b-7f34-dc0b-43ce9884ec4c")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2957430101U)]
    [global::Sdk.Reflection.ArrayNameAttribute("PentaTrainerMode[]")]
    public enum PentaTrainerMode
    {
        /// <summary>
        /// OFF is 0, so default(PentaTrainerMode) and zero-initialised fields mean the trainer mode
        /// is off.
        /// </summary>
        PENTA_TRAINER_MODE_OFF = 0,
        PENTA_TRAINER_MODE_MAN_MARK = 1,
        PENTA_TRAINER_MODE_ZONE = 2,
        PENTA_TRAINER_MODE_DISTANCE_GAP_CHERRY_PICKER = 3,
        PENTA_TRAINER_MODE_EMERGENCY_COUNTER_ATTACK = 4,
        PENTA_TRAINER_MODE_OFFENSIVE_SUPPORT = 5,
        /// <summary>
        /// NUM_PENTA_TRAINER_MODE (6) also counts OFF, since values run from 0 through 5, so an
        /// array indexed by mode has a slot for OFF.
        /// </summary>
        NUM_PENTA_TRAINER_MODE = 6,
    }
}
