/*
 * Holds two unsigned counts for an entity data type, exposed as UInt32 properties with no
 * validation.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1170374226u)]
    [Sdk.Reflection.TypeGuid("18508e4f-157d-818e-4de0-5be67cebc829")]
    [Sdk.Reflection.TypeSignature(3160603055u)]
    [Sdk.Reflection.ArrayGuid("18508e4f-157d-818e-4de0-5be67cebc82a")]
    [Sdk.Reflection.ArraySignature(3160603055u)]
    [Sdk.Reflection.ArrayName("DestructionCommandEntityData[]")] 
    public class DestructionCommandEntityData : EntityData
    {
        /// <summary>
        /// Defaults to 10. As a uint it cannot hold a negative count, and an assigned 0 is stored
        /// as is.
        /// </summary>
        uint _InstanceCountDestroyedPerFrame = 10;
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(33287, 32u, null), Sdk.Reflection.NameHash(630404937u)]
        public UInt32 InstanceCountDestroyedPerFrame { get => _InstanceCountDestroyedPerFrame; set => _InstanceCountDestroyedPerFrame = value; }

        /// <summary>
        /// Defaults to 0 because it has no initializer.
        /// </summary>
        uint _InstanceCountDestroyedPerType;
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(33287, 36u, null), Sdk.Reflection.NameHash(2237447280u)]
        public UInt32 InstanceCountDestroyedPerType { get => _InstanceCountDestroyedPerType; set => _InstanceCountDestroyedPerType = value; }

    }
}
