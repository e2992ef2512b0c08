/*
 * Declares an abstract Entity subclass that adds no members, so its attributes are all that set it
 * apart.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCrowd
{
    [TypeInfo(99, 0, 320)]
    [NameHash(2367794692)]
    [TypeGuid("8a17dc2e-cc26-ad2e-daec-cdf0da2cca30")]
    [ArrayGuid("8a17dc2e-cc26-ad2e-daec-cdf0da2cca31")]
    [ArrayName("SportsAvoidanceEntity[]")]
    [IsAbstract]
    public class SportsAvoidanceEntity : Frostbite.Entity.Entity
    {
    }

}
