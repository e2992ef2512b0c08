/*
 * Describes a query with one integer team-side input and one integer output, each a plain get/set
 * property over a private field. Unlike the three-field queries, the input's property comes first
 * and takes FieldIndex 1, with the output at 2.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(1815934115u)]
  [TypeGuidAttribute("14c636b8-7572-5c60-f239-444e21716188")]
  [TypeSignatureAttribute(1310493952u)]
  [ArrayGuidAttribute("14c636b8-7572-5c60-f239-444e21716189")]
  [ArraySignatureAttribute(1310493952u)]
  [ArrayNameAttribute("Journal_GetPlayerToWatchPlayerId[]")]
  public class Journal_GetPlayerToWatchPlayerId : BCGameQuery
  {
    /// <summary>
    /// Starts at -1 until assigned; the output starts at 0.
    /// </summary>
    private Int32 _in_teamSide = -1;
    private Int32 _out_output;

    [FieldIndexAttribute(1)]
    [NameHashAttribute(905424599u)]
    [FieldTypeInfoAttribute((ushort)33255, 32u, null)]
    public Int32 in_teamSide
    {
      get { return this._in_teamSide; }
      set { this._in_teamSide = value; }
    }

    [FieldIndexAttribute(2)]
    [NameHashAttribute(1012004814u)]
    [FieldTypeInfoAttribute((ushort)33255, 36u, null)]
    public Int32 out_output
    {
      get { return this._out_output; }
      set { this._out_output = value; }
    }
  }


}
