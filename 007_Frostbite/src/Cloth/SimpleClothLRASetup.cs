/*
 * Single-value data container, referenced by ClothAsset through LRASetup, that holds
 * LRAExtensionFactor as a plain get/set float.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)704), NameHash(2464580889U), TypeGuid("c9055ecf-284c-8bd8-2a4c-2d59fd757cd9"), TypeSignature(1819373498U), ArrayGuid("c9055ecf-284c-8bd8-2a4c-2d59fd757cda"), ArraySignature(1819373498U), ArrayName("SimpleClothLRASetup[]")]
    public class SimpleClothLRASetup : DataContainer
    {
        #region Properties
        [FieldIndex(0), FieldTypeInfo((ushort)49767, 24U, null), NameHash(515875152U)]
        public float LRAExtensionFactor
        {
            get => _LRAExtensionFactor;
            set => _LRAExtensionFactor = value;
        }
        #endregion

        #region Fields
        /// <summary>
        /// No initializer, so the factor starts at 0; the setter stores any float unchanged.
        /// </summary>
        private float _LRAExtensionFactor;
        #endregion
    }
}
