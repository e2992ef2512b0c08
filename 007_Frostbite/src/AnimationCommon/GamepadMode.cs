/*
 * Chooses which of up to eight gamepads to read, or none.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1636545234u)]
[Sdk.Reflection.TypeGuidAttribute("6cd3b2d5-b0da-e1c9-dcda-e56c4e44d63e")]
[Sdk.Reflection.TypeSignatureAttribute(753822545u)]
[Sdk.Reflection.ArrayGuidAttribute("6cd3b2d5-b0da-e1c9-dcda-e56c4e44d63f")]
[Sdk.Reflection.ArraySignatureAttribute(753822545u)]
[Sdk.Reflection.ArrayNameAttribute("GamepadMode[]")]
public enum GamepadMode : int
{
    /// <summary>
    /// None is -1, not 0, so an unassigned field defaults to Gamepad1; each pad's value is its
    /// number minus one, such as Gamepad3 equal to 2.
    /// </summary>
    GamepadMode_None = -1,
    GamepadMode_Gamepad1 = 0,
    GamepadMode_Gamepad2 = 1,
    GamepadMode_Gamepad3 = 2,
    GamepadMode_Gamepad4 = 3,
    GamepadMode_Gamepad5 = 4,
    GamepadMode_Gamepad6 = 5,
    GamepadMode_Gamepad7 = 6,
    GamepadMode_Gamepad8 = 7,
}
