/*
 * Adds no fields to GamePlay_MessageBase, so the type alone is what this class carries. Its
 * attributes register the type and its array form with the reflection layer.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)32)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)79329928)]
    [TypeGuid(@"f2304172-f949-5d91-cb85-dfcbcd2b8412")]
    [TypeSignature((UInt32)206153290)]
    [ArrayGuid(@"f2304172-f949-5d91-cb85-dfcbcd2b8413")]
    [ArraySignature((UInt32)206153290)]
    [ArrayName(@"PauseCrowd[]")]
    public class PauseCrowd : GamePlay_MessageBase
    {
    }
}
