/*
 * A DataContainer of physics debug settings: a dump directory and level, output switches, and
 * separate client and server world budgets. All eight properties are plain get/set with no
 * validation. The FieldIndex values run 0 to 7 in an order that differs from declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 384)]
[TypeInternalFlags(96)]
[NameHash(2305395767u)]
[TypeGuid("ecca74be-25bf-6eaf-96e7-7ca1f8cd0f33")]
[TypeSignature(134961939u)]
[ArrayGuid("ecca74be-25bf-6eaf-96e7-7ca1f8cd0f34")]
[ArraySignature(134961939u)]
[ArrayName("PhysicsDebugSettings[]")]
public class PhysicsDebugSettings : DataContainer
{
	/// <summary>
	/// Has no initialiser, so it stays null until assigned; code reading it must handle null.
	/// </summary>
	private string _DumpDirectory;

	/// <summary>
	/// Client and server budgets are two separate FBPhysicsWorldSize instances, so changing one
	/// through its field does not affect the other.
	/// </summary>
	private FBPhysicsWorldSize _ClientWorldBudget = new FBPhysicsWorldSize();

	private FBPhysicsWorldSize _ServerWorldBudget = new FBPhysicsWorldSize();

	/// <summary>
	/// Set explicitly to PhysicsErrorLevel_None. Of the four bools that follow, only DumpSaveToFile
	/// starts true; the rest default to false.
	/// </summary>
	private PhysicsErrorLevel _DumpLevel = PhysicsErrorLevel.PhysicsErrorLevel_None;

	private bool _DumpSaveToFile = true;

	private bool _OutputConfigurationOnStartup;

	private bool _UseCapacityAsBudget;

	private bool _DumpUploadToWhiteboard;

	[FieldIndex(6)]
	[FieldTypeInfo(231, 24u, null)]
	[NameHash(1790129366u)]
	public string DumpDirectory
	{
		get
		{
			return _DumpDirectory;
		}
		set
		{
			_DumpDirectory = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(57580687u)]
	public FBPhysicsWorldSize ClientWorldBudget
	{
		get
		{
			return _ClientWorldBudget;
		}
		set
		{
			_ClientWorldBudget = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 204u, null)]
	[NameHash(2053687196u)]
	public FBPhysicsWorldSize ServerWorldBudget
	{
		get
		{
			return _ServerWorldBudget;
		}
		set
		{
			_ServerWorldBudget = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 376u, null)]
	[NameHash(643027022u)]
	public PhysicsErrorLevel DumpLevel
	{
		get
		{
			return _DumpLevel;
		}
		set
		{
			_DumpLevel = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 380u, null)]
	[NameHash(4005446203u)]
	public bool DumpSaveToFile
	{
		get
		{
			return _DumpSaveToFile;
		}
		set
		{
			_DumpSaveToFile = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 381u, null)]
	[NameHash(661339068u)]
	public bool OutputConfigurationOnStartup
	{
		get
		{
			return _OutputConfigurationOnStartup;
		}
		set
		{
			_OutputConfigurationOnStartup = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 382u, null)]
	[NameHash(3730346420u)]
	public bool UseCapacityAsBudget
	{
		get
		{
			return _UseCapacityAsBudget;
		}
		set
		{
			_UseCapacityAsBudget = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 383u, null)]
	[NameHash(3188787563u)]
	public bool DumpUploadToWhiteboard
	{
		get
		{
			return _DumpUploadToWhiteboard;
		}
		set
		{
			_DumpUploadToWhiteboard = value;
		}
	}
}
