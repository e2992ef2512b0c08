/*
 * Holds a player id and a team side in a subtype of GamePlay_MessageBase, whose attributes
 * describe the type, its array form and each field to the reflection layer. Both properties pass
 * straight through to private fields with no range checks, so any Int32, negative values included,
 * is kept as given, and both read zero until set.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)40)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)1367302239)]
    [TypeGuid(@"97008ca7-87a5-d961-cdf7-fd4a7d9f8a5a")]
    [TypeSignature((UInt32)2747795369)]
    [ArrayGuid(@"97008ca7-87a5-d961-cdf7-fd4a7d9f8a5b")]
    [ArraySignature((UInt32)2747795369)]
    [ArrayName(@"CornerKick[]")]
    public class CornerKick : GamePlay_MessageBase
    {
        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)33255, (Int32)32, null)]
        [NameHash((UInt32)1646638844)]
        public Int32 PlayerId
        {
            get { return this._PlayerId; }
            set { this._PlayerId = value; }
        }

        [FieldIndex((Int32)2)]
        [FieldTypeInfo((Int32)33255, (Int32)36, null)]
        [NameHash((UInt32)892484179)]
        public Int32 TeamSide
        {
            get { return this._TeamSide; }
            set { this._TeamSide = value; }
        }

        private Int32 _PlayerId;
        private Int32 _TeamSide;
    }
}
