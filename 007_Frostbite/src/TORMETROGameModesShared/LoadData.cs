/*
 * Declares an int enum of ten data categories numbered 0 to 9 plus a final value 10, registered
 * via the Sdk.Reflection attributes.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(3371733404u)]
    [Sdk.Reflection.TypeGuidAttribute("1ad85db1-c640-1787-6c2d-5f976a5eac69")]
    [Sdk.Reflection.TypeSignatureAttribute(2393633448u)]
    [Sdk.Reflection.ArrayGuidAttribute("1ad85db1-c640-1787-6c2d-5f976a5eac6a")]
    [Sdk.Reflection.ArraySignatureAttribute(2393633448u)]
    [Sdk.Reflection.ArrayNameAttribute("LoadData[]")]
    public enum LoadData
    {
        Data_AdBoard = 0,
        Data_Banner = 1,
        Data_Crowd = 2,
        Data_FutCustom = 3,
        Data_Prop = 4,
        Data_Stadium = 5,
        Data_Team = 6,
        Data_Tournament = 7,
        Data_Weather = 8,
        Data_Wipe = 9,
        /// <summary>
        /// Data_All is 10, one past the last category, so it equals the number of categories, and
        /// it is a plain value rather than a bitwise union of the others.
        /// </summary>
        Data_All = 10,
    }
}
