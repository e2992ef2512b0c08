/*
 * Describes a query with two integer inputs, a team side and an index, and an integer output, all
 * direct get/set properties over private fields. FieldIndexAttribute puts the inputs at 1 and 2
 * and the output at 3, though the output's property is declared first.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)48)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(3523759223u)]
  [TypeGuidAttribute("07b6e5e3-89dc-ea23-761b-52bf1da2536b")]
  [TypeSignatureAttribute(2950597777u)]
  [ArrayGuidAttribute("07b6e5e3-89dc-ea23-761b-52bf1da2536c")]
  [ArraySignatureAttribute(2950597777u)]
  [ArrayNameAttribute("Journal_GetInitialPlayerToWatch[]")]
  public class Journal_GetInitialPlayerToWatch : BCGameQuery
  {
    /// <summary>
    /// Both inputs default to -1, and no bounds are checked, so a negative index is stored as
    /// given.
    /// </summary>
    private Int32 _in_teamSide = -1;
    private Int32 _in_index = -1;
    private Int32 _out_output;

    [FieldIndexAttribute(3)]
    [NameHashAttribute(1012004814u)]
    [FieldTypeInfoAttribute((ushort)33255, 32u, null)]
    public Int32 out_output
    {
      get { return this._out_output; }
      set { this._out_output = value; }
    }

    [FieldIndexAttribute(1)]
    [NameHashAttribute(905424599u)]
    [FieldTypeInfoAttribute((ushort)33255, 36u, null)]
    public Int32 in_teamSide
    {
      get { return this._in_teamSide; }
      set { this._in_teamSide = value; }
    }

    [FieldIndexAttribute(2)]
    [NameHashAttribute(2036072294u)]
    [FieldTypeInfoAttribute((ushort)33255, 40u, null)]
    public Int32 in_index
    {
      get { return this._in_index; }
      set { this._in_index = value; }
    }
  }


}
