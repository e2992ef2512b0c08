/*
 * Declares an ECS component base holding a single on/off flag, kept in a private field behind a
 * plain property that stores any value without checks.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3467841054u)]
    [TypeGuid("4684b583-f1eb-42e9-a7e3-e04e93038199")]
    [TypeSignature(4174084692u)]
    [ArrayGuid("4684b583-f1eb-42e9-a7e3-e04e9303819a")]
    [ArraySignature(4174084692u)]
    [ArrayName("EcsRimeAbstractMaskingComponent[]")]
    [IsAbstract]
    public class EcsRimeAbstractMaskingComponent : Frostbite.Ecs.EcsComponent
    {

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 25u, null)]
        [NameHash(2917191813u)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        /// <summary>
        /// The flag starts false, the C# default, unlike the Rime components here whose Enabled
        /// field is initialised true.
        /// </summary>
        private Boolean _Enabled;
    }
}
