/*
 * Extends VehicleRotationBodyData with six settings for a child rotation body. Each is stored in a
 * private field and exposed through a get/set property that neither checks nor converts the value.
 */
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)104)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3409973571u)]
    [TypeGuid("92e9ff5b-884c-ab4e-c8cd-50fca3644d3d")]
    [TypeSignature(2312310143u)]
    [ArrayGuid("92e9ff5b-884c-ab4e-c8cd-50fca3644d3e")]
    [ArraySignature(2312310143u)]
    [ArrayName("ChildRotationBodyData[]")]
    public class ChildRotationBodyData : VehicleRotationBodyData
    {
        private float _WorldSpaceLockEfficiency;
        /// <summary>
        /// Defaults to EIAPitch, so an untouched instance reads its rotation from the pitch action.
        /// </summary>
        private EntryInputAction _RotationInput = EntryInputAction.EIAPitch;
        private float _ResetForceInputThreshold;
        /// <summary>
        /// ForceModifier starts at 100000, while ResetForceModifier and ResetForceInputThreshold
        /// have no initializer and start at zero.
        /// </summary>
        private float _ForceModifier = 100000f;
        private float _ResetForceModifier;
        /// <summary>
        /// Takes the bool default of false, and WorldSpaceLockEfficiency likewise starts at 0.
        /// </summary>
        private bool _UseLinearInput;

        /// <summary>
        /// Indices 15 to 20 are assigned out of declaration order; WorldSpaceLockEfficiency is
        /// declared first but is index 20.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 80u, null)]
        [NameHash(3881540567u)]
        public float WorldSpaceLockEfficiency { get => _WorldSpaceLockEfficiency; set => _WorldSpaceLockEfficiency = value; }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33035, 84u, null)]
        [NameHash(3999662556u)]
        public EntryInputAction RotationInput { get => _RotationInput; set => _RotationInput = value; }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 88u, null)]
        [NameHash(3178509241u)]
        public float ResetForceInputThreshold { get => _ResetForceInputThreshold; set => _ResetForceInputThreshold = value; }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 92u, null)]
        [NameHash(3988950089u)]
        public float ForceModifier { get => _ForceModifier; set => _ForceModifier = value; }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 96u, null)]
        [NameHash(3008181375u)]
        public float ResetForceModifier { get => _ResetForceModifier; set => _ResetForceModifier = value; }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33095, 100u, null)]
        [NameHash(1881346079u)]
        public bool UseLinearInput { get => _UseLinearInput; set => _UseLinearInput = value; }
    }
}
