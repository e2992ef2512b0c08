using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;

namespace Frostbite.WorldRender
{
	/// <summary>
    /// Type Info: 804c93ef-b884-6313-f339-b03ded921fe5
    /// </summary>
    [TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
    [NameHash(119487491)]
    [TypeGuid("804c93ef-b884-6313-f339-b03ded921fe5")]
    [TypeSignature(2558501456)]
    [ArrayGuid("804c93ef-b884-6313-f339-b03ded921fe6")]
    [ArraySignature(2558501456)]
    [ArrayName("EsLightingFunctions[]")]
    public class EsLightingFunctions : ParamDbFunctionContainer
    {
    }
}
