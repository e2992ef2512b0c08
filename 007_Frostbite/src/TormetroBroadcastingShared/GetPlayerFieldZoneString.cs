/*
 * Describes a query that takes an integer player id and produces a string output, each a get/set
 * property over a private field with no validation. The output is indexed 2 and the input 1, the
 * reverse of the order in which the properties are declared.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)48)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(1002801820u)]
  [TypeGuidAttribute("28f6e568-50d1-ad8c-ea9f-54fb631a90cf")]
  [TypeSignatureAttribute(3840685980u)]
  [ArrayGuidAttribute("28f6e568-50d1-ad8c-ea9f-54fb631a90d0")]
  [ArraySignatureAttribute(3840685980u)]
  [ArrayNameAttribute("GetPlayerFieldZoneString[]")]
  public class GetPlayerFieldZoneString : BCGameQuery
  {
    private Int32 _in_playerId = -1;
    /// <summary>
    /// A reference type, so it is null until set, and the setter also accepts null.
    /// </summary>
    private String _out_output;

    [FieldIndexAttribute(2)]
    [NameHashAttribute(1012004814u)]
    [FieldTypeInfoAttribute((ushort)231, 32u, null)]
    public String out_output
    {
      get { return this._out_output; }
      set { this._out_output = value; }
    }

    [FieldIndexAttribute(1)]
    [NameHashAttribute(3656718973u)]
    [FieldTypeInfoAttribute((ushort)33255, 40u, null)]
    public Int32 in_playerId
    {
      get { return this._in_playerId; }
      set { this._in_playerId = value; }
    }
  }


}
