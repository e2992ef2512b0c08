/*
 * Declares four reflected data records. SimpleCondition compares a referenced parameter against an
 * integer. ConditionReference hands parameter references to a script and states the result it
 * expects. ContextDataGroup carries a name and a tracking ID, and ContextData links a trigger,
 * outputs, follow-up events, condition lists and groups together with timing and priority numbers.
 * The types reach each other only through PointerRef fields, whose dataType attribute records the
 * target type. Every property is a plain get/set with no checks, so any rules on the values are
 * not enforced here.
 */
namespace Frostbite.AudioContextShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Sdk.Reflection;

/// <summary>
/// Settings for a simple condition.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 40)]
[TypeInternalFlags(96)]
[NameHash(3896822786)]
[TypeGuid("1f646ffe-d943-11c5-5919-5b52e50eb545")]
[TypeSignature(600305300)]
[ArrayGuid("1f646ffe-d943-11c5-5919-5b52e50eb546")]
[ArraySignature(600305300)]
[ArrayName("SimpleCondition[]")]
public class SimpleCondition : DataContainer
{
	/// <summary>
	/// Type of comparison.
	/// </summary>
	private SimpleConditionComparator _ConditionComparator = SimpleConditionComparator.kInvalidComparator;

	/// <summary>
	/// Parameter to compare against.
	/// </summary>
	private PointerRef _ComparisonParameter;

	/// <summary>
	/// Required value for the condition to pass.
	/// </summary>
	private int _ConditionValue;

    /// <summary>
    /// FieldIndex numbers do not follow declaration order: this property is index 1, while
    /// ComparisonParameter below is index 0, so code that orders fields should go by the attribute.
    /// An instance whose comparator was never set reports kInvalidComparator, because that is the
    /// backing field's initial value.
    /// </summary>
    [FieldTypeInfo(type: 33035, size: 36)]
	[NameHash(2030495211)]
	[FieldIndex(1)]
	public SimpleConditionComparator ConditionComparator
	{
		get
		{
			return this._ConditionComparator;
		}
		set
		{
			this._ConditionComparator = value;
		}
	}

    /// <summary>
    /// The dataType argument names ContextParameterReference as the referenced type; the setter
    /// stores whatever PointerRef it is given.
    /// </summary>
    [FieldTypeInfo(type: 99, size: 24, dataType: typeof(ContextParameterReference))]
	[NameHash(289064884)]
	[FieldIndex(0)]
	public PointerRef ComparisonParameter
	{
		get
		{
			return this._ComparisonParameter;
		}
		set
		{
			this._ComparisonParameter = value;
		}
	}

    [FieldTypeInfo(type: 33255, size: 32)]
	[NameHash(1183330024)]
	[FieldIndex(2)]
	public int ConditionValue
	{
		get
		{
			return this._ConditionValue;
		}
		set
		{
			this._ConditionValue = value;
		}
	}
}

/// <summary>
/// Stores all information required for a condition.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 48)]
[TypeInternalFlags(96)]
[NameHash(550431838)]
[TypeGuid("f24cf81e-81d2-88ce-928f-d3dd0bcbae63")]
[TypeSignature(3191512537)]
[ArrayGuid("f24cf81e-81d2-88ce-928f-d3dd0bcbae64")]
[ArraySignature(3191512537)]
[ArrayName("ConditionReference[]")]
public class ConditionReference : DataContainer
{
	/// <summary>
	/// Parameters that are handed to the script.
	/// </summary>
	private List<PointerRef> _Parameters = new List<PointerRef>();

	/// <summary>
	/// Condition script.
	/// </summary>
	private PointerRef _Script;

	/// <summary>
	/// Value we expect from the condition script. Defaults to true.
	/// </summary>
	private bool _ExpectedResult = true;

    /// <summary>
    /// The getter hands out the list instance itself, so adding to it changes this record. The
    /// setter swaps in the caller's list, and a null list is stored as it is.
    /// </summary>
    [FieldTypeInfo(type: 137, size: 24, dataType: typeof(ContextParameterReference))]
	[NameHash(471115663)]
	[FieldIndex(0)]
	public List<PointerRef> Parameters
	{
		get
		{
			return this._Parameters;
		}
		set
		{
			this._Parameters = value;
		}
	}

    [FieldTypeInfo(type: 99, size: 32, dataType: typeof(GasScriptData))]
	[NameHash(1448528145)]
	[FieldIndex(1)]
	public PointerRef Script
	{
		get
		{
			return this._Script;
		}
		set
		{
			this._Script = value;
		}
	}

    /// <summary>
    /// ExpectedResult starts as true from its field initializer, so a condition built without
    /// setting it expects a true result.
    /// </summary>
    [FieldTypeInfo(type: 33095, size: 40)]
	[NameHash(3920919396)]
	[FieldIndex(2)]
	public bool ExpectedResult
	{
		get
		{
			return this._ExpectedResult;
		}
		set
		{
			this._ExpectedResult = value;
		}
	}
}

/// <summary>
/// ContextDataGroup holds only a name and a tracking ID; GasContextGroupReference points at it.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 40)]
[TypeInternalFlags(96)]
[NameHash(254949337)]
[TypeGuid("cad2c4c7-eb20-dbba-7a86-79d5f8458971")]
[TypeSignature(2965184774)]
[ArrayName("ContextDataGroup[]")]
[ArrayGuid("cad2c4c7-eb20-dbba-7a86-79d5f8458972")]
[ArraySignature(2965184774)]
public class ContextDataGroup : DataContainer
{
    [FieldTypeInfo(type: 231, size: 24)]
	[NameHash(1311829619)]
	[FieldIndex(0)]
	public string Name { get; set; }

    /// <summary>
    /// This NameHash equals the one on ContextData.TrackingId, and Name shares its hash with
    /// ContextData.Name, so the hash follows the field name rather than the owning type.
    /// </summary>
    [FieldTypeInfo(type: 33287, size: 32)]
	[NameHash(3040661467)]
	[FieldIndex(1)]
	public uint TrackingId { get; set; }
}

/// <summary>
/// ContextData gathers a context's parts through pointer fields plus a block of numeric settings.
/// Its lists start empty rather than null, and three settings start non-zero: Priority 100,
/// Probability 100 and IsEnabled true.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 136)]
[TypeInternalFlags(96)]
[NameHash(832382612)]
[TypeGuid("84b1e43e-7987-4261-dfad-f98b9f5d6b71")]
[TypeSignature(3281020066)]
[ArrayName("ContextData[]")]
[ArrayGuid("84b1e43e-7987-4261-dfad-f98b9f5d6b72")]
[ArraySignature(3281020066)]
public class ContextData : DataContainer
{
    /// <summary>
    /// The size values climb in the order the fields are declared. They step by 8 across the
    /// pointer, list and string fields (24 to 96), by 4 across the uint and int fields (104 to
    /// 124), and by 1 across the bool and byte fields (128 to 132). FieldIndex is a separate
    /// numbering.
    /// </summary>
    [FieldTypeInfo(type: 137, size: 24, dataType: typeof(ContextDataGroup))]
    [NameHash(450087344)]
    [FieldIndex(20)]
    public List<PointerRef> Groups { get; set; } = new List<PointerRef>();

    /// <summary>
    /// DelayedConditionList and ConditionList share the element type ConditionReference and differ
    /// only in index, hash and size value.
    /// </summary>
    [FieldTypeInfo(type: 137, size: 32, dataType: typeof(ConditionReference))]
    [NameHash(3273621924)]
    [FieldIndex(19)]
    public List<PointerRef> DelayedConditionList { get; set; } = new List<PointerRef>();

    /// <summary>
    /// Output and Follow each hold a single ContextOutputEvent pointer, next to the OutputEvents
    /// and FollowEvents lists of the same element type.
    /// </summary>
    [FieldTypeInfo(type: 99, size: 40, dataType: typeof(ContextOutputEvent))]
    [NameHash(2494515758)]
    [FieldIndex(13)]
    public PointerRef Output { get; set; }

    [FieldTypeInfo(type: 137, size: 48, dataType: typeof(ConditionReference))]
    [NameHash(966143756)]
    [FieldIndex(18)]
    public List<PointerRef> ConditionList { get; set; } = new List<PointerRef>();

    [FieldTypeInfo(type: 231, size: 56)]
    [NameHash(1311829619)]
    [FieldIndex(0)]
    public string Name { get; set; }

    [FieldTypeInfo(type: 137, size: 64, dataType: typeof(ContextOutputEvent))]
    [NameHash(1098036589)]
    [FieldIndex(14)]
    public List<PointerRef> OutputEvents { get; set; } = new List<PointerRef>();

    [FieldTypeInfo(type: 137, size: 72, dataType: typeof(SimpleCondition))]
    [NameHash(3418533158)]
    [FieldIndex(17)]
    public List<PointerRef> SimpleConditions { get; set; } = new List<PointerRef>();

    [FieldTypeInfo(type: 137, size: 80, dataType: typeof(ContextOutputEvent))]
    [NameHash(4198627643)]
    [FieldIndex(16)]
    public List<PointerRef> FollowEvents { get; set; } = new List<PointerRef>();

    [FieldTypeInfo(type: 99, size: 88, dataType: typeof(ContextOutputEvent))]
    [NameHash(3273946834)]
    [FieldIndex(15)]
    public PointerRef Follow { get; set; }

    [FieldTypeInfo(type: 99, size: 96, dataType: typeof(ContextTriggerEvent))]
    [NameHash(1056055796)]
    [FieldIndex(4)]
    public PointerRef Trigger { get; set; }

    [FieldTypeInfo(type: 33287, size: 104)]
    [NameHash(3040661467)]
    [FieldIndex(2)]
    public uint TrackingId { get; set; }

    [FieldTypeInfo(type: 33287, size: 108)]
    [NameHash(1227787253)]
    [FieldIndex(8)]
    public uint Delay { get; set; }

    [FieldTypeInfo(type: 33287, size: 112)]
    [NameHash(1036170159)]
    [FieldIndex(5)]
    public uint Priority { get; set; } = 100;

    [FieldTypeInfo(type: 33287, size: 116)]
    [NameHash(2647935378)]
    [FieldIndex(3)]
    public uint InterruptChannelIndex { get; set; }

    [FieldTypeInfo(type: 33287, size: 120)]
    [NameHash(2624557830)]
    [FieldIndex(6)]
    public uint Expiry { get; set; }

    [FieldTypeInfo(type: 33255, size: 124)]
    [NameHash(671408231)]
    [FieldIndex(7)]
    public int UpdateRate { get; set; }

    /// <summary>
    /// IsEnabled starts true, so a newly built context is enabled unless it is set otherwise.
    /// </summary>
    [FieldTypeInfo(type: 33095, size: 128)]
    [NameHash(1006933623)]
    [FieldIndex(1)]
    public bool IsEnabled { get; set; } = true;

    [FieldTypeInfo(type: 33095, size: 129)]
    [NameHash(381422461)]
    [FieldIndex(11)]
    public bool HasWindow { get; set; }

    [FieldTypeInfo(type: 33095, size: 130)]
    [NameHash(4141994380)]
    [FieldIndex(10)]
    public bool InterruptFlag { get; set; }

    /// <summary>
    /// Probability is a byte, so it holds 0 to 255; it starts at 100, the same default as Priority.
    /// </summary>
    [FieldTypeInfo(type: 33159, size: 131)]
    [NameHash(3848028830)]
    [FieldIndex(9)]
    public byte Probability { get; set; } = 100;

    [FieldTypeInfo(type: 33095, size: 132)]
    [NameHash(2586396680)]
    [FieldIndex(12)]
    public bool HasRetry { get; set; }
}
