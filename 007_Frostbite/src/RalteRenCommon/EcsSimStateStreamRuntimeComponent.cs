/*
 * Defines a reflected EcsComponent subclass with no members. Its attributes give a distinct type
 * signature and a separate array signature.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 8, 48), TypeInternalFlags(64), NameHash(923894282u), TypeGuid("484cc590-e86b-cbe0-529b-850445aafa22"), TypeSignature(757026219u), ArrayGuid("484cc590-e86b-cbe0-529b-850445aafa23"), ArraySignature(4294967295u), ArrayName("EcsSimStateStreamRuntimeComponent[]")]
public class EcsSimStateStreamRuntimeComponent : EcsComponent {
    public EcsSimStateStreamRuntimeComponent() {
    }
}
}
