/*
 * An asset describing one piece by a resource name and two float values, Distance and Height, each
 * exposed through a reflected property.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
    [ArraySignature(2954185089), ArrayGuid("1d820b41-1e85-7b85-ce2f-37e932f74ae8"), ArrayName("ModularBlockPieceJson[]"), NameHash(3750057685), TypeSignature(2954185089), TypeGuid("1d820b41-1e85-7b85-ce2f-37e932f74ae7"), TypeInternalFlags(96), TypeInfo(0x63, 0x08, 0x30)]
    public class ModularBlockPieceJson : Asset
    {
        private string _ResourceName;
        private float _Distance;
        private float _Height;

        /// <summary>
        /// ResourceName uses type code 231, which every string property in these types shares, and
        /// the two floats use 33383.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(231, 32, null), NameHash(2918907539)]
        public string ResourceName { get => _ResourceName; set => _ResourceName = value; }
        
        /// <summary>
        /// Distance has index 3 but is listed before Height, which has index 2, so matching fields
        /// by position gives the wrong pairing; FieldIndex or NameHash identifies them.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 40, null), NameHash(2995838522)]
        public float Distance { get => _Distance; set => _Distance =  value; }

        [FieldIndex(2), FieldTypeInfo(33383, 44, null), NameHash(62218918)]
        public float Height { get => _Height; set => _Height =  value; }    
    }
}
