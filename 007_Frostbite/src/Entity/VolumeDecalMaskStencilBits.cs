/*
 * Lists volume decal mask stencil choices as int values 0 to 4, with None at 0 and therefore also
 * the default.
 */
namespace Frostbite.Entity
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(3560213120u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"7dbb13ec-1375-5ef8-0a93-de9b3a95b98c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1805144966u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"7dbb13ec-1375-5ef8-0a93-de9b3a95b98d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1805144966u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"VolumeDecalMaskStencilBits[]")]
    public enum VolumeDecalMaskStencilBits : int
    {
        VolumeDecalMaskStencilBits_None = 0,
        VolumeDecalMaskStencilBits_GameDynamic0 = 1,
        VolumeDecalMaskStencilBits_GameDynamic1 = 2,
        /// <summary>
        /// The values are consecutive rather than powers of two, and the enum has no Flags
        /// attribute: GameDynamic2 is 3, which equals GameDynamic0 OR GameDynamic1, so members
        /// cannot be combined bitwise as independent bits.
        /// </summary>
        VolumeDecalMaskStencilBits_GameDynamic2 = 3,
        VolumeDecalMaskStencilBits_DynamicObject = 4,
    }
}
