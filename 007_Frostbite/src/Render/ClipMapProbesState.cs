/*
 * Declares a struct with no fields whose only content is its reflection attributes, so new
 * ClipMapProbesState() and default produce the same value.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Render
{
    [TypeInfo(32837, (Byte)8, 64)]
    [TypeInternalFlags(24)]
    [NameHash(1018746141)]
    [TypeGuid("09d5cfe9-cca7-36cc-5e52-ccef9708c566")]
    [TypeSignature(4294967295)]
    [ArrayGuid("09d5cfe9-cca7-36cc-5e52-ccef9708c567")]
    [ArraySignature(4294967295)]
    [ArrayName("ClipMapProbesState[]")]
    public struct ClipMapProbesState
    {
        public ClipMapProbesState()
        {
        }
    }
}
