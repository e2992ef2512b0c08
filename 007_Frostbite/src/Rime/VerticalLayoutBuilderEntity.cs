/*
 * Declares a subclass of RimeLayoutBuilderEntity that adds no members, mirroring
 * HorizontalLayoutBuilderEntity apart from its attribute values.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 72)]
[NameHash(4016053846U)]
[TypeGuid("01aa1d32-7034-e0ed-f443-1922e9e60074")]
[ArrayGuid("01aa1d32-7034-e0ed-f443-1922e9e60075")]
[IsAbstract]
[ArrayName("VerticalLayoutBuilderEntity[]")]
public class VerticalLayoutBuilderEntity : RimeLayoutBuilderEntity
{
}
