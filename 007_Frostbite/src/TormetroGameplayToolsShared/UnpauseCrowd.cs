using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// A message with no fields, counterpart to PauseCrowd. The array GUID differs from the type
    /// GUID only in its last digit.
    /// </summary>
    [TypeInfo((Int32)99, (Byte)8, (Int32)32)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)712502851)]
    [TypeGuid(@"8bb93264-5570-d2e0-ec02-58a980db298f")]
    [TypeSignature((UInt32)2687712534)]
    [ArrayGuid(@"8bb93264-5570-d2e0-ec02-58a980db2990")]
    [ArraySignature((UInt32)2687712534)]
    [ArrayName(@"UnpauseCrowd[]")]
    public class UnpauseCrowd : GamePlay_MessageBase
    {
    }
}
