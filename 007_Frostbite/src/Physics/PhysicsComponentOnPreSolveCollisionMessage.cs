namespace Frostbite.Physics;

using Sdk.Reflection;
using System;



/*
NameHash: 2387246832

Guid: b23672e3-cc34-27cf-edea-e19f605570c5
*/
[TypeInfoAttribute(32837, 8, 56)]
[TypeInternalFlagsAttribute(4096)]
[NameHashAttribute(2387246832)]
[TypeGuidAttribute("b23672e3-cc34-27cf-edea-e19f605570c5")]
public struct PhysicsComponentOnPreSolveCollisionMessage
{
}
