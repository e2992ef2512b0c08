/*
 * Values are distinct powers of two, so they can be combined with bitwise OR, for example Left |
 * Right giving 6.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("c8bde62e-884e-93c6-8a84-85e94c010df4")]
    [Sdk.Reflection.TypeSignatureAttribute(1808828420u)]
    [Sdk.Reflection.ArrayGuidAttribute("c8bde62e-884e-93c6-8a84-85e94c010df5")]
    [Sdk.Reflection.ArraySignatureAttribute(1808828420u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumControlShapeSideFlags[]")]
    [Sdk.Reflection.NameHashAttribute(316351282u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumControlShapeSideFlags
    {
        /// <summary>
        /// None is 1, not 0, so a zero value, the C# default, matches no named member.
        /// </summary>
        None = 1,
        Left = 2,
        Right = 4,
    }
}
