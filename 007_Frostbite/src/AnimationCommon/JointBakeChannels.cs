/*
 * Names which joint channels get baked, from translation alone up to full translation and
 * rotation.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3295460557u)]
[Sdk.Reflection.TypeGuidAttribute("3e908dae-6cfb-3980-b5b3-bb0227e7e42e")]
[Sdk.Reflection.TypeSignatureAttribute(938939500u)]
[Sdk.Reflection.ArrayGuidAttribute("3e908dae-6cfb-3980-b5b3-bb0227e7e42f")]
[Sdk.Reflection.ArraySignatureAttribute(938939500u)]
[Sdk.Reflection.ArrayNameAttribute("JointBakeChannels[]")]
public enum JointBakeChannels : int
{
    /// <summary>
    /// TransXYZ is 0 and the default; XZRotY leaves out vertical translation, while the last member
    /// bakes all three axes of each.
    /// </summary>
    JointBakeChannels_TransXYZ = 0,
    JointBakeChannels_TransXZRotY = 1,
    JointBakeChannels_TransXYZRotY = 2,
    JointBakeChannels_TransXYZRotXYZ = 3,
}
