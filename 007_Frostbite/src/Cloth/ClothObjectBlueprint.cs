/*
 * Object blueprint subtype with no members of its own; its ArraySignature differs from its
 * TypeSignature, and its internal flags value is 4672.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)112), TypeInternalFlags((ushort)4672), NameHash(1032820393U), TypeGuid("bf8b06c1-13eb-91ae-8ccd-023eff53038e"), TypeSignature(2702174217U), ArrayGuid("bf8b06c1-13eb-91ae-8ccd-023eff53038f"), ArraySignature(895873322U), ArrayName("ClothObjectBlueprint[]")]
    public class ClothObjectBlueprint : ObjectBlueprint
    {
    }
}
