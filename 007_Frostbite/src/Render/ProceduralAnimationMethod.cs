/*
 * Lists the procedural animation methods as 32-bit values numbered 0 to 10 with no gaps, so each
 * number names exactly one method. The reflection attributes identify both the enum and its array
 * form.
 */
namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)49419, (System.Byte)1, (System.UInt16)4)]
    [Sdk.Reflection.NameHashAttribute(2234563847u)]
    [Sdk.Reflection.TypeGuidAttribute("73a459b4-f810-1bb3-3391-6a8714446b7e")]
    [Sdk.Reflection.TypeSignatureAttribute(2764860332u)]
    [Sdk.Reflection.ArrayGuidAttribute("73a459b4-f810-1bb3-3391-6a8714446b7f")]
    [Sdk.Reflection.ArraySignatureAttribute(2764860332u)]
    [Sdk.Reflection.ArrayNameAttribute("ProceduralAnimationMethod[]")]
    public enum ProceduralAnimationMethod : System.Int32
    {
        /// <summary>
        /// Off is zero, so a default-initialized field selects no procedural animation.
        /// </summary>
        ProceduralAnimation_Off = 0,
        ProceduralAnimation_Simple = 1,
        ProceduralAnimation_Wiggle_Palmtree = 2,
        ProceduralAnimation_Wiggle_Tree = 3,
        ProceduralAnimation_Wiggle_Bush = 4,
        ProceduralAnimation_Wind_Cloth = 5,
        ProceduralAnimation_Wind_Flag = 6,
        ProceduralAnimation_Wave = 7,
        ProceduralAnimation_Game_Driven = 8,
        ProceduralAnimation_CrowdFlag = 9,
        /// <summary>
        /// Pole is the highest value; every member has an explicit number, so a method added after
        /// it leaves existing values unchanged.
        /// </summary>
        ProceduralAnimation_Pole = 10,
    }
}
