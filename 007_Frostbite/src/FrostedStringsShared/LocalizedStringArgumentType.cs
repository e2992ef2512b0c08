/*
 * Tags the kind of value a localized string argument carries, numbered 0 through 6 with no gaps:
 * integer, long, float, plain string, nested localized string, date and time.
 */
using Sdk.Reflection;

namespace Frostbite.FrostedStringsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)1862005618)]
    [TypeGuid("5591abd7-53d0-32af-6bd1-52135d9e5978")]
    [TypeSignature((uint)41365900)]
    [ArrayGuid("5591abd7-53d0-32af-6bd1-52135d9e5979")]
    [ArraySignature((uint)41365900)]
    [ArrayName("LocalizedStringArgumentType[]")]
    public enum LocalizedStringArgumentType : int {
        /// <summary>
        /// Integer is 0, so it is what a new, unset field of this type holds.
        /// </summary>
        LocalizedStringArgumentType_Integer = 0,
        LocalizedStringArgumentType_Long = 1,
        LocalizedStringArgumentType_Float = 2,
        LocalizedStringArgumentType_String = 3,
        LocalizedStringArgumentType_LocalizedString = 4,
        LocalizedStringArgumentType_Date = 5,
        LocalizedStringArgumentType_Time = 6,
    }
}
