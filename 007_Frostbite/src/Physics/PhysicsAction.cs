namespace Frostbite.Physics;

using Sdk.Reflection;
using System;



/*
NameHash: 30487635

Guid: ec9ebaad-afca-ebfd-b4c9-aeac75ec468f

Signature: Undefined
Array Guid: ec9ebaad-afca-ebfd-b4c9-aeac75ec4690
Array Signature: Undefined
Array Name: PhysicsAction[]
*/
[TypeInfoAttribute(99, 0, 96)]
[NameHashAttribute(30487635)]
[TypeGuidAttribute("ec9ebaad-afca-ebfd-b4c9-aeac75ec468f")]
[ArrayGuidAttribute("ec9ebaad-afca-ebfd-b4c9-aeac75ec4690")]
[ArrayNameAttribute("PhysicsAction[]")]
[IsAbstractAttribute]
public class PhysicsAction : Frostbite.Entity.Entity
{
}
