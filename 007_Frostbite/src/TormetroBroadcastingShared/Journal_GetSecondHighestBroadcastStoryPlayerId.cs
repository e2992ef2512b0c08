/*
 * Mirrors the highest-story query: a story category and a team id as integer inputs and an integer
 * output, all unchecked get/set properties. The field indexes, field name hashes and field type
 * info match field for field; only the type's own hash, signature and GUIDs differ.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)48)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(1386947812u)]
  [TypeGuidAttribute("00c9b9fb-9209-ef8c-b032-93720d7b9044")]
  [TypeSignatureAttribute(1823337045u)]
  [ArrayGuidAttribute("00c9b9fb-9209-ef8c-b032-93720d7b9045")]
  [ArraySignatureAttribute(1823337045u)]
  [ArrayNameAttribute("Journal_GetSecondHighestBroadcastStoryPlayerId[]")]
  public class Journal_GetSecondHighestBroadcastStoryPlayerId : BCGameQuery
  {
    /// <summary>
    /// Both inputs default to -1 and the output to 0; the setters accept any value.
    /// </summary>
    private Int32 _in_storyCategory = -1;
    private Int32 _in_teamId = -1;
    private Int32 _out_output;

    /// <summary>
    /// Index 3 places the output after both inputs.
    /// </summary>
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
