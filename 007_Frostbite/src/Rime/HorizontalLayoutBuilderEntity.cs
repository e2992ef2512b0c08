/*
 * Declares a subclass of RimeLayoutBuilderEntity that adds no members, so it inherits a chain that
 * is itself empty.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 72)]
[NameHash(1897926425U)]
[TypeGuid("80688733-6150-f4e0-be97-818c97a52115")]
[ArrayGuid("80688733-6150-f4e0-be97-818c97a52116")]
[IsAbstract]
[ArrayName("HorizontalLayoutBuilderEntity[]")]
public class HorizontalLayoutBuilderEntity : RimeLayoutBuilderEntity
{
}
