/*
 * Declares an Entity subclass whose empty body leaves all its metadata to the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 104)]
    [NameHash(1626902440)]
    [TypeGuid("6f98c783-d16c-5e2b-d42f-10f6531101a7")]
    [ArrayGuid("6f98c783-d16c-5e2b-d42f-10f6531101a8")]
    [ArrayName("SchematicsEntity[]")]
    [IsAbstract]
    public class SchematicsEntity : Entity
    {
    }
}
