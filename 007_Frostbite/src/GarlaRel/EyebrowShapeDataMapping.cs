/*
 * Describes one eyebrow shape as a struct: a name, an EyebrowShapeType and a list of
 * EyebrowArchDataMapping entries. Its constructor starts the list empty and the type at
 * EyebrowShape_None.
 */
using System.Collections.Generic;

namespace Frostbite.GarlaRel {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4060988320u)]
    [Sdk.Reflection.TypeGuidAttribute("0f676194-2f41-450e-8077-7c36a554be33")]
    [Sdk.Reflection.TypeSignatureAttribute(1350863261u)]
    [Sdk.Reflection.ArrayGuidAttribute("0f676194-2f41-450e-8077-7c36a554be34")]
    [Sdk.Reflection.ArraySignatureAttribute(1350863261u)]
    [Sdk.Reflection.ArrayNameAttribute("EyebrowShapeDataMapping[]")]
    public struct EyebrowShapeDataMapping {
        /// <summary>
        /// Copying this struct copies the list reference, not the list. Two copies therefore share
        /// one ArchesMapping, and an Add through either one shows in both.
        /// </summary>
        private List<EyebrowArchDataMapping> _ArchesMapping;
        private string _ShapeName;
        private EyebrowShapeType _ShapeType;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(612555666u)]
        public List<EyebrowArchDataMapping> ArchesMapping
        {
            get
            {
                return _ArchesMapping;
            }
            set
            {
                _ArchesMapping = value;
            }
        }

        /// <summary>
        /// ShapeName takes index 0 and ArchesMapping index 2, so index order differs from field
        /// declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(1785015463u)]
        public string ShapeName
        {
            get
            {
                return _ShapeName;
            }
            set
            {
                _ShapeName = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(2821389509u)]
        public EyebrowShapeType ShapeType
        {
            get
            {
                return _ShapeType;
            }
            set
            {
                _ShapeType = value;
            }
        }
        /// <summary>
        /// Only new EyebrowShapeDataMapping() creates the list. default(EyebrowShapeDataMapping)
        /// and fresh array slots bypass this constructor, leaving ArchesMapping null until it is
        /// assigned.
        /// </summary>
        public EyebrowShapeDataMapping() {
            _ShapeName = null;
            _ArchesMapping = new List<EyebrowArchDataMapping>();
            _ShapeType = EyebrowShapeType.EyebrowShape_None;
        }
    }
}
