/*
 * Declares an empty struct that exists only to carry reflection attributes; with no fields, every
 * instance is identical whether built with new or default.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Render
{
    [TypeInfo(32837, (Byte)8, 8)]
    [TypeInternalFlags(24)]
    [NameHash(4097513410)]
    [TypeGuid("7ca7e833-e5f5-68a3-65e3-ff85c281bd12")]
    [TypeSignature(4294967295)]
    [ArrayGuid("7ca7e833-e5f5-68a3-65e3-ff85c281bd13")]
    [ArraySignature(4294967295)]
    [ArrayName("DefaultProbeState[]")]
    public struct DefaultProbeState
    {
        public DefaultProbeState()
        {
        }
    }
}
