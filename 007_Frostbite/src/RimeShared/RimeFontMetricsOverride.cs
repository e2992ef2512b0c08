/*
 * Holds per-language font metrics (point size, letter spacing, line height and its mode) as a
 * reflected struct with explicit defaults.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(0x8045, 0x04, 20)]
[TypeInternalFlags(4096)]
[NameHash(3052454481u)]
[TypeGuid("c2d03094-0bb9-5634-5978-3f7dbe6034db")]
[ArrayGuid("c2d03094-0bb9-5634-5978-3f7dbe6034dc")]
[ArraySignature(3739070418u)]
[TypeSignature(3739070418u)]
[ArrayName("RimeFontMetricsOverride[]")]
public struct RimeFontMetricsOverride
{
	/// <summary>
	/// No setter clamps or validates these floats; whatever is assigned is stored as is.
	/// </summary>
	private float _LineHeight;

	private RimeLineHeightMode _LineHeightMode;

	private LanguageFormat _Language;

	private float _PointSize;

	private float _LetterSpacing;

	/// <summary>
	/// FieldIndex orders the members Language, PointSize, LetterSpacing, LineHeightMode,
	/// LineHeight.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(49767, 0u, null)]
	[NameHash(1612291705u)]
	public float LineHeight
	{
		get
		{
			return _LineHeight;
		}
		set
		{
			_LineHeight = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49419, 4u, null)]
	[NameHash(1741426836u)]
	public RimeLineHeightMode LineHeightMode
	{
		get
		{
			return _LineHeightMode;
		}
		set
		{
			_LineHeightMode = value;
		}
	}

	[NameHash(650654827u)]
	[FieldTypeInfo(49419, 8u, null)]
	[FieldIndex(0)]
	public LanguageFormat Language
	{
		get
		{
			return _Language;
		}
		set
		{
			_Language = value;
		}
	}

	[NameHash(1515317764u)]
	[FieldTypeInfo(49767, 12u, null)]
	[FieldIndex(1)]
	public float PointSize
	{
		get
		{
			return _PointSize;
		}
		set
		{
			_PointSize = value;
		}
	}

	[NameHash(3159189625u)]
	[FieldTypeInfo(49767, 16u, null)]
	[FieldIndex(2)]
	public float LetterSpacing
	{
		get
		{
			return _LetterSpacing;
		}
		set
		{
			_LetterSpacing = value;
		}
	}

	/// <summary>
	/// A new override starts at point size 16, zero letter spacing and zero line height, with
	/// Automatic mode and English; default(RimeFontMetricsOverride) skips this and yields PointSize
	/// 0 instead of 16.
	/// </summary>
	public RimeFontMetricsOverride()
	{
		_LineHeight = 0f;
		_LetterSpacing = 0f;
		_LineHeightMode = RimeLineHeightMode.RimeLineHeightMode_Automatic;
		_Language = LanguageFormat.LanguageFormat_English;
		_PointSize = 16f;
	}
}
