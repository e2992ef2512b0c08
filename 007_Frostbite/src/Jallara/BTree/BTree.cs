/*
 * Declares per-node state records for a behaviour tree. Each class only stores fields behind plain
 * get/set properties, and reflection attributes tie each type and field to a name hash, GUIDs and
 * a field index. Leaf-node state derives straight from NodeStateData and numbers its fields from
 * 1. Selector, Concurrent, Random and Sequence state derive from CompositeNodeData instead.
 * Because CompositeNodeData takes field indices 1 and 2, its subclasses number their own fields
 * from 3. None of the classes has any logic of its own.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.BTree;

namespace Jallara.BTree
{
  /// <summary>
  /// Holds two stored values and no logic. Each type in this file pairs its TypeGuid with an
  /// ArrayGuid that is one higher in the last hex digit, for example ...e6ab and ...e6ac, and
  /// repeats its TypeSignature as its ArraySignature.
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(1791298626)]
  [TypeGuid("101c131e-e41b-c0b4-e5f9-3807bbbbe6ab")]
  [TypeSignature(2498225528)]
  [ArrayGuid("101c131e-e41b-c0b4-e5f9-3807bbbbe6ac")]
  [ArraySignature(2498225528)]
  [ArrayName("CooldownNodeData[]")]
  public class CooldownNodeData : NodeStateData
  {
    /// <summary>
    /// Starts at -1f rather than 0, so a new instance reads -1 until something assigns it.
    /// </summary>
    private float _StartCooldownTime = -1f;
    private bool _CurrentState;

    /// <summary>
    /// This property passes values straight through with no range check, so negative, NaN or
    /// infinite values are stored as given.
    /// </summary>
    [FieldTypeInfo(33383, 32, null)]
    [NameHash(2686167860)]
    [FieldIndex(1)]
    public float StartCooldownTime
    {
      get
      {
        return this._StartCooldownTime;
      }
      set
      {
        this._StartCooldownTime = value;
      }
    }

    [NameHash(64119262)]
    [FieldIndex(2)]
    [FieldTypeInfo(33095, 36, null)]
    public bool CurrentState
    {
      get
      {
        return this._CurrentState;
      }
      set
      {
        this._CurrentState = value;
      }
    }
  }

  /// <summary>
  /// This class and RunUntilNodeData each have one uint field under the same field name hash,
  /// 3924283427, because the field names match. Only the type-level hashes, GUIDs and signatures
  /// tell the two classes apart.
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(2335583992)]
  [TypeGuid("12eddf3a-59d5-ef7c-3293-29084169117b")]
  [TypeSignature(1944261325)]
  [ArrayGuid("12eddf3a-59d5-ef7c-3293-29084169117c")]
  [ArraySignature(1944261325)]
  [ArrayName("RunUntilFailNodeData[]")]
  public class RunUntilFailNodeData : NodeStateData
  {
    /// <summary>
    /// Starts at 0 and the setter stores any uint, so a caller that increments past uint.MaxValue
    /// in an unchecked context wraps the value to 0.
    /// </summary>
    private uint _CurrentCycles;

    [NameHash(3924283427)]
    [FieldTypeInfo(33287, 32, null)]
    [FieldIndex(1)]
    public uint CurrentCycles
    {
      get
      {
        return this._CurrentCycles;
      }
      set
      {
        this._CurrentCycles = value;
      }
    }
  }

  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(1066454158)]
  [TypeGuid("17569eef-238b-4828-5f79-761e3f6cf075")]
  [TypeSignature(2873543758)]
  [ArrayGuid("17569eef-238b-4828-5f79-761e3f6cf076")]
  [ArraySignature(2873543758)]
  [ArrayName("RunUntilNodeData[]")]
  public class RunUntilNodeData : NodeStateData
  {
    private uint _CurrentCycles;

    [FieldIndex(1)]
    [NameHash(3924283427)]
    [FieldTypeInfo(33287, 32, null)]
    public uint CurrentCycles
    {
      get
      {
        return this._CurrentCycles;
      }
      set
      {
        this._CurrentCycles = value;
      }
    }
  }

  /// <summary>
  /// Its single uint field starts at 0, and no upper bound is enforced here.
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(3421371170)]
  [TypeGuid("7d4216d1-244e-8911-eae2-3927bbb5a2d6")]
  [TypeSignature(1718817309)]
  [ArrayGuid("7d4216d1-244e-8911-eae2-3927bbb5a2d7")]
  [ArraySignature(1718817309)]
  [ArrayName("BTCounterNodeData[]")]
  public class BTCounterNodeData : NodeStateData
  {
    private uint _CurrentRunCount;

    [FieldIndex(1)]
    [NameHash(1420707962)]
    [FieldTypeInfo(33287, 32, null)]
    public uint CurrentRunCount
    {
      get
      {
        return this._CurrentRunCount;
      }
      set
      {
        this._CurrentRunCount = value;
      }
    }
  }

  /// <summary>
  /// Declares no fields of its own, yet has its own hashes and GUIDs, so the type stays distinct in
  /// the reflection data.
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(3599900324)]
  [TypeGuid("d2652f95-1381-38b8-137d-3efbf3b564d9")]
  [TypeSignature(2620416660)]
  [ArrayGuid("d2652f95-1381-38b8-137d-3efbf3b564da")]
  [ArraySignature(2620416660)]
  [ArrayName("TaskNodeData[]")]
  public class TaskNodeData : NodeStateData
  {
  }

  /// <summary>
  /// Adds one flag at field index 3, after the two indices that CompositeNodeData uses.
  /// </summary>
  [TypeInfo(99, 8, 56)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(2022733212)]
  [TypeGuid("46fc99a3-c68d-38ff-9c60-ac8c57c0c024")]
  [TypeSignature(1623073487)]
  [ArrayGuid("46fc99a3-c68d-38ff-9c60-ac8c57c0c025")]
  [ArraySignature(1623073487)]
  [ArrayName("SelectorNodeData[]")]
  public class SelectorNodeData : CompositeNodeData
  {
    private bool _IsComingFromDeferredAction;

    [FieldIndex(3)]
    [NameHash(2446912497)]
    [FieldTypeInfo(33095, 48, null)]
    public bool IsComingFromDeferredAction
    {
      get
      {
        return this._IsComingFromDeferredAction;
      }
      set
      {
        this._IsComingFromDeferredAction = value;
      }
    }
  }

  [TypeInfo(99, 8, 56)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(2680732240)]
  [TypeGuid("262e6241-599d-24ae-ed9f-b01578856824")]
  [TypeSignature(646589536)]
  [ArrayGuid("262e6241-599d-24ae-ed9f-b01578856825")]
  [ArraySignature(646589536)]
  [ArrayName("ConcurrentNodeData[]")]
  public class ConcurrentNodeData : CompositeNodeData
  {
    /// <summary>
    /// Holds a single 64-bit value. The property neither packs nor checks it, so any meaning given
    /// to its bits lies with the code that sets it.
    /// </summary>
    private ulong _ChildNodeStates;

    [FieldTypeInfo(33351, 48, null)]
    [FieldIndex(3)]
    [NameHash(4181986244)]
    public ulong ChildNodeStates
    {
      get
      {
        return this._ChildNodeStates;
      }
      set
      {
        this._ChildNodeStates = value;
      }
    }
  }

  /// <summary>
  /// Sum is declared before ChosenNode, but their field indices run the other way (ChosenNode is 3,
  /// Sum is 4). The index attribute, not declaration order, sets their numbering.
  /// </summary>
  [TypeInfo(99, 8, 56)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(3798695007)]
  [TypeGuid("efa3bf2d-0416-0dea-6c54-2504aa424f6f")]
  [TypeSignature(1223447406)]
  [ArrayGuid("efa3bf2d-0416-0dea-6c54-2504aa424f70")]
  [ArraySignature(1223447406)]
  [ArrayName("RandomNodeData[]")]
  public class RandomNodeData : CompositeNodeData
  {
    /// <summary>
    /// Both fields start at -1, so a fresh instance differs from one where a sum of 0 or a node
    /// value of 0 was stored.
    /// </summary>
    private float _Sum = -1f;
    private short _ChosenNode = -1;

    [FieldIndex(4)]
    [NameHash(3828782516)]
    [FieldTypeInfo(33383, 48, null)]
    public float Sum
    {
      get
      {
        return this._Sum;
      }
      set
      {
        this._Sum = value;
      }
    }

    [FieldTypeInfo(33191, 52, null)]
    [FieldIndex(3)]
    [NameHash(3738949833)]
    public short ChosenNode
    {
      get
      {
        return this._ChosenNode;
      }
      set
      {
        this._ChosenNode = value;
      }
    }
  }

  /// <summary>
  /// Adds nothing to CompositeNodeData. Its TypeInfo third argument, 48, matches
  /// CompositeNodeData's, while the three subclasses that add a field carry 56.
  /// </summary>
  [TypeInfo(99, 8, 48)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(3372547194)]
  [TypeGuid("512285cf-c495-484c-396c-876c4d1b6ad7")]
  [TypeSignature(3525874853)]
  [ArrayGuid("512285cf-c495-484c-396c-876c4d1b6ad8")]
  [ArraySignature(3525874853)]
  [ArrayName("SequenceNodeData[]")]
  public class SequenceNodeData : CompositeNodeData
  {
  }

  /// <summary>
  /// Serves as the base state for composite nodes. ChildOrder is declared first but has field index
  /// 2, while NextChildToRun has index 1.
  /// </summary>
  [TypeInfo(99, 8, 48)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(2063446469)]
  [TypeGuid("9c665cdb-9d41-306d-8476-9ea4fe93e658")]
  [TypeSignature(2719336809)]
  [ArrayGuid("9c665cdb-9d41-306d-8476-9ea4fe93e659")]
  [ArraySignature(2719336809)]
  [ArrayName("CompositeNodeData[]")]
  public class CompositeNodeData : NodeStateData
  {
    /// <summary>
    /// Each instance starts with its own empty list, so the getter returns a non-null list unless
    /// null is assigned through the setter. The setter swaps the reference, so anyone holding the
    /// old list keeps that old list.
    /// </summary>
    private List<short> _ChildOrder = new List<short>();
    /// <summary>
    /// Defaults to -1, which keeps the unset state apart from 0.
    /// </summary>
    private short _NextChildToRun = -1;

    [NameHash(44779648)]
    [FieldTypeInfo(137, 32, null)]
    [FieldIndex(2)]
    public List<short> ChildOrder
    {
      get
      {
        return this._ChildOrder;
      }
      set
      {
        this._ChildOrder = value;
      }
    }

    [FieldTypeInfo(33191, 40, null)]
    [FieldIndex(1)]
    [NameHash(3809612403)]
    public short NextChildToRun
    {
      get
      {
        return this._NextChildToRun;
      }
      set
      {
        this._NextChildToRun = value;
      }
    }
  }

  /// <summary>
  /// Holds two flags at field indices 1 and 2, and both are false on a new instance.
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags((ushort)64)]
  [NameHash(1088564184)]
  [TypeGuid("378e0758-5e05-6ce4-1dd3-7d874e1a7931")]
  [TypeSignature(2301749447)]
  [ArrayGuid("378e0758-5e05-6ce4-1dd3-7d874e1a7932")]
  [ArraySignature(2301749447)]
  [ArrayName("BTCompareNodeStateData[]")]
  public class BTCompareNodeStateData : NodeStateData
  {
    private bool _CheckPerformed;
    private bool _CheckResult;

    [FieldIndex(1)]
    [NameHash(3012252250)]
    [FieldTypeInfo(33095, 32, null)]
    public bool CheckPerformed
    {
      get
      {
        return this._CheckPerformed;
      }
      set
      {
        this._CheckPerformed = value;
      }
    }

    /// <summary>
    /// The two setters are independent, so CheckResult can be set while CheckPerformed stays false.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(156308952)]
    [FieldTypeInfo(33095, 33, null)]
    public bool CheckResult
    {
      get
      {
        return this._CheckResult;
      }
      set
      {
        this._CheckResult = value;
      }
    }
  }
}
