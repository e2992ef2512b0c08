/*
 * Describes a query with no inputs and one integer output, kept in a private field behind a plain
 * get/set property.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(1356633052u)]
  [TypeGuidAttribute("ce870683-0449-c5eb-c4b5-62d0756bd5ac")]
  [TypeSignatureAttribute(1635567328u)]
  [ArrayGuidAttribute("ce870683-0449-c5eb-c4b5-62d0756bd5ad")]
  [ArraySignatureAttribute(1635567328u)]
  [ArrayNameAttribute("Journal_GetHighestPlayerHeatType[]")]
  public class Journal_GetHighestPlayerHeatType : BCGameQuery
  {
    /// <summary>
    /// Defaults to 0 until set; the value is stored without being checked against any range.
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
