/*
 * Defines a record that pairs a Name with a PointerRef whose field type info names SvgBaseImage.
 * SVGListAsset, a ConfigListAsset subclass, holds a list of these records, and that list starts
 * empty.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Jallara.RimeShared {
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(964166851u)]
    [TypeGuidAttribute("b30bbd2a-1ed7-8575-f269-e20397d76c33")]
    [TypeSignatureAttribute(3850614146u)]
    [ArrayGuidAttribute("b30bbd2a-1ed7-8575-f269-e20397d76c34")]
    [ArrayNameAttribute("SVGData[]")]
    [ArraySignatureAttribute(3850614146u)]
    public struct SVGData
    {
        string _Name;
        [FieldIndex(0), FieldTypeInfo(231, 0u, null), NameHashAttribute(1311829619u)]
        public string Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// Name and SVG are independent values. Nothing here keeps names unique within a list, so
        /// duplicate names are stored as given.
        /// </summary>
        PointerRef _SVG;
        [FieldIndex(1), FieldTypeInfo(99, 8u, typeof(global::Frostbite.SvgRasterizerShared.SvgBaseImage)), NameHashAttribute(534408457u)]
        public PointerRef SVG { get { return _SVG; } set { _SVG = value; } }
    }
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(140366877u)]
    [TypeGuidAttribute("c2684b98-30d3-97c9-45bb-e67a910809c1")]
    [TypeSignatureAttribute(440000007u)]
    [ArrayGuidAttribute("c2684b98-30d3-97c9-45bb-e67a910809c2")]
    [ArrayNameAttribute("SVGListAsset[]")]
    [ArraySignatureAttribute(440000007u)]
    public class SVGListAsset : global::Jallara.GameplaySim.ConfigListAsset
    {
        /// <summary>
        /// The elements are structs, so to edit an entry, copy it out, change it and write it back
        /// to its index. The setter accepts any list, including null.
        /// </summary>
        List<SVGData> _SVGs = new List<SVGData>();
        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHashAttribute(1174056500u)]
        public List<SVGData> SVGs { get { return _SVGs; } set { _SVGs = value; } }
    }
}
