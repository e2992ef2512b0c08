/*
 * Describes a query with two integer inputs, a story category and a team id, and one integer
 * output, each a get/set property over a private field with no validation. The inputs carry
 * FieldIndex 1 and 2 and the output 3, so the output ranks last even though its property comes
 * first.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)48)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(3429293913u)]
  [TypeGuidAttribute("03778ea5-cfe3-d66f-2a1e-d55325ee715d")]
  [TypeSignatureAttribute(3346707316u)]
  [ArrayGuidAttribute("03778ea5-cfe3-d66f-2a1e-d55325ee715e")]
  [ArraySignatureAttribute(3346707316u)]
  [ArrayNameAttribute("Journal_GetHighestBroadcastStoryPlayerId[]")]
  public class Journal_GetHighestBroadcastStoryPlayerId : BCGameQuery
  {
    /// <summary>
    /// Both inputs start at -1 until assigned; the output starts at 0.
    /// </summary>
    private Int32 _in_storyCategory = -1;
    private Int32 _in_teamId = -1;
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
    [NameHashAttribute(107950195u)]
    [FieldTypeInfoAttribute((ushort)33255, 36u, null)]
    public Int32 in_storyCategory
    {
      get { return this._in_storyCategory; }
      set { this._in_storyCategory = value; }
    }

    [FieldIndexAttribute(2)]
    [NameHashAttribute(3006357136u)]
    [FieldTypeInfoAttribute((ushort)33255, 40u, null)]
    public Int32 in_teamId
    {
      get { return this._in_teamId; }
      set { this._in_teamId = value; }
    }
  }


}
