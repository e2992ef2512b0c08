/*
 * Declares a GamePlay_MessageBase subtype with no fields of its own, so the type alone is what it
 * carries. Its attributes register it and its array form with the reflection layer.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)32)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)2743159658)]
    [TypeGuid(@"fc6140d4-b3d7-8368-c375-e08ab683f6e5")]
    [TypeSignature((UInt32)1969171835)]
    [ArrayGuid(@"fc6140d4-b3d7-8368-c375-e08ab683f6e6")]
    [ArraySignature((UInt32)1969171835)]
    [ArrayName(@"GoalKick[]")]
    public class GoalKick : GamePlay_MessageBase
    {
    }
}
