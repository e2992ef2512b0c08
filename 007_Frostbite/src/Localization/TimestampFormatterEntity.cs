/*
 * Entity type adding no members to its Entity base, flagged by the IsAbstract attribute, which C#
 * itself does not enforce.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.Localization
{
    [TypeInfo(99, 0, 152)]
    [NameHash(1862311820)]
    [TypeGuid("3ae45e34-6262-e710-5293-4f2358f8f93a")]
    [ArrayGuid("3ae45e34-6262-e710-5293-4f2358f8f93b")]
    [ArrayName("TimestampFormatterEntity[]")]
    [IsAbstract]
    public class TimestampFormatterEntity : Frostbite.Entity.Entity
    {
    }
}
