/*
 * Declares a struct with no fields or logic, leaving only its attributes, so new
 * DenseProbesState() and default give identical values.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Render
{
    [TypeInfo(32837, (Byte)8, 104)]
    [TypeInternalFlags(24)]
    [NameHash(1560281916)]
    [TypeGuid("442061f2-bac5-0c3a-8ada-9749a564abf1")]
    [TypeSignature(4294967295)]
    [ArrayGuid("442061f2-bac5-0c3a-8ada-9749a564abf2")]
    [ArraySignature(4294967295)]
    [ArrayName("DenseProbesState[]")]
    public struct DenseProbesState
    {
        public DenseProbesState()
        {
        }
    }
}
