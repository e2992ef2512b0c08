/*
 * Declares a subclass of Frostbite.Entity.Entity with no fields or methods, described to
 * reflection only by attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 64)]
[NameHash(233330348U)]
[TypeGuid("7d27a21e-642c-ffb8-fcda-298e3e5c6d63")]
[ArrayGuid("7d27a21e-642c-ffb8-fcda-298e3e5c6d64")]
[IsAbstract]
[ArrayName("RimeGlyphCacheEntity[]")]
public class RimeGlyphCacheEntity : Frostbite.Entity.Entity
{
}
