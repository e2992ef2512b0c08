/*
 * Empty base for aim assist target shapes that AimAssistTargetData.Shape is typed to. The capsule,
 * sphere and rectangle sprite shape classes derive from it and carry all the data.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(0xc7f8b4e8)]
    [TypeGuid("7978fed7-b986-92e1-c2a5-df90c533389c")]
    [TypeSignature(0xd60daa1c)]
    [ArrayGuid("7978fed7-b986-92e1-c2a5-df90c533389d")]
    [ArraySignature(0xd60daa1c)]
    [ArrayName("AimAssistTargetShapeParameters[]")]
    public class AimAssistTargetShapeParameters : DataContainer
    {

    }
}
