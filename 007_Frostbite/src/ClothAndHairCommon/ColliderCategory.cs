/*
 * Declares one Sdk.Reflection enum of five cloth and hair collider categories numbered 0 to 4:
 * Internal is the default zero value, and the global non-skinned and skinned kinds take 3 and 4.
 */
using Sdk.Reflection;

#pragma warning disable 219, 414

namespace Frostbite.ClothAndHairCommon
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(4259768105), TypeGuid("27c7192b-1839-1bd0-9afd-285041af06b4"), TypeSignature(1350968591)]
    [ArrayGuid("27c7192b-1839-1bd0-9afd-285041af06b5"), ArraySignature(1350968591), ArrayName("ColliderCategory[]")]
    public enum ColliderCategory
    {
        ColliderCategory_Internal = 0,
        ColliderCategory_External = 1,
        ColliderCategory_Interaction = 2,
        ColliderCategory_GlobalNonskinned = 3,
        ColliderCategory_GlobalSkinned = 4,
    }

}
