/*
 * Holds a test name, a base file name and a realm for an entity data type. Each is kept behind a
 * property that stores the assigned value without checks.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(70485369u)]
    [Sdk.Reflection.TypeGuid("e5718850-e9f7-9341-ee11-0422ee649cf0")]
    [Sdk.Reflection.TypeSignature(2800362512u)]
    [Sdk.Reflection.ArrayGuid("e5718850-e9f7-9341-ee11-0422ee649cf1")]
    [Sdk.Reflection.ArraySignature(2800362512u)]
    [Sdk.Reflection.ArrayName("ClientPlayerInputRecorderEntityData[]")] 
    public class ClientPlayerInputRecorderEntityData : EntityData
    {
        string _TestName;
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(231, 32u, null), Sdk.Reflection.NameHash(2561837062u)]
        public String TestName { get => _TestName; set => _TestName = value; }

        /// <summary>
        /// Defaults to the same string as FileName in ClientPlayerInputPlaybackEntityData. TestName
        /// above also shares its name hash with that class.
        /// </summary>
        string _FileNameBase = "ClientPlayerInputRecording";
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(231, 40u, null), Sdk.Reflection.NameHash(1960265867u)]
        public String FileNameBase { get => _FileNameBase; set => _FileNameBase = value; }

        /// <summary>
        /// Left at the default value of the Realm enum. The property has the same name hash,
        /// 1006414986, as the Realm properties in the other classes that declare one.
        /// </summary>
        Realm _Realm;
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(33035, 48u, null), Sdk.Reflection.NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

    }
}
