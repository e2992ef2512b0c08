/*
 * Selects how many bits a stored quaternion takes, from 32 up to raw 128.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3580509981u)]
[Sdk.Reflection.TypeGuidAttribute("3d276b35-a318-b2a9-2998-cb4a26ac23ae")]
[Sdk.Reflection.TypeSignatureAttribute(4269413256u)]
[Sdk.Reflection.ArrayGuidAttribute("3d276b35-a318-b2a9-2998-cb4a26ac23af")]
[Sdk.Reflection.ArraySignatureAttribute(4269413256u)]
[Sdk.Reflection.ArrayNameAttribute("EclipseQuaternionFormat[]")]
public enum EclipseQuaternionFormat : int
{
    /// <summary>
    /// Values are indices, not sizes: Bits_48 is 1; Raw128 (3) covers four components at 32 bits
    /// each, since 4 times 32 is 128.
    /// </summary>
    EclipseQuaternionFormat_Bits_32 = 0,
    EclipseQuaternionFormat_Bits_48 = 1,
    EclipseQuaternionFormat_Bits_64 = 2,
    EclipseQuaternionFormat_Bits_Raw128 = 3,
}
