namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 3400346414

Guid: 4aafa819-5d89-ed55-9c4d-44d556a5e234

Signature: 3875971322
Array Guid: 4aafa819-5d89-ed55-9c4d-44d556a5e235
Array Signature: 3875971322
Array Name: ForceComponentData[]
*/
[TypeInfoAttribute(99, 16, 112)]
[TypeInternalFlagsAttribute(576)]
[NameHashAttribute(3400346414)]
[TypeGuidAttribute("4aafa819-5d89-ed55-9c4d-44d556a5e234")]
[TypeSignatureAttribute(3875971322)]
[ArrayGuidAttribute("4aafa819-5d89-ed55-9c4d-44d556a5e235")]
[ArraySignatureAttribute(3875971322)]
[ArrayNameAttribute("ForceComponentData[]")]
public class ForceComponentData : ComponentData
{
}
