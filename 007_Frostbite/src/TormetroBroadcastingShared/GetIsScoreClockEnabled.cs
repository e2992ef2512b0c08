/*
 * Describes a query with no inputs and a Boolean output, exposed as a direct get/set property over
 * a private field.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  /// <summary>
  /// The ArrayGuidAttribute value is the type GUID plus one in its final hex group, as in the other
  /// query types here.
  /// </summary>
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(3678466351u)]
  [TypeGuidAttribute("46161e94-b0e0-14ea-6376-34f37259ae4f")]
  [TypeSignatureAttribute(2204003543u)]
  [ArrayGuidAttribute("46161e94-b0e0-14ea-6376-34f37259ae50")]
  [ArraySignatureAttribute(2204003543u)]
  [ArrayNameAttribute("GetIsScoreClockEnabled[]")]
  public class GetIsScoreClockEnabled : BCGameQuery
  {
    /// <summary>
    /// Stays false until assigned; the setter stores whatever it is given.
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
