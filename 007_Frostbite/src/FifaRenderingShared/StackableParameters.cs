/*
 * Holds one stackable section's settings as a value type: left, right and sub variation names, a
 * level, a shape type, a distance range from DistanceStart to DistanceEnd, and a half flag. It
 * joins the three names and the half flag of RoofParameters with the start and end distances of
 * the side barrier types, and it reuses their NameHash values.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
    [ArraySignature(445529439), ArrayGuid("d4a72443-2246-ba28-93ed-289a34b88cdd"), ArrayName("StackableParameters[]"), NameHash(4064305765), TypeSignature(445529439), TypeGuid("d4a72443-2246-ba28-93ed-289a34b88cdc"), TypeInternalFlags(32), TypeInfo(0x45, 0x08, 0x30)]
    public struct StackableParameters
    {
        private string _VariationLeft;
        private string _SubVariation;
        private string _VariationRight;
        private int _Level;
        private float _DistanceEnd;
        private int _ShapeType;
        private float _DistanceStart;
        private bool _IsHalf;

        [FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(1166168325)]
        public string VariationLeft { get => _VariationLeft; set => _VariationLeft = value; }
        
        [FieldIndex(3), FieldTypeInfo(231, 8, null), NameHash(1030361233)]
        public string SubVariation { get => _SubVariation; set => _SubVariation = value; }

        [FieldIndex(1), FieldTypeInfo(231, 16, null), NameHash(1378858283)]
        public string VariationRight { get => _VariationRight; set => _VariationRight = value; }

        /// <summary>
        /// Level and ShapeType are in the opposite order from RoofParameters. Here Level comes
        /// first in the metadata order (24) and ShapeType comes at 32, with DistanceEnd between
        /// them at 28.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33255, 24, null), NameHash(3900423436)]
        public int Level { get => _Level; set => _Level = value; }

        [FieldIndex(5), FieldTypeInfo(33383, 28, null), NameHash(3479585716)]
        public float DistanceEnd { get => _DistanceEnd; set => _DistanceEnd = value; }

        [FieldIndex(7), FieldTypeInfo(33255, 32, null), NameHash(2821389509)]
        public int ShapeType { get => _ShapeType; set => _ShapeType = value; }
        
        
        /// <summary>
        /// DistanceStart is listed after DistanceEnd (36 against 28) but has the lower index, 4
        /// against 5. No ordering between start and end is enforced here.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 36, null), NameHash(3165883376)]
        public float DistanceStart { get => _DistanceStart; set => _DistanceStart = value; }
        
        
        [FieldIndex(2), FieldTypeInfo(33095, 40, null), NameHash(591994810)]
        public bool IsHalf { get => _IsHalf; set => _IsHalf = value; }

        /// <summary>
        /// Sets each field to its default, so the constructed value equals
        /// default(StackableParameters).
        /// </summary>
        public StackableParameters()
        {
            _VariationLeft = null;
            _SubVariation = null;
            _VariationRight = null;
            _Level = 0;
            _DistanceEnd = 0f;
            _ShapeType = 0;
            _DistanceStart = 0f;
            _IsHalf = false;
        }
    }
}
