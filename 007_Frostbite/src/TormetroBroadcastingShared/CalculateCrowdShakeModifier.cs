/*
 * Describes a query with one float input and one float output, each a plain get/set property over
 * a private field with no checks or computation. Reflection attributes tag the type and each field
 * with hashes, GUIDs and indexes.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(3400708746u)]
  [TypeGuidAttribute("e268d66d-52e3-45af-e0da-23ea66433000")]
  [TypeSignatureAttribute(2447191195u)]
  [ArrayGuidAttribute("e268d66d-52e3-45af-e0da-23ea66433001")]
  [ArraySignatureAttribute(2447191195u)]
  [ArrayNameAttribute("CalculateCrowdShakeModifier[]")]
  public class CalculateCrowdShakeModifier : BCGameQuery
  {
    /// <summary>
    /// Defaults to -1, not 0, until a caller assigns it; the setter accepts any float, negatives
    /// included, and the output starts at 0.
    /// </summary>
    private Single _in_gameTime = -1;
    private Single _out_output;

    [FieldIndexAttribute(1)]
    [NameHashAttribute(2441842344u)]
    [FieldTypeInfoAttribute((ushort)33383, 32u, null)]
    public Single in_gameTime
    {
      get { return this._in_gameTime; }
      set { this._in_gameTime = value; }
    }

    [FieldIndexAttribute(2)]
    [NameHashAttribute(1012004814u)]
    [FieldTypeInfoAttribute((ushort)33383, 36u, null)]
    public Single out_output
    {
      get { return this._out_output; }
      set { this._out_output = value; }
    }
  }


}
