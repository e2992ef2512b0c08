namespace Frostbite.Physics;

using Sdk.Reflection;
using System;



/*
NameHash: 2967491332

Guid: 5dd89e83-0e35-5427-d435-f10b4d9cb1f7

Signature: Undefined
Array Guid: 5dd89e83-0e35-5427-d435-f10b4d9cb1f8
Array Signature: Undefined
Array Name: PreSolveCollisionInfo[]
*/
[TypeInfoAttribute(99, 0, 224)]
[NameHashAttribute(2967491332)]
[TypeGuidAttribute("5dd89e83-0e35-5427-d435-f10b4d9cb1f7")]
[ArrayGuidAttribute("5dd89e83-0e35-5427-d435-f10b4d9cb1f8")]
[ArrayNameAttribute("PreSolveCollisionInfo[]")]
[IsAbstractAttribute]
public class PreSolveCollisionInfo : CollisionBaseInfo
{
}
