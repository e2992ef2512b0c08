/*
 * Describes a query with no inputs and a single integer output, stored directly through a get/set
 * property.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(3692163784u)]
  [TypeGuidAttribute("61afab8d-7409-c513-9ff8-0cde7271e6bf")]
  [TypeSignatureAttribute(4204271498u)]
  [ArrayGuidAttribute("61afab8d-7409-c513-9ff8-0cde7271e6c0")]
  [ArraySignatureAttribute(4204271498u)]
  [ArrayNameAttribute("Highlight_GetHighlightReelMode[]")]
  public class Highlight_GetHighlightReelMode : BCGameQuery
  {
    /// <summary>
    /// Defaults to 0 until set; the property accepts any Int32 without a range check.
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
