/*
 * Policy asset that wraps a single reference whose FieldTypeInfo names ClothObjectBlueprint,
 * exposed through Cloth as a plain get/set.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)576), NameHash(1281091725U), TypeGuid("3db31b2b-af54-8521-bbef-eb55305e19d4"), TypeSignature(1075513692U), ArrayGuid("3db31b2b-af54-8521-bbef-eb55305e19d5"), ArraySignature(1075513692U), ArrayName("ClothAssetInstance[]")]
    public class ClothAssetInstance : DataContainerPolicyAsset
    {
        #region Properties
        /// <summary>
        /// FieldIndex 1 is the only index declared in this class; the setter stores any PointerRef
        /// as is.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)99, 32U, typeof(ClothObjectBlueprint)), NameHash(4209218740U)]
        public PointerRef Cloth
        {
            get => _Cloth;
            set => _Cloth = value;
        }
        #endregion

        #region Fields
        private PointerRef _Cloth;
        #endregion
    }
}
