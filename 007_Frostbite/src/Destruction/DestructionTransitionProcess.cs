/*
 * Abstract reflected entity type deriving from Entity and declaring no members, so only a derived
 * type can be created from it.
 */
#pragma warning disable CS1591
namespace Frostbite.Destruction
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Entity;

  [TypeInfo(99u, 0, 64)]
  [NameHash(3099175648u)]
  [TypeGuid("99af7199-3dec-cdb2-53fa-8bec4a43129b")]
  [ArrayGuid("99af7199-3dec-cdb2-53fa-8bec4a43129c")]
  [ArrayName("DestructionTransitionProcess[]")]
  [IsAbstract]
  public class DestructionTransitionProcess : Entity
  {
  }
  #pragma warning restore CS1591
}
