/*
 * Describes an input-less query whose only field is a Boolean output, read and written through a
 * property with no logic.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(274148112u)]
  [TypeGuidAttribute("74c599ab-c5ed-73fe-a7ed-fefac03a16bd")]
  [TypeSignatureAttribute(3345291575u)]
  [ArrayGuidAttribute("74c599ab-c5ed-73fe-a7ed-fefac03a16be")]
  [ArraySignatureAttribute(3345291575u)]
  [ArrayNameAttribute("GetIsRadarEnabled[]")]
  public class GetIsRadarEnabled : BCGameQuery
  {
    /// <summary>
    /// Starts false; its FieldTypeInfoAttribute code 33095 matches the other Boolean outputs, while
    /// the Int32 fields use 33255.
    /// </summary>
    private Boolean _out_output;

    [FieldIndexAttribute(1)]
    [NameHashAttribute(1012004814u)]
    [FieldTypeInfoAttribute((ushort)33095, 32u, null)]
    public Boolean out_output
    {
      get { return this._out_output; }
      set { this._out_output = value; }
    }
  }


}
