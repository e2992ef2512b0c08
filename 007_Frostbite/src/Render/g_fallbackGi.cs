/*
 * Declares a class that adds no members to EsSettingsParameterRtti, so it differs from its base
 * only in its reflection attributes.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Render
{
    [TypeInfo(99, (Byte)8, 16)]
    [NameHash(2477592938)]
    [TypeGuid("daf78221-9121-b1db-5c86-815aa60a328d")]
    [TypeSignature(4294967295)]
    [ArrayGuid("daf78221-9121-b1db-5c86-815aa60a328e")]
    [ArraySignature(4294967295)]
    [ArrayName("g_fallbackGi[]")]
    public class g_fallbackGi : Frostbite.Shaders.EsSettingsParameterRtti
    {
    }
}
