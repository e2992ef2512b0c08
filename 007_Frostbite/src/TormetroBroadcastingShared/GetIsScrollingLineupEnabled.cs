/*
 * Describes an input-less query whose single output is an Int32, not a Boolean as in the other
 * enabled checks, kept behind a plain get/set property.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(2352953407u)]
  [TypeGuidAttribute("77d5551d-7572-e365-3708-963098a3c686")]
  [TypeSignatureAttribute(1121775013u)]
  [ArrayGuidAttribute("77d5551d-7572-e365-3708-963098a3c687")]
  [ArraySignatureAttribute(1121775013u)]
  [ArrayNameAttribute("GetIsScrollingLineupEnabled[]")]
  public class GetIsScrollingLineupEnabled : BCGameQuery
  {
    /// <summary>
    /// Starts at 0; any integer can be stored, since the setter does no range check.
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
