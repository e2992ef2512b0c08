/*
 * Has the same shape as the negative-emotion query: an integer player id and a float threshold as
 * inputs and an integer output, all plain get/set properties with no validation. Only the type's
 * own name hash, signature and GUIDs differ; the field indexes, field hashes and field type info
 * match field for field.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)48)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(476818270u)]
  [TypeGuidAttribute("98df6230-01ba-ae4a-cc0c-cadc0a4f6d59")]
  [TypeSignatureAttribute(3508140588u)]
  [ArrayGuidAttribute("98df6230-01ba-ae4a-cc0c-cadc0a4f6d5a")]
  [ArraySignatureAttribute(3508140588u)]
  [ArrayNameAttribute("Emotion_GetHighestPositivePlayerOnTeam[]")]
  public class Emotion_GetHighestPositivePlayerOnTeam : BCGameQuery
  {
    /// <summary>
    /// Defaults to -1 until assigned; the threshold and the output start at 0.
    /// </summary>
    private Int32 _in_playerId = -1;
    private Int32 _out_output;
    private Single _in_threshold;

    /// <summary>
    /// Indexed 3, after both inputs, despite being declared first.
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
    [NameHashAttribute(3656718973u)]
    [FieldTypeInfoAttribute((ushort)33255, 36u, null)]
    public Int32 in_playerId
    {
      get { return this._in_playerId; }
      set { this._in_playerId = value; }
    }

    [FieldIndexAttribute(2)]
    [NameHashAttribute(3565943225u)]
    [FieldTypeInfoAttribute((ushort)33383, 40u, null)]
    public Single in_threshold
    {
      get { return this._in_threshold; }
      set { this._in_threshold = value; }
    }
  }


}
