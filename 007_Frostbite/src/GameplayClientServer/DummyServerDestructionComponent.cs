/*
 * Declares an empty subclass of Frostbite.Destruction.DummyDestructionComponent that adds no
 * members and carries only reflection attributes. IsAbstract marks it abstract for reflection, but
 * the C# declaration has no abstract modifier.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
    [Sdk.Reflection.NameHashAttribute(438425497u)]
    [Sdk.Reflection.TypeGuidAttribute("be0ce42f-10a2-3b25-5e8a-3cf423683ebb")]
    [Sdk.Reflection.ArrayGuidAttribute("be0ce42f-10a2-3b25-5e8a-3cf423683ebc")]
    [Sdk.Reflection.ArrayNameAttribute("DummyServerDestructionComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DummyServerDestructionComponent : Frostbite.Destruction.DummyDestructionComponent
    {
    }
}
