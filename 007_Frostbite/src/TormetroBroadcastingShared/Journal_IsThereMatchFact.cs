/*
 * Describes a query with one integer match-fact type as input and a Boolean output, each a plain
 * get/set property over a private field with no checks.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
  [TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
  [TypeInternalFlagsAttribute((ushort)96)]
  [NameHashAttribute(4084350691u)]
  [TypeGuidAttribute("e4b3e4ec-eab1-cde8-dc21-ad1164849232")]
  [TypeSignatureAttribute(641776410u)]
  [ArrayGuidAttribute("e4b3e4ec-eab1-cde8-dc21-ad1164849233")]
  [ArraySignatureAttribute(641776410u)]
  [ArrayNameAttribute("Journal_IsThereMatchFact[]")]
  public class Journal_IsThereMatchFact : BCGameQuery
  {
    /// <summary>
    /// Defaults to -1 until assigned; the output starts false.
    /// </summary>
    private Int32 _in_matchFactType = -1;
    private Boolean _out_output;

    /// <summary>
    /// The input's property is declared first and takes FieldIndex 1, with the output at 2.
    /// </summary>
    [FieldIndexAttribute(1)]
    [NameHashAttribute(3417424757u)]
    [FieldTypeInfoAttribute((ushort)33255, 32u, null)]
    public Int32 in_matchFactType
    {
      get { return this._in_matchFactType; }
      set { this._in_matchFactType = value; }
    }

    [FieldIndexAttribute(2)]
    [NameHashAttribute(1012004814u)]
    [FieldTypeInfoAttribute((ushort)33095, 36u, null)]
    public Boolean out_output
    {
      get { return this._out_output; }
      set { this._out_output = value; }
    }
  }


}
