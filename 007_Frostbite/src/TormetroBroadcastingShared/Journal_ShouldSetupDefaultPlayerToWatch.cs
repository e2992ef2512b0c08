/*
 * Describes a query with no inputs and one Boolean output, held in a private field behind a
 * get/set property with no logic.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(4025140423u)]
  [TypeGuidAttribute("b7609fdc-10c5-d2ef-a0de-ba95abc1722b")]
  [TypeSignatureAttribute(3931654443u)]
  [ArrayGuidAttribute("b7609fdc-10c5-d2ef-a0de-ba95abc1722c")]
  [ArraySignatureAttribute(3931654443u)]
  [ArrayNameAttribute("Journal_ShouldSetupDefaultPlayerToWatch[]")]
  public class Journal_ShouldSetupDefaultPlayerToWatch : BCGameQuery
  {
    /// <summary>
    /// Starts false until set; the ArrayGuidAttribute is the type GUID plus one in its final hex
    /// group, as in the other types.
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
