/*
 * Configures a run controller by holding six asset references: a blend controller, a priority
 * database, a one-off context database, a context pointer, a cadence override and a cadence map.
 * Each is a PointerRef whose FieldTypeInfo attribute names the asset type it is declared to point
 * to. The properties store and return the reference without resolving or checking it.
 */
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(1204848651u)]
[TypeGuid("e0ca7d92-97f3-d57d-7780-2b2470505dbd")]
[TypeSignature(1225810405u)]
[ArrayGuid("e0ca7d92-97f3-d57d-7780-2b2470505dbe")]
[ArraySignature(1225810405u)]
[ArrayName("RunControllerAsset[]")]
public class RunControllerAsset : ControllerAsset
{
	/// <summary>
	/// The constructor sets nothing, so this reference and the five below keep their default
	/// PointerRef value until assigned.
	/// </summary>
	private PointerRef _BlendAsset;

	private PointerRef _PriorityDatabase;

	private PointerRef _OneOffDatabase;

	private PointerRef _ContextPointer;

	private PointerRef _CadenceOverride;

	private PointerRef _CadenceMap;

	[FieldIndex(2)]
	[FieldTypeInfo(99, 56u, typeof(global::Jallara.AnimationSbu.BumbleBerryControllerAsset))]
	[NameHash(3012540512u)]
	public PointerRef BlendAsset
	{
		get
		{
			return _BlendAsset;
		}
		set
		{
			_BlendAsset = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 64u, typeof(PriorityDatabaseAsset))]
	[NameHash(3219488184u)]
	public PointerRef PriorityDatabase
	{
		get
		{
			return _PriorityDatabase;
		}
		set
		{
			_PriorityDatabase = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 72u, typeof(ContextDatabaseAsset))]
	[NameHash(6031034u)]
	public PointerRef OneOffDatabase
	{
		get
		{
			return _OneOffDatabase;
		}
		set
		{
			_OneOffDatabase = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 80u, typeof(PointerAsset))]
	[NameHash(852651465u)]
	public PointerRef ContextPointer
	{
		get
		{
			return _ContextPointer;
		}
		set
		{
			_ContextPointer = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 88u, typeof(FloatAsset))]
	[NameHash(300404831u)]
	public PointerRef CadenceOverride
	{
		get
		{
			return _CadenceOverride;
		}
		set
		{
			_CadenceOverride = value;
		}
	}

	/// <summary>
	/// Declared to point at a RunCadenceMap, the asset holding the cadence curve list.
	/// CadenceOverride, next to it, is declared as a FloatAsset.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(99, 96u, typeof(RunCadenceMap))]
	[NameHash(1270862932u)]
	public PointerRef CadenceMap
	{
		get
		{
			return _CadenceMap;
		}
		set
		{
			_CadenceMap = value;
		}
	}

	public RunControllerAsset()
	{
	}
}
