/*
 * Declares an empty GamePlay_MessageBase subtype that adds no fields, so only the type itself
 * carries meaning. The attributes describe it and its array form to the reflection layer.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)32)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)990140206)]
    [TypeGuid(@"5869ecee-5101-c062-af8c-ffc880f494a5")]
    [TypeSignature((UInt32)3178073326)]
    [ArrayGuid(@"5869ecee-5101-c062-af8c-ffc880f494a6")]
    [ArraySignature((UInt32)3178073326)]
    [ArrayName(@"GoalKickRequest[]")]
    public class GoalKickRequest : GamePlay_MessageBase
    {
    }
}
