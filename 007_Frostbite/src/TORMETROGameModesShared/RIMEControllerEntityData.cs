/*
 * Configures a controller entity with a Realm and a signed StartOnId, both read and written
 * directly through their properties.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(3775063489)]
    [TypeGuid("9d255ab8-161a-1a0a-c851-b07bdb631935")]
    [TypeSignature(593796580)]
    [ArrayGuid("9d255ab8-161a-1a0a-c851-b07bdb631936")]
    [ArraySignature(593796580)]
    [ArrayName("RIMEControllerEntityData[]")]
    [ArrayTypeInfo(137)]
    public class RIMEControllerEntityData : EntityData
    {
        /// <summary>
        /// Neither field has an initializer, so Realm takes its type default and StartOnId starts
        /// at 0 until set.
        /// </summary>
        private Realm _Realm;
        private Int32 _StartOnId;

        [FieldIndex(1)]
        [FieldTypeInfo(49419, 0x20, null)]
        [NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49639, 0x24, null)]
        [NameHash(3750769968)]
        public Int32 StartOnId { get => _StartOnId; set => _StartOnId = value; }
    }
}
