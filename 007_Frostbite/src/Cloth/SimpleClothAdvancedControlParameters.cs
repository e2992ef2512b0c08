/*
 * Data container of solver tuning values, named by FieldTypeInfo as the target of ClothAsset's
 * AdvancedControlParameters slot. Each property reads and writes its backing field with no range
 * checks, and the non-zero defaults come from the field initializers. Two flags share names with
 * nearby values, EnableAutomaticSubstepping with MaxAutomaticSubsteps and
 * EnableMaximumContactFriction with MaxContactFriction, but nothing here links them.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)704), NameHash(1915267975U), TypeGuid("7c3544d6-b5e3-21b7-f4af-bdad2ae045eb"), TypeSignature(1140299424U), ArrayGuid("7c3544d6-b5e3-21b7-f4af-bdad2ae045ec"), ArraySignature(1140299424U), ArrayName("SimpleClothAdvancedControlParameters[]")]
    public class SimpleClothAdvancedControlParameters : DataContainer
    {
        #region Properties
        /// <summary>
        /// Defaults to 0.0333; any float, including zero or a negative value, is stored unchanged.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)49767, 24U, null), NameHash(2137665476U)]
        public float TargetTimeStep
        {
            get => _TargetTimeStep;
            set => _TargetTimeStep = value;
        }

        [FieldIndex(0), FieldTypeInfo((ushort)49767, 28U, null), NameHash(1862123366U)]
        public float StretchResistance
        {
            get => _StretchResistance;
            set => _StretchResistance = value;
        }

        [FieldIndex(4), FieldTypeInfo((ushort)49767, 32U, null), NameHash(3665192967U)]
        public float MaxContactFriction
        {
            get => _MaxContactFriction;
            set => _MaxContactFriction = value;
        }

        /// <summary>
        /// Defaults to 3 while EnableAutomaticSubstepping defaults to false, so a new instance has
        /// the cap set but the flag off.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)49671, 36U, null), NameHash(2207072495U)]
        public uint MaxAutomaticSubsteps
        {
            get => _MaxAutomaticSubsteps;
            set => _MaxAutomaticSubsteps = value;
        }

        /// <summary>
        /// The only float here without an initializer, so it starts at 0 while StretchResistance
        /// starts at 1.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)49767, 40U, null), NameHash(2195820946U)]
        public float InitialStrainMultiplier
        {
            get => _InitialStrainMultiplier;
            set => _InitialStrainMultiplier = value;
        }

        /// <summary>
        /// Unsigned, so a negative count cannot be stored; defaults to 1, and the setter also
        /// accepts 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)49671, 44U, null), NameHash(3218260521U)]
        public uint NumberOfSubstebs
        {
            get => _NumberOfSubstebs;
            set => _NumberOfSubstebs = value;
        }

        [FieldIndex(5), FieldTypeInfo((ushort)49767, 48U, null), NameHash(2507371491U)]
        public float MaxCollisionRadius
        {
            get => _MaxCollisionRadius;
            set => _MaxCollisionRadius = value;
        }

        /// <summary>
        /// Starts true, paired by name with MaxContactFriction, which defaults to 0.005.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)49479, 52U, null), NameHash(4113028893U)]
        public bool EnableMaximumContactFriction
        {
            get => _EnableMaximumContactFriction;
            set => _EnableMaximumContactFriction = value;
        }

        [FieldIndex(6), FieldTypeInfo((ushort)49479, 53U, null), NameHash(578502381U)]
        public bool EnableAutomaticSubstepping
        {
            get => _EnableAutomaticSubstepping;
            set => _EnableAutomaticSubstepping = value;
        }
        #endregion

        #region Fields
        /// <summary>
        /// These initializers define a new instance's defaults; fields without one start at 0 or
        /// false.
        /// </summary>
        private float _TargetTimeStep = 0.0333f;
        private float _StretchResistance = 1f;
        private float _MaxContactFriction = 0.005f;
        private uint _MaxAutomaticSubsteps = 3u;
        private float _InitialStrainMultiplier;
        private uint _NumberOfSubstebs = 1u;
        private float _MaxCollisionRadius = 0.05f;
        private bool _EnableMaximumContactFriction = true;
        private bool _EnableAutomaticSubstepping;
        #endregion
    }
}
