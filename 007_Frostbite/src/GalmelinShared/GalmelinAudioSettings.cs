/*
 * Holds four audio tuning values on top of what SystemSettings carries: an emitter distance
 * weight, arm and leg clothing thresholds, and a cap on the number of emitters. Every backing
 * field has an initializer, so a new instance starts at 20, 0.00005, 0.0002 and 5 before any
 * setter runs.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(0x0063, 8, 48), TypeInternalFlags(224), NameHash(3667776301), TypeGuid("445af889-5899-9315-dcdf-e922925c6b7f")]
    [TypeSignature(517326656U)]
    [ArrayGuid("445af889-5899-9315-dcdf-e922925c6b80")]
    [ArraySignature(517326656U)]
    [ArrayName("GalmelinAudioSettings[]")]
    public class GalmelinAudioSettings : SystemSettings
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 32, null)]
        [NameHash(1844763118)]
        public float EmitterDistanceWeight
        {
            get
            {
                return this._EmitterDistanceWeight;
            }
            set
            {
                this._EmitterDistanceWeight = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 36, null)]
        [NameHash(2683668999)]
        public float ArmClothingThreshold
        {
            get
            {
                return this._ArmClothingThreshold;
            }
            set
            {
                this._ArmClothingThreshold = value;
            }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 40, null)]
        [NameHash(906378559)]
        public float LegClothingThreshold
        {
            get
            {
                return this._LegClothingThreshold;
            }
            set
            {
                this._LegClothingThreshold = value;
            }
        }


        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 44, null)]
        [NameHash(3888912917)]
        public int EmitterMaximumNumber
        {
            get
            {
                return this._EmitterMaximumNumber;
            }
            set
            {
                this._EmitterMaximumNumber = value;
            }
        }


		float _EmitterDistanceWeight = 20f;

		/// <summary>
		/// The leg threshold default of 0.0002 is four times this arm default of 5E-05 (0.00005).
		/// </summary>
		float _ArmClothingThreshold = 5E-05f;

		float _LegClothingThreshold = 0.0002f;

		/// <summary>
		/// Integer count that defaults to 5. The setter stores any value as given, including zero
		/// or a negative number.
		/// </summary>
		int _EmitterMaximumNumber = 5;
    }
}
