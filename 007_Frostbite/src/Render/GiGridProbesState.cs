/*
 * Declares a member-less struct whose only content is reflection metadata; its empty constructor
 * initializes nothing, so default gives the same value.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Render
{
    [TypeInfo(32837, (Byte)16, 192)]
    [TypeInternalFlags(24)]
    [NameHash(3958860082)]
    [TypeGuid("ba0a4aef-94a9-e0ae-8d3e-6eac1db0c939")]
    [TypeSignature(4294967295)]
    [ArrayGuid("ba0a4aef-94a9-e0ae-8d3e-6eac1db0c93a")]
    [ArraySignature(4294967295)]
    [ArrayName("GiGridProbesState[]")]
    public struct GiGridProbesState
    {
        public GiGridProbesState()
        {
        }
    }
}
