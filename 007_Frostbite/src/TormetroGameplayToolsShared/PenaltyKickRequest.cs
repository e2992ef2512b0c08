/*
 * Holds one position in a GamePlay_MessageBase subtype, registered with the reflection layer
 * through its attributes. The property stores and returns its field without any validation.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)16, (Int32)48)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)3920280951)]
    [TypeGuid(@"8d0708a7-d0a7-9615-0443-deaedc72df21")]
    [TypeSignature((UInt32)1543142956)]
    [ArrayGuid(@"8d0708a7-d0a7-9615-0443-deaedc72df22")]
    [ArraySignature((UInt32)1543142956)]
    [ArrayName(@"PenaltyKickRequest[]")]
    public class PenaltyKickRequest : GamePlay_MessageBase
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
        /// Initialised with the parameterless Vec3 constructor so that Position is set before any
        /// assignment.
        /// </summary>
        private Vec3 _Position = new Vec3();
    }
}
