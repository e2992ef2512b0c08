/*
 * Lists input device models as a reflected enum, grouped by name prefix, with explicit values that
 * run without gaps from 0 to 64. Because the range has no gaps, a value can index a 65-entry table
 * directly. Unknown takes the highest value.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3679361346u)]
[TypeGuid("97dd72a8-34fe-93c3-ed05-ec4a36f7d26f")]
[TypeSignature(2829630785u)]
[ArrayGuid("97dd72a8-34fe-93c3-ed05-ec4a36f7d270")]
[ArraySignature(2829630785u)]
[ArrayName("InputDeviceModel[]")]
public enum InputDeviceModel
{
    /// <summary>
    /// Zero is a real model, so a zero-initialized field reads as this member rather than Unknown;
    /// code that needs an unset state has to set Unknown explicitly.
    /// </summary>
    SonyGamepadPS2                  = 0,
    SonyGamepadPS3                  = 1,
    SonyGamepadPS4                  = 2,
    SonyGamepadPS5                  = 3,
    MicrosoftGamepadXbox360         = 4,
    MicrosoftGamepadXboxOne         = 5,
    NintendoGamepadGameCube         = 6,
    NintendoWiiUWiimote             = 7,
    NintendoWiiUNunchuck            = 8,
    NintendoWiiUClassic             = 9,
    NintendoWiiUBalance             = 10,
    NintendoWiiUDRC                 = 11,
    NintendoGeneric                 = 12,
    NintendoSwitchJoyconLeft        = 13,
    NintendoSwitchJoyconRight       = 14,
    NintendoSwitchJoyconDual        = 15,
    NintendoSwitchProController     = 16,
    NintendoSwitchHandheld          = 17,
    /// <summary>
    /// Values 18 through 45 form one block of 28 members sharing a prefix, followed by blocks of 11
    /// (46 to 56), 4 (57 to 60) and 2 (61 to 62).
    /// </summary>
    LogitechG920                    = 18,
    LogitechG29                     = 19,
    LogitechG27                     = 20,
    LogitechDrivingForceGT          = 21,
    LogitechG25                     = 22,
    LogitechMOMORacing              = 23,
    LogitechMOMOForce               = 24,
    LogitechDrivingForcePro         = 25,
    LogitechDrivingForce            = 26,
    LogitechNascarRacingWheel       = 27,
    LogitechFormulaForce            = 28,
    LogitechFormulaForceGP          = 29,
    LogitechForce3DPro              = 30,
    LogitechExtremePro3D            = 31,
    LogitechFreedom24               = 32,
    LogitechAttack3                 = 33,
    LogitechForce3D                 = 34,
    LogitechStrikeForce3D           = 35,
    LogitechG940Joystick            = 36,
    LogitechG940Throttle            = 37,
    LogitechG940Pedals              = 38,
    LogitechRumblePad               = 39,
    LogitechRumblePad2              = 40,
    LogitechCordlessRumblePad2      = 41,
    LogitechCordlessGamepad         = 42,
    LogitechDualActionGamepad       = 43,
    LogitechPrecisionGamepad2       = 44,
    LogitechChillStream             = 45,
    ThrustMasterF430                = 46,
    ThrustMasterRGTClutch           = 47,
    ThrustMasterT500                = 48,
    ThrustMasterT500RS              = 49,
    ThrustMasterT300RS              = 50,
    ThrustMasterT150                = 51,
    ThrustMasterTX                  = 52,
    ThrustMasterT80                 = 53,
    ThrustMasterTMX                 = 54,
    ThrustMasterTH8AShifter         = 55,
    ThrustMasterTSPCRacer           = 56,
    FanatecPorcheTurboS             = 57,
    FanatecClubSport                = 58,
    FanatecEliteRacingWheel         = 59,
    FanatecClubSportPedals          = 60,
    HoriApex                        = 61,
    HoriOverdrive                   = 62,
    /// <summary>
    /// Every member carries an explicit number, so adding a model before this line means
    /// renumbering everything after it, and any data that stored the old numbers would then read as
    /// a different model.
    /// </summary>
    DirectInput                     = 63,
    Unknown                         = 64
}
