/*
 * Adds a single output name string to SpatialEntityData. The property reads and writes the field
 * directly.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(564482846u)]
    [Sdk.Reflection.TypeGuid("84956ef6-a995-4d6e-b6e9-e9d6b0336bf0")]
    [Sdk.Reflection.TypeSignature(2785488986u)]
    [Sdk.Reflection.ArrayGuid("84956ef6-a995-4d6e-b6e9-e9d6b0336bf1")]
    [Sdk.Reflection.ArraySignature(2785488986u)]
    [Sdk.Reflection.ArrayName("TestPointEntityData[]")] 
    public class TestPointEntityData : SpatialEntityData
    {
        /// <summary>
        /// Null until assigned. It has FieldIndex 2 and a second FieldTypeInfo argument of 96, both
        /// the same as the Realm of ClosestPointEntityData, which also derives from
        /// SpatialEntityData.
        /// </summary>
        string _OutputName;
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(231, 96u, null), Sdk.Reflection.NameHash(2166604655u)]
        public String OutputName { get => _OutputName; set => _OutputName = value; }

    }
}
