/*
 * Marks which section of the crowd a spectator belongs to, with a negative value for no section.
 */
using Sdk.Reflection;
namespace Frostbite.SportsCrowdShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(3598608523)]
[TypeGuid("f54dc13d-579f-56b1-a54b-76aff9e406e5")]
[TypeSignature(615724229)]
[ArrayGuid("f54dc13d-579f-56b1-a54b-76aff9e406e6")]
[ArraySignature(615724229)]
[ArrayName("CrowdSection[]")]
public enum CrowdSection : int
{
    /// <summary>
    /// At -1, this stays outside the 0-based home, away and neutral values, so a zeroed field reads
    /// as Home, not None.
    /// </summary>
    CrowdSection_None = -1,
    CrowdSection_Home = 0,
    CrowdSection_Away = 1,
    CrowdSection_Neutral = 2,
}
