/*
 * Stores one string, AssetName, in a reflected DataContainer with no other state or behaviour.
 */
using Frostbite.Reflection;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(247591518u)]
  [Sdk.Reflection.TypeGuidAttribute("64c17819-73fc-1e15-39ec-b30b6d760225")]
  [Sdk.Reflection.TypeSignatureAttribute(4239830070u)]
  [Sdk.Reflection.ArrayGuidAttribute("64c17819-73fc-1e15-39ec-b30b6d760226")]
  [Sdk.Reflection.ArraySignatureAttribute(4239830070u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeEventSystemDescriptionCreateParameters[]")]
  public class BoxOfficeEventSystemDescriptionCreateParameters : DataContainer
  {
    /// <summary>
    /// Starts null. The setter accepts any string, null or empty included, and no validation of the
    /// asset name happens here.
    /// </summary>
    private string _AssetName;

    /// <summary>
    /// Field index 0 makes AssetName the first and only reflected field of this type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(4185231403u)]
    public string AssetName
    {
      get
      {
        return this._AssetName;
      }
      set
      {
        this._AssetName = value;
      }
    }

    public BoxOfficeEventSystemDescriptionCreateParameters()
    {
    }
  }
}
