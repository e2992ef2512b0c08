/*
 * Describes a query with no inputs and one integer output held behind a plain get/set property.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(3682682239u)]
  [TypeGuidAttribute("44266427-636a-8176-ddab-4506c48d5f47")]
  [TypeSignatureAttribute(2486426979u)]
  [ArrayGuidAttribute("44266427-636a-8176-ddab-4506c48d5f48")]
  [ArraySignatureAttribute(2486426979u)]
  [ArrayNameAttribute("GetCrowdRemainingPercent[]")]
  public class GetCrowdRemainingPercent : BCGameQuery
  {
    /// <summary>
    /// Defaults to 0; nothing here limits the value to a percentage range, so negatives or values
    /// above 100 are stored as given.
    /// </summary>
    private Int32 _out_output;

    [FieldIndexAttribute(1)]
    [NameHashAttribute(1012004814u)]
    [FieldTypeInfoAttribute((ushort)33255, 32u, null)]
    public Int32 out_output
    {
      get { return this._out_output; }
      set { this._out_output = value; }
    }
  }


}
