/*
 * Holds a single position in a GamePlay_MessageBase subtype, described to the reflection layer by
 * its attributes. The property is a plain pass-through with no checks.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)16, (Int32)48)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)3156528230)]
    [TypeGuid(@"42feb811-a1ba-7e12-3bd3-c8d572d9b4f1")]
    [TypeSignature((UInt32)726879805)]
    [ArrayGuid(@"42feb811-a1ba-7e12-3bd3-c8d572d9b4f2")]
    [ArraySignature((UInt32)726879805)]
    [ArrayName(@"DropBallRequest[]")]
    public class DropBallRequest : GamePlay_MessageBase
    {
        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)32837, (Int32)32, null)]
        [NameHash((UInt32)3682695889)]
        public Vec3 Position
        {
            get { return this._Position; }
            set { this._Position = value; }
        }

        /// <summary>
        /// Created with the parameterless Vec3 constructor so that Position has a value even if it
        /// is never assigned.
        /// </summary>
        private Vec3 _Position = new Vec3();
    }
}
