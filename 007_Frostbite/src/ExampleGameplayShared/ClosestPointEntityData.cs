/*
 * Extends SpatialEntityData with a realm and a maximum distance. Both are plain fields behind
 * properties with no checks, numbered 2 and 3 by FieldIndex.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(4047478850u)]
    [Sdk.Reflection.TypeGuid("8699e1df-31db-35ed-b3ad-0b1d709be1d6")]
    [Sdk.Reflection.TypeSignature(306266508u)]
    [Sdk.Reflection.ArrayGuid("8699e1df-31db-35ed-b3ad-0b1d709be1d7")]
    [Sdk.Reflection.ArraySignature(306266508u)]
    [Sdk.Reflection.ArrayName("ClosestPointEntityData[]")] 
    public class ClosestPointEntityData : Frostbite.Entity.SpatialEntityData
    {
        Frostbite.Core.Realm _Realm;
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(33035, 96u, null), Sdk.Reflection.NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// Defaults to 0 because it has no initializer. The setter also stores negative values
        /// unchanged.
        /// </summary>
        float _MaxDistance;
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(33383, 100u, null), Sdk.Reflection.NameHash(1353280228u)]
        public Single MaxDistance { get => _MaxDistance; set => _MaxDistance = value; }

    }
}
