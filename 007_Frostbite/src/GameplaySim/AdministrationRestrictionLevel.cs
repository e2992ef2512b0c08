/*
 * Declares a reflection-registered enum of four administration restriction levels, numbered zero
 * to three, followed by a count.
 */
using Sdk.Reflection;
namespace Frostbite.GameplaySim;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(2768850225u)]
[TypeGuid("5da98b03-5913-9a52-f866-b34fe1028f6d")]
[TypeSignature(3092904028u)]
[ArrayGuid("5da98b03-5913-9a52-f866-b34fe1028f6e")]
[ArraySignature(3092904028u)]
[ArrayName("AdministrationRestrictionLevel[]")]
public enum AdministrationRestrictionLevel
{
    AdministrationRestrictionLevel_Zero = 0,
    AdministrationRestrictionLevel_One = 1,
    AdministrationRestrictionLevel_Two = 2,
    AdministrationRestrictionLevel_Three = 3,
    /// <summary>
    /// Count is 4, one past the highest level. Values 0-3 are the levels, and Count can bound a
    /// per-level table.
    /// </summary>
    AdministrationRestrictionLevel_Count = 4
}
