/*
 * Gives the first and third person view modes as an int-backed enum, followed by a trailing count
 * member.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(1530040915), TypeGuid("7a893d98-5848-cfda-ba4d-a5e9351c3c60"), TypeSignature(1320682657), ArrayGuid("7a893d98-5848-cfda-ba4d-a5e9351c3c61"), ArraySignature(1320682657), ArrayName("PersonViewMode[]"), ArrayTypeInfo(137)]
public enum PersonViewMode : int
{
    PersonViewMode_FirstPerson = 0,
    PersonViewMode_ThirdPerson = 1,
    /// <summary>
    /// Holds 2, the number of modes above it; a mode added before it must raise it by one and keep
    /// it last.
    /// </summary>
    PersonViewModeCount = 2
}
