/*
 * An asset that describes one TrueType font: a resource reference to the font data, a family name,
 * a numeric weight, and italic and bold flags. Every property only reads or writes its backing
 * field.
 */
namespace Frostbite.RimeBase
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1832996505)]
    [Sdk.Reflection.TypeGuid("6d9e1bcf-9988-109a-0746-35b6efc90d47")]
    [Sdk.Reflection.TypeSignature(1096211216)]
    [Sdk.Reflection.ArrayGuid("6d9e1bcf-9988-109a-0746-35b6efc90d48")]
    [Sdk.Reflection.ArraySignature(1096211216)]
    [Sdk.Reflection.ArrayName("RimeTtfAsset[]")]
    public class RimeTtfAsset : Jallara.Reflection.Asset
    {
        #region -- Fields --

        /// <summary>
        /// Starts at 400 while both flags start false. Bold is a separate bool that is not derived
        /// from this weight, and neither setter keeps the two in step.
        /// </summary>
        private float _FontWeight = 400f;
        /// <summary>
        /// Holds the default ResourceRef value until set, and the family name below stays null
        /// until set. Code reading a new asset must handle both.
        /// </summary>
        private Sdk.Ebx.ResourceRef _FontResource;
        private string _FontFamilyName;
        private bool _Italic;
        private bool _Bold;

        #endregion

        #region -- Properties --

        [Sdk.Reflection.FieldIndex(5)] [Sdk.Reflection.FieldTypeInfo(743, 32)] [Sdk.Reflection.NameHash(3294758140)] public Sdk.Ebx.ResourceRef FontResource { get => _FontResource; set => _FontResource = value; }
        [Sdk.Reflection.FieldIndex(1)] [Sdk.Reflection.FieldTypeInfo(231, 40)] [Sdk.Reflection.NameHash(2274923093)] public string FontFamilyName { get => _FontFamilyName; set => _FontFamilyName = value; }
        [Sdk.Reflection.FieldIndex(4)] [Sdk.Reflection.FieldTypeInfo(33383, 48)] [Sdk.Reflection.NameHash(4144009878)] public float FontWeight { get => _FontWeight; set => _FontWeight = value; }
        [Sdk.Reflection.FieldIndex(2)] [Sdk.Reflection.FieldTypeInfo(33095, 52)] [Sdk.Reflection.NameHash(580226718)] public bool Italic { get => _Italic; set => _Italic = value; }
        [Sdk.Reflection.FieldIndex(3)] [Sdk.Reflection.FieldTypeInfo(33095, 53)] [Sdk.Reflection.NameHash(1536997130)] public bool Bold { get => _Bold; set => _Bold = value; }
        #endregion
    }
}
