/*
 * Describes a query with no inputs and a single Boolean output, stored in a private field behind
 * an unchecked get/set property.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(106626714u)]
  [TypeGuidAttribute("f9743bb4-00a6-8451-0725-c9a3f0f04be9")]
  [TypeSignatureAttribute(1298033382u)]
  [ArrayGuidAttribute("f9743bb4-00a6-8451-0725-c9a3f0f04bea")]
  [ArraySignatureAttribute(1298033382u)]
  [ArrayNameAttribute("GetAreNIBsEnabled[]")]
  public class GetAreNIBsEnabled : BCGameQuery
  {
    /// <summary>
    /// Starts false until set; the output name hash 1012004814 is the same on every out_output in
    /// these query types.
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
