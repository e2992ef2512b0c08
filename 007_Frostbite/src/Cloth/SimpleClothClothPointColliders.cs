/*
 * Data container for two point-collider settings, referenced by ClothAsset through
 * ClothPointColliders; each property passes straight through to its field.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)704), NameHash(1068841873U), TypeGuid("198a8b57-abd0-f0cf-b365-47f272f3afa7"), TypeSignature(2500775427U), ArrayGuid("198a8b57-abd0-f0cf-b365-47f272f3afa8"), ArraySignature(2500775427U), ArrayName("SimpleClothClothPointColliders[]")]
    public class SimpleClothClothPointColliders : DataContainer
    {
        #region Properties
        /// <summary>
        /// No initializer, so it starts at 0; the setter accepts any float.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)49767, 24U, null), NameHash(2428660697U)]
        public float ClothPointRadiusSpring
        {
            get => _ClothPointRadiusSpring;
            set => _ClothPointRadiusSpring = value;
        }

        [FieldIndex(1), FieldTypeInfo((ushort)49479, 28U, null), NameHash(946881855U)]
        public bool UsePointRadiiForPenetration
        {
            get => _UsePointRadiiForPenetration;
            set => _UsePointRadiiForPenetration = value;
        }
        #endregion

        #region Fields
        private float _ClothPointRadiusSpring;
        /// <summary>
        /// Starts true, so a new instance has this flag on while ClothPointRadiusSpring is still 0.
        /// </summary>
        private bool _UsePointRadiiForPenetration = true;
        #endregion
    }
}
