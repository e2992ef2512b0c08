/*
 * Reuses every StaticModelEntityData setting unchanged and adds nothing. Its only content is the
 * reflection metadata that registers it, and its array form, as a separate type.
 */
using Frostbite.Physics;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)224)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(1692335010u)]
    [TypeGuid("ec1ad820-4c78-6a08-3af7-d90aced3b248")]
    [TypeSignature(2441497464u)]
    [ArrayGuid("ec1ad820-4c78-6a08-3af7-d90aced3b249")]
    [ArraySignature(2441497464u)]
    [ArrayName("LadderEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class LadderEntityData : StaticModelEntityData
    {
    }
}
