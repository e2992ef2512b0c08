/*
 * Holds one predicted position in a GamePlay_MessageBase subtype, described to the reflection
 * layer by its attributes. The property reads and writes its field with no validation.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)16, (Int32)48)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)928308271)]
    [TypeGuid(@"654972db-015c-ceba-cea0-afb60cb1c7f2")]
    [TypeSignature((UInt32)610527296)]
    [ArrayGuid(@"654972db-015c-ceba-cea0-afb60cb1c7f3")]
    [ArraySignature((UInt32)610527296)]
    [ArrayName(@"QuickThrowInUpdate[]")]
    public class QuickThrowInUpdate : GamePlay_MessageBase
    {
        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)32837, (Int32)32, null)]
        [NameHash((UInt32)3039897388)]
        public Vec3 PredictedThrowInPos
        {
            get { return this._PredictedThrowInPos; }
            set { this._PredictedThrowInPos = value; }
        }

        /// <summary>
        /// Created with the parameterless Vec3 constructor so that PredictedThrowInPos has a value
        /// before it is assigned.
        /// </summary>
        private Vec3 _PredictedThrowInPos = new Vec3();
    }
}
