/*
 * Reflected type deriving from IglooModuleInitializer that declares no members or constructor, so
 * all of its behaviour comes from the base type.
 */
#pragma warning disable CS1591
namespace Frostbite.Cloth
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Physics;

  [TypeInfo(99u, 8, 8)]
  [NameHash(1817132557u)]
  [TypeGuid("934ce93d-67dc-2f0f-cc97-3ed49b63aa51")]
  [ArrayGuid("934ce93d-67dc-2f0f-cc97-3ed49b63aa52")]
  [ArrayName("SysaBexMemoryInitializer[]")]
  public class SysaBexMemoryInitializer : IglooModuleInitializer
  {
  }
  #pragma warning restore CS1591
}
