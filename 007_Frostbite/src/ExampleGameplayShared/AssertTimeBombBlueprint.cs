/*
 * Declares AssertTimeBombBlueprint as an empty ObjectBlueprint subclass with no members of its
 * own. Its ArraySignature and TypeSignature values differ, as they also do for its template type.
 */
using Frostbite.Entity;


namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4672)]
    [Sdk.Reflection.NameHash(1361538767u)]
    [Sdk.Reflection.TypeGuid("2073eb1f-fcba-8451-39a0-123e2049ceae")]
    [Sdk.Reflection.TypeSignature(182671620u)]
    [Sdk.Reflection.ArrayGuid("2073eb1f-fcba-8451-39a0-123e2049ceaf")]
    [Sdk.Reflection.ArraySignature(601020635u)]
    [Sdk.Reflection.ArrayName("AssertTimeBombBlueprint[]")]
    public class AssertTimeBombBlueprint : ObjectBlueprint { }
}
