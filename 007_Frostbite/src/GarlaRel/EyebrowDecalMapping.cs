/*
 * Describes an asset that names an eyebrow decal with a string and a name tag, carries a uint
 * global hash id and owns a list of EyebrowShapeDataMapping structs. Each of those structs in turn
 * lists its arches, so the nested lists form the whole tree. The properties pass their fields
 * straight through.
 */
using System.Collections.Generic;

namespace Frostbite.GarlaRel {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2797283576u)]
    [Sdk.Reflection.TypeGuidAttribute("63447f4c-a8a8-460a-88aa-929d17283f92")]
    [Sdk.Reflection.TypeSignatureAttribute(3431053788u)]
    [Sdk.Reflection.ArrayGuidAttribute("63447f4c-a8a8-460a-88aa-929d17283f93")]
    [Sdk.Reflection.ArraySignatureAttribute(3431053788u)]
    [Sdk.Reflection.ArrayNameAttribute("EyebrowDecalMapping[]")]
    public class EyebrowDecalMapping : Jallara.Reflection.Asset {
        private string _EyebrowStr;
        private string _NameTag;
        private uint _GlobalHashId;
        /// <summary>
        /// The list starts empty rather than null, so a fresh instance can be added to at once. The
        /// two strings and the hash id keep their defaults of null and 0.
        /// </summary>
        private List<EyebrowShapeDataMapping> _Shapes = new List<EyebrowShapeDataMapping>();

        /// <summary>
        /// Because the elements are structs, Shapes[i] returns a copy, and Shapes[i].ShapeName = x
        /// does not compile. Instead, read the element, change it and store it back with Shapes[i]
        /// = shape. Its ArchesMapping is a reference, so Shapes[i].ArchesMapping.Add(...) does
        /// reach the stored shape.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1064408744u)]
        public List<EyebrowShapeDataMapping> Shapes
        {
            get
            {
                return _Shapes;
            }
            // Keeps the caller's own list, or null, so later edits to that list show up here.
            set
            {
                _Shapes = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3283605999u)]
        public string EyebrowStr
        {
            get
            {
                return _EyebrowStr;
            }
            set
            {
                _EyebrowStr = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2525658044u)]
        public string NameTag
        {
            get
            {
                return _NameTag;
            }
            set
            {
                _NameTag = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3875541502u)]
        public uint GlobalHashId
        {
            get
            {
                return _GlobalHashId;
            }
            set
            {
                _GlobalHashId = value;
            }
        }
    }
}
