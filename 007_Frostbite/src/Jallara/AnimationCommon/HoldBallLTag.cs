/*
 * Declares a subtype of HoldBallTag with no members of its own, so it differs from its base only
 * in its type attributes.
 */
using Sdk.Reflection;
using Frostbite.AnimationCommon;

namespace Jallara.AnimationCommon;

[TypeInfo((ushort)99, (byte)16, (ushort)128)]
[TypeInternalFlags((ushort)96)]
[NameHash(292111644u)]
[TypeGuid("5937a5b0-41e7-0062-f56d-9f48452f7dae")]
[TypeSignature(2123715704u)]
[ArrayGuid("5937a5b0-41e7-0062-f56d-9f48452f7daf")]
[ArraySignature(2123715704u)]
[ArrayName("HoldBallLTag[]")]
public class HoldBallLTag : HoldBallTag
{
}
