/*
 * Declares RigamateBinaryObjectAsset, an asset holding a raw byte list and a uint Id, each behind
 * a plain accessor.
 */
namespace Frostbite.SyreRa
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3640332735u)]
[Sdk.Reflection.TypeGuidAttribute("ed3a7fdd-2a4e-abb2-2466-40ebbaab97aa")]
[Sdk.Reflection.TypeSignatureAttribute(1745378059u)]
[Sdk.Reflection.ArrayGuidAttribute("ed3a7fdd-2a4e-abb2-2466-40ebbaab97ab")]
[Sdk.Reflection.ArraySignatureAttribute(1745378059u)]
[Sdk.Reflection.ArrayNameAttribute("RigamateBinaryObjectAsset[]")]
public class RigamateBinaryObjectAsset : Jallara.Reflection.Asset
{
    /// <summary>
    /// Defaults to 0 until it is set; FieldIndex numbers it 2, after Data at 1.
    /// </summary>
    private uint _Id;
    /// <summary>
    /// Starts empty. The getter hands out this same list, so callers that add or remove bytes
    /// change the asset's data in place. The setter stores the caller's list reference rather than
    /// a copy.
    /// </summary>
    private System.Collections.Generic.List<byte> _Data = new System.Collections.Generic.List<byte>();

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(3646111475u)]
    public System.Collections.Generic.List<byte> Data
    {
        get
        {
            return this._Data;
        }
        set
        {
            this._Data = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(1663446398u)]
    public uint Id
    {
        get
        {
            return this._Id;
        }
        set
        {
            this._Id = value;
        }
    }
}

// ReSharper restore InconsistentNaming

}
