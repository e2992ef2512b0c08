/*
 * Tells whether a patch interface point is an input or an output, with Input at 0 and Output at 1.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3914775719u)]
    [Sdk.Reflection.TypeGuidAttribute("dde44a0c-d44f-f166-35b6-e5977dadc8f6")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3855680495u)]
    [Sdk.Reflection.ArrayGuidAttribute("dde44a0c-d44f-f166-35b6-e5977dadc8f7")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3855680495u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioPatchInterfaceDirection[]")]
    public enum AudioPatchInterfaceDirection
    {
        /// <summary>
        /// Input is the default, so an interface whose direction was never set counts as an input.
        /// </summary>
        AudioPatchInterfaceDirection_Input = 0,
        AudioPatchInterfaceDirection_Output = 1,
    }
}
