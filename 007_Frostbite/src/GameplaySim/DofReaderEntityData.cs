/*
 * Describes the settings for an entity that reads degrees of freedom from an animation setup. It
 * stores two integer lists, two AntRef references and two spawn-time flags. Every property is a
 * bare get/set over a private field, with no checks and no coupling between values. The lists and
 * references start as fresh empty instances, while the flags start false.
 */
namespace Frostbite.GameplaySim
{
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(3151987178u)]
  [Sdk.Reflection.TypeGuidAttribute("87699d84-12af-de38-3dba-65a9e9e2d83b")]
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
  [Sdk.Reflection.TypeSignatureAttribute(444390040u)]
  [Sdk.Reflection.ArraySignatureAttribute(444390040u)]
  [Sdk.Reflection.ArrayGuidAttribute("87699d84-12af-de38-3dba-65a9e9e2d83c")]
  [Sdk.Reflection.ArrayNameAttribute("DofReaderEntityData[]")]
  public class DofReaderEntityData : Frostbite.Entity.EntityData
  {
    /// <summary>
    /// Each property's FieldIndex is set explicitly and does not follow declaration order: DofTypes
    /// carries 3 while EvalActor, declared after it, carries 1. Keep each attribute with its own
    /// property when moving code.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.NameHashAttribute(2080291930u)]
    public System.Collections.Generic.List<int> DofTypes
    {
      get
      {
        return _DofTypes;
      }

      // Replaces the list reference instead of copying its items, so a caller that kept the old
      // list will not see later changes made to the new one.
      set
      {
        _DofTypes = value;
      }
    }

    /// <summary>
    /// The getter hands back the stored AntRef object itself, so changes made through the returned
    /// reference change this data as well.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 40u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(1203467884u)]
    public Frostbite.AnimationBase.AntRef EvalActor
    {
      get
      {
        return _EvalActor;
      }

      set
      {
        _EvalActor = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 48u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(1149272923u)]
    public Frostbite.AnimationBase.AntRef DofSet
    {
      get
      {
        return _DofSet;
      }

      set
      {
        _DofSet = value;
      }
    }

    /// <summary>
    /// This is a separate list from DofTypes. Nothing here ties the two lists' lengths or orders
    /// together.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.NameHashAttribute(1323684891u)]
    public System.Collections.Generic.List<int> DofNamesHashId
    {
      get
      {
        return _DofNamesHashId;
      }

      set
      {
        _DofNamesHashId = value;
      }
    }

    /// <summary>
    /// ReadOnceOnSpawn and StartReadingContinouslyOnSpawn are independent bools, so both can be
    /// true at once. No code here picks one over the other.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.NameHashAttribute(2016111318u)]
    public bool ReadOnceOnSpawn
    {
      get
      {
        return _ReadOnceOnSpawn;
      }

      set
      {
        _ReadOnceOnSpawn = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 65u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.NameHashAttribute(1095946606u)]
    public bool StartReadingContinouslyOnSpawn
    {
      get
      {
        return _StartReadingContinouslyOnSpawn;
      }

      set
      {
        _StartReadingContinouslyOnSpawn = value;
      }
    }

    /// <summary>
    /// Both lists start empty instead of null, but the setters accept null, so readers cannot rely
    /// on a non-null list after assignment.
    /// </summary>
    private System.Collections.Generic.List<int> _DofTypes = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Each instance gets its own AntRef objects, so two DofReaderEntityData instances never share
    /// a default reference.
    /// </summary>
    private Frostbite.AnimationBase.AntRef _EvalActor = new Frostbite.AnimationBase.AntRef();
    private Frostbite.AnimationBase.AntRef _DofSet = new Frostbite.AnimationBase.AntRef();
    private System.Collections.Generic.List<int> _DofNamesHashId = new System.Collections.Generic.List<int>();
    private bool _ReadOnceOnSpawn;
    private bool _StartReadingContinouslyOnSpawn;
  }
}
