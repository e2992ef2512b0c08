/*
 * Pairs a name string with a float value. BoxOfficeParameterDescription refers to these objects
 * through its EnumValues list.
 */
using Frostbite.Reflection;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(2291439111u)]
  [Sdk.Reflection.TypeGuidAttribute("b00cfd88-8cb3-2722-0f53-b6d366df1b3e")]
  [Sdk.Reflection.TypeSignatureAttribute(3199590424u)]
  [Sdk.Reflection.ArrayGuidAttribute("b00cfd88-8cb3-2722-0f53-b6d366df1b3f")]
  [Sdk.Reflection.ArraySignatureAttribute(3199590424u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeParameterEnumValue[]")]
  public class BoxOfficeParameterEnumValue : DataContainer
  {
    /// <summary>
    /// ValueName starts null and Value starts at 0, so an unset entry reads as an unnamed zero.
    /// </summary>
    private string _ValueName;
    private float _Value;

    [Sdk.Reflection.FieldIndexAttribute((uint)0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(4013004142u)]
    public string ValueName
    {
      get
      {
        return this._ValueName;
      }
      set
      {
        this._ValueName = value;
      }
    }

    /// <summary>
    /// Value is a float with no range check, so any float can be stored, including a negative
    /// number, NaN or infinity. Nothing here requires the values of different entries to be
    /// distinct.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(883009459u)]
    public float Value
    {
      get
      {
        return this._Value;
      }
      set
      {
        this._Value = value;
      }
    }

    public BoxOfficeParameterEnumValue()
    {
    }
  }
}
