/*
 * Scene-op asset that stores settings for writing data out. It has a reference to a BoolAsset
 * switch, two output file path strings and four bool flags, each a plain get/set property with no
 * validation.
 */
namespace Frostbite.AnimationDNNPA;

using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(775383998u)]
[TypeGuid("d3d7e653-7548-f282-0620-9ce7abfbd503")]
[TypeSignature(206751779u)]
[ArrayGuid("d3d7e653-7548-f282-0620-9ce7abfbd504")]
[ArraySignature(206751779u)]
[ArrayName("DNNPADataGenerateSceneOpAsset[]")]
public class DNNPADataGenerateSceneOpAsset : SceneOpAsset
{
	/// <summary>
	/// Only a reference is stored here. FieldTypeInfo names BoolAsset, but the setter accepts any
	/// PointerRef without checking.
	/// </summary>
	private PointerRef _EnableDataWriting;

	/// <summary>
	/// Both path strings start as null and are stored exactly as given; nothing here checks for
	/// empty or malformed paths.
	/// </summary>
	private string _OutputFilePath;

	private string _OutputDebugFilePath;

	/// <summary>
	/// Enable and AppendData default to false, while OutputDebugData and ModifyPropAsTarget default
	/// to true. A fresh asset is therefore disabled but already has debug output and prop-as-target
	/// switched on.
	/// </summary>
	private bool _Enable;

	private bool _OutputDebugData = true;

	private bool _ModifyPropAsTarget = true;

	private bool _AppendData;

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(BoolAsset))]
	[NameHash(1205062031u)]
	public PointerRef EnableDataWriting
	{
		get
		{
			return _EnableDataWriting;
		}
		set
		{
			_EnableDataWriting = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(231, 56u, null)]
	[NameHash(1637144487u)]
	public string OutputFilePath
	{
		get
		{
			return _OutputFilePath;
		}
		set
		{
			_OutputFilePath = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(231, 64u, null)]
	[NameHash(3665765329u)]
	public string OutputDebugFilePath
	{
		get
		{
			return _OutputDebugFilePath;
		}
		set
		{
			_OutputDebugFilePath = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 72u, null)]
	[NameHash(1801454726u)]
	public bool Enable
	{
		get
		{
			return _Enable;
		}
		set
		{
			_Enable = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 73u, null)]
	[NameHash(379572601u)]
	public bool OutputDebugData
	{
		get
		{
			return _OutputDebugData;
		}
		set
		{
			_OutputDebugData = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 74u, null)]
	[NameHash(1642968297u)]
	public bool ModifyPropAsTarget
	{
		get
		{
			return _ModifyPropAsTarget;
		}
		set
		{
			_ModifyPropAsTarget = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33095, 75u, null)]
	[NameHash(3250822820u)]
	public bool AppendData
	{
		get
		{
			return _AppendData;
		}
		set
		{
			_AppendData = value;
		}
	}
}
