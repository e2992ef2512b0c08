/*
 * Defines bit flags for visual effects that broadcast presentation can trigger. Each member is a
 * distinct power of two, from 1 up to 1073741824 (bit 30), so several effects combine in one int
 * by bitwise OR and are tested with AND. The Sdk.Reflection attributes attach type and array
 * metadata for reflection.
 */
namespace Frostbite.TormetroBroadcastingShared {
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(4130196166u)]
[Sdk.Reflection.TypeGuidAttribute("776ac5ad-aa2f-88ef-2c4f-402cbf45c3ce")]
[Sdk.Reflection.TypeSignatureAttribute(2349937632u)]
[Sdk.Reflection.ArrayGuidAttribute("776ac5ad-aa2f-88ef-2c4f-402cbf45c3cf")]
[Sdk.Reflection.ArraySignatureAttribute(2349937632u)]
[Sdk.Reflection.ArrayNameAttribute("VFXTriggerMask[]")]
public enum VFXTriggerMask : int {
/// <summary>
/// Combining works by OR: LetterBox (1) | CameraFlash_Low (4) gives 5, and (5 &amp; 4) != 0 shows
/// that the flash bit is set.
/// </summary>
VFXTriggerMask_LetterBox = 1,
VFXTriggerMask_LetterBox_Anim = 2,
VFXTriggerMask_CameraFlash_Low = 4,
VFXTriggerMask_CameraFlash_High = 8,
VFXTriggerMask_Confetti_Vol_Home = 16,
VFXTriggerMask_Confetti_Vol_Away = 32,
VFXTriggerMask_Confetti_Cannon_Home = 64,
VFXTriggerMask_Confetti_Cannon_Away = 128,
VFXTriggerMask_Streamer_Cannon_Home = 256,
VFXTriggerMask_Streamer_Cannon_Away = 512,
VFXTriggerMask_Flamethrower_Intro = 1024,
VFXTriggerMask_Flamethrower_Champion = 2048,
VFXTriggerMask_Fireworks_Roof = 4096,
VFXTriggerMask_Fireworks_Sky = 8192,
VFXTriggerMask_Strobelight = 16384,
VFXTriggerMask_CenterFlag_Shake = 32768,
VFXTriggerMask_Celebration_Lights = 65536,
VFXTriggerMask_LetterBoxWide = 131072,
VFXTriggerMask_LetterBoxWide_Anim = 262144,
VFXTriggerMask_Screenshot = 524288,
VFXTriggerMask_Smoke = 1048576,
VFXTriggerMask_VerticalFraming = 2097152,
VFXTriggerMask_VerticalPhone = 4194304,
VFXTriggerMask_Sparkle = 8388608,
VFXTriggerMask_Lasers = 16777216,
VFXTriggerMask_HorizontalPhone = 33554432,
VFXTriggerMask_ColoredSmoke_Home = 67108864,
VFXTriggerMask_ColoredSmoke_Away = 134217728,
VFXTriggerMask_ConfettiWall = 268435456,
VFXTriggerMask_FogMachine = 536870912,
VFXTriggerMask_PitchVideo = 1073741824,
/// <summary>
/// Counter is 31, the count of the single-bit members above it, rather than a bit of its own.
/// </summary>
VFXTriggerMask_Counter = 31,
}
}
