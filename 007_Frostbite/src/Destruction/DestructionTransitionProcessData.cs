/*
 * Abstract reflected EntityData type with no members of its own. Unlike
 * DestructionTransitionProcess, it carries internal flags and type and array signatures.
 */
#pragma warning disable CS1591
namespace Frostbite.Destruction
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Entity;

  [TypeInfo(99u, 8, 32)]
  [TypeInternalFlags(704)]
  [NameHash(1221307234u)]
  [TypeGuid("f2162fb1-bd96-dfa3-e339-350b17f04fb9")]
  [TypeSignature(1694369093u)]
  [ArrayGuid("f2162fb1-bd96-dfa3-e339-350b17f04fba")]
  [ArraySignature(1694369093u)]
  [ArrayName("DestructionTransitionProcessData[]")]
  [IsAbstract]
  public class DestructionTransitionProcessData : EntityData
  {
  }
  #pragma warning restore CS1591
}
