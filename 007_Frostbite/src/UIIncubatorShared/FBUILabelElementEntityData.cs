/*
 * Stores the settings of a text label element: the string, its font effect and font style
 * references, word wrapping, horizontal and vertical alignment, and whether locale direction is
 * used. All properties are plain accessors over their fields with no validation, so any value set
 * is kept as given, including null text or an empty reference. The attributes map each field for
 * reflection.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.UIIncubatorShared;

[TypeInfo(TypeFlags.TypeFlagsClass, 16, 256)]
[TypeInternalFlags(TypeFlags.TypeFlagsGenerateStreamingConstructor|TypeFlags.TypeFlagsGenerateTypeInfo)]
[NameHash(3337386563u)]
[TypeGuid("bd4ee89f-f4e1-7728-61b7-cb09a650f5cb")]
[TypeSignature(2945110300u)]
[ArrayGuid("bd4ee89f-f4e1-7728-61b7-cb09a650f5cc")]
[ArraySignature(2945110300u)]
[ArrayName("FBUILabelElementEntityData[]")]
public class FBUILabelElementEntityData : UIElementEntityData
{
	/// <summary>
	/// Null until set; nothing here replaces null with an empty string.
	/// </summary>
	private string _Text;

	private bool _WordWrap;

	/// <summary>
	/// Both alignments start centered, and word wrapping starts off.
	/// </summary>
	private UIElementAlignment _VerticalAlignment = UIElementAlignment.UIElementAlignment_Center;

	private UIElementAlignment _HorizontalAlignment = UIElementAlignment.UIElementAlignment_Center;

	private PointerRef _FontEffect;

	private PointerRef _FontStyle;

	/// <summary>
	/// Starts true while WordWrap starts false.
	/// </summary>
	private bool _UseLocaleDirection = true;

	[FieldIndex(15)]
	[FieldTypeInfo(16615, 208u, null)]
	[NameHash(1105271190u)]
	public string Text
	{
		get
		{
			return _Text;
		}
		set
		{
			_Text = value;
		}
	}

	/// <summary>
	/// The FieldIndex values (15 for Text up to 21) don't follow declaration or property order, so
	/// look them up by attribute rather than by position.
	/// </summary>
	[FieldIndex(18)]
	[FieldTypeInfo(99, 216u, typeof(UIElementFontEffect))]
	[NameHash(2615668571u)]
	public PointerRef FontEffect
	{
		get
		{
			return _FontEffect;
		}
		set
		{
			_FontEffect = value;
		}
	}

	[FieldTypeInfo(99, 224u, typeof(UIElementFontStyle))]
	[NameHash(3572931435u)]
	[FieldIndex(17)]
	public PointerRef FontStyle
	{
		get
		{
			return _FontStyle;
		}
		set
		{
			_FontStyle = value;
		}
	}

	[FieldIndex(20)]
	[NameHash(249839168u)]
	[FieldTypeInfo(49419, 232u, null)]
	public UIElementAlignment VerticalAlignment
	{
		get
		{
			return _VerticalAlignment;
		}
		set
		{
			_VerticalAlignment = value;
		}
	}

	[NameHash(1119117241u)]
	[FieldIndex(19)]
	[FieldTypeInfo(49419, 236u, null)]
	public UIElementAlignment HorizontalAlignment
	{
		get
		{
			return _HorizontalAlignment;
		}
		set
		{
			_HorizontalAlignment = value;
		}
	}

	[FieldTypeInfo(49479, 240u, null)]
	[NameHash(3333288413u)]
	[FieldIndex(21)]
	public bool UseLocaleDirection
	{
		get
		{
			return _UseLocaleDirection;
		}
		set
		{
			_UseLocaleDirection = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(49479, 241u, null)]
	[NameHash(1738766u)]
	public bool WordWrap
	{
		get
		{
			return _WordWrap;
		}
		set
		{
			_WordWrap = value;
		}
	}
}
