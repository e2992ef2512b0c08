/*
 * Declares EcsSpatialSoundTraitComponent as an EcsComponent with reflection attributes and no
 * members of its own, so all of its state comes from the base class.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), NameHash((uint)3630494634u), TypeGuid("f15295aa-0c8e-1387-c102-220d492cdaf5"), TypeSignature((uint)4157521742u), ArrayGuid("f15295aa-0c8e-1387-c102-220d492cdaf6"), ArraySignature((uint)4157521742u), ArrayName("EcsSpatialSoundTraitComponent[]")]
    public class EcsSpatialSoundTraitComponent : EcsComponent
    {
    }
}
