/*
 * Resource type that implements IResourceObject and is flagged IsAbstract in its reflection
 * attributes; it declares no fields or properties of its own.
 */
#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 0, (ushort) 320)]
[Sdk.Reflection.NameHash((uint) 2898944071)]
[Sdk.Reflection.TypeGuid("ccb856a4-69af-702c-6cc7-b2a440fb7283")]
[Sdk.Reflection.ArrayGuid("ccb856a4-69af-702c-6cc7-b2a440fb7284")]
[Sdk.Reflection.ArrayName("PhysicsResource[]")]
[Sdk.Reflection.IsAbstract]
public class PhysicsResource : global::Jallara.Reflection.IResourceObject
{
}
