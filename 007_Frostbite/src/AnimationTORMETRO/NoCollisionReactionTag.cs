/*
 * Declares a TimelineTag subtype with no fields of its own. Everything it carries comes from
 * TimelineTag, and its class attributes give it its own reflected identity.
 */
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(571427134u)]
[TypeGuid("6ce3c7b6-87e5-1114-0e2b-0325294adaef")]
[TypeSignature(65672108u)]
[ArrayGuid("6ce3c7b6-87e5-1114-0e2b-0325294adaf0")]
[ArraySignature(65672108u)]
[ArrayName("NoCollisionReactionTag[]")]
public class NoCollisionReactionTag : TimelineTag
{
}
