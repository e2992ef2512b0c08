/*
 * Describes a query that takes an integer player id and a float threshold and has an integer
 * output, each an unchecked get/set property over a private field. FieldIndexAttribute numbers the
 * two inputs 1 and 2 and the output 3, even though the output's property is declared first.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)48)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(3731267394u)]
  [TypeGuidAttribute("348fb056-40e6-f1ea-9385-77e2991bb9a2")]
  [TypeSignatureAttribute(1072396881u)]
  [ArrayGuidAttribute("348fb056-40e6-f1ea-9385-77e2991bb9a3")]
  [ArraySignatureAttribute(1072396881u)]
  [ArrayNameAttribute("Emotion_GetHighestNegativePlayerOnTeam[]")]
  public class Emotion_GetHighestNegativePlayerOnTeam : BCGameQuery
  {
    /// <summary>
    /// Starts at -1 until assigned; the threshold and the output keep the default 0 until set.
    /// </summary>
    private Int32 _in_playerId = -1;
    private Int32 _out_output;
    private Single _in_threshold;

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
