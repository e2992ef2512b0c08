/*
 * Describes a query with no inputs whose one integer output is held in a private field behind a
 * plain property.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(751252792u)]
  [TypeGuidAttribute("8a633907-16db-d8d7-0ae2-a803c1f4f232")]
  [TypeSignatureAttribute(1091320675u)]
  [ArrayGuidAttribute("8a633907-16db-d8d7-0ae2-a803c1f4f233")]
  [ArraySignatureAttribute(1091320675u)]
  [ArrayNameAttribute("Highlight_GetLastClipId[]")]
  public class Highlight_GetLastClipId : BCGameQuery
  {
    /// <summary>
    /// Starts at 0, so an unset result reads the same as an id of 0; the setter stores any value.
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
