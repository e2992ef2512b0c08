/*
 * Declares a member-less realm object type that is marked abstract only through the IsAbstract
 * attribute, not the C# keyword.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 0, 112)]
    [NameHash(633729984u)]
    [TypeGuid("a9454fcb-d5c9-9135-e4c1-871df077da98")]
    [TypeSignature(3706813171u)]
    [ArrayGuid("a9454fcb-d5c9-9135-e4c1-871df077da99")]
    [ArrayName("EcsConsoleCommandService[]")]
    [IsAbstract]
    public class EcsConsoleCommandService : RealmObject
    {
    }
}
