/*
 * Holds a joint name, three joint coordinates, a tolerance, a tick value and a flag for an entity
 * data type. Each is a field behind a property with no checks. FieldIndex orders them as name, X,
 * Y, Z, tolerance, tick and flag, which differs from the declaration order.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3227379820u)]
    [Sdk.Reflection.TypeGuid("317b0457-018b-79da-b174-4882e9731cdc")]
    [Sdk.Reflection.TypeSignature(1055954232u)]
    [Sdk.Reflection.ArrayGuid("317b0457-018b-79da-b174-4882e9731cdd")]
    [Sdk.Reflection.ArraySignature(1055954232u)]
    [Sdk.Reflection.ArrayName("JointValidationEntityData[]")] 
    public class JointValidationEntityData : EntityData
    {
        /// <summary>
        /// Defaults to the string "AITrajectory".
        /// </summary>
        string _JointName = "AITrajectory";
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(231, 32u, null), Sdk.Reflection.NameHash(2738187592u)]
        public String JointName { get => _JointName; set => _JointName = value; }

        /// <summary>
        /// Defaults to 1000. This class does not fix the unit, and any float is accepted.
        /// </summary>
        float _Tick = 1000;
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo(33383, 40u, null), Sdk.Reflection.NameHash(219884691u)]
        public Single Tick { get => _Tick; set => _Tick = value; }

        /// <summary>
        /// Declared before Joint_X and Joint_Y, yet its FieldIndex of 4 puts it after them. All
        /// three coordinates default to 0.
        /// </summary>
        float _Joint_Z;
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo(33383, 44u, null), Sdk.Reflection.NameHash(226391178u)]
        public Single Joint_Z { get => _Joint_Z; set => _Joint_Z = value; }

        float _Joint_X;
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(33383, 48u, null), Sdk.Reflection.NameHash(2545143454u)]
        public Single Joint_X { get => _Joint_X; set => _Joint_X = value; }

        float _Joint_Y;
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(33383, 52u, null), Sdk.Reflection.NameHash(1216919319u)]
        public Single Joint_Y { get => _Joint_Y; set => _Joint_Y = value; }

        /// <summary>
        /// Defaults to 0.01, ten times the 0.001 default of Epsilon in
        /// AttachmentVerificationEntityData.
        /// </summary>
        float _Tolerance = 0.01f;
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo(33383, 56u, null), Sdk.Reflection.NameHash(3696273928u)]
        public Single Tolerance { get => _Tolerance; set => _Tolerance = value; }

        /// <summary>
        /// Starts true, so a new instance has this flag set until it is changed.
        /// </summary>
        bool _DisableValidation = true;
        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo(33095, 60u, null), Sdk.Reflection.NameHash(1114138927u)]
        public Boolean DisableValidation { get => _DisableValidation; set => _DisableValidation = value; }

    }
}
