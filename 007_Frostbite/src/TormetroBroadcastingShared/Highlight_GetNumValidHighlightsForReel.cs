/*
 * Describes a query with no inputs and a single Int32 output, exposed through an unchecked get/set
 * property.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(1864206130u)]
  [TypeGuidAttribute("22f362cb-3a5b-5a2d-71ce-8b1fae3600a0")]
  [TypeSignatureAttribute(3001171849u)]
  [ArrayGuidAttribute("22f362cb-3a5b-5a2d-71ce-8b1fae3600a1")]
  [ArraySignatureAttribute(3001171849u)]
  [ArrayNameAttribute("Highlight_GetNumValidHighlightsForReel[]")]
  public class Highlight_GetNumValidHighlightsForReel : BCGameQuery
  {
    /// <summary>
    /// Defaults to 0; nothing stops a negative count from being stored, since the setter assigns
    /// the value as given.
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
