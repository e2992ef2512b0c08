namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 187239744

Guid: a2c3a647-5ca3-b7ac-9463-2c2def7f43f0

Signature: 3671198396
Array Guid: a2c3a647-5ca3-b7ac-9463-2c2def7f43f1
Array Signature: 3671198396
Array Name: PartPhysicsComponentData[]
*/
[TypeInfoAttribute(99, 16, 144)]
[TypeInternalFlagsAttribute(576)]
[NameHashAttribute(187239744)]
[TypeGuidAttribute("a2c3a647-5ca3-b7ac-9463-2c2def7f43f0")]
[TypeSignatureAttribute(3671198396)]
[ArrayGuidAttribute("a2c3a647-5ca3-b7ac-9463-2c2def7f43f1")]
[ArraySignatureAttribute(3671198396)]
[ArrayNameAttribute("PartPhysicsComponentData[]")]
[IsAbstractAttribute]
public class PartPhysicsComponentData : PhysicsComponentData
{
}
