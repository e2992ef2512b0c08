namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 3948873411

Guid: 26260ce9-0b5c-11ad-c8de-9314156f23e8

Signature: 1551452481
Array Guid: 26260ce9-0b5c-11ad-c8de-9314156f23e9
Array Signature: 1551452481
Array Name: PhysicsCallbackHandlerData[]
*/
[TypeInfoAttribute(99, 8, 24)]
[TypeInternalFlagsAttribute(704)]
[NameHashAttribute(3948873411)]
[TypeGuidAttribute("26260ce9-0b5c-11ad-c8de-9314156f23e8")]
[TypeSignatureAttribute(1551452481)]
[ArrayGuidAttribute("26260ce9-0b5c-11ad-c8de-9314156f23e9")]
[ArraySignatureAttribute(1551452481)]
[ArrayNameAttribute("PhysicsCallbackHandlerData[]")]
[IsAbstractAttribute]
public class PhysicsCallbackHandlerData : DataContainer
{
}
