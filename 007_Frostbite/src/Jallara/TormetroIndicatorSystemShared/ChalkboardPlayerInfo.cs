/*
 * Describes one player as drawn on the chalkboard: an animation position, fill and outline
 * colours, a tactics-familiarity enum value and a highlight flag. FCChalkboardFrame holds these in
 * its ChalkboardPlayers list. Each property only reads or writes its own backing field, with no
 * range or consistency checks between fields.
 */
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x8045, 0x10, 0x40)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xCFD7CC1D)]// ChalkboardPlayerInfo
    [TypeGuid("96f8743f-3d8d-1e87-897b-c6b2a468def7")]
    [TypeSignature(0x041DDD7D)]
    [ArrayGuid("96f8743f-3d8d-1e87-897b-c6b2a468def8")]
    [ArraySignature(0x041DDD7D)]
    [ArrayName("ChalkboardPlayerInfo[]")]
    public struct ChalkboardPlayerInfo
    {
    	[FieldIndex(0), FieldTypeInfo(0x8045, 0x0), NameHash(0x545CF15E)]// AbsAnimationPos
    	public global::Frostbite.Reflection.Vec3 AbsAnimationPos
    	{
    		get { return _AbsAnimationPos; }
    		set { _AbsAnimationPos = value; }
    	}

    	[FieldIndex(1), FieldTypeInfo(0x8045, 0x10), NameHash(0xEFA0DD18)]// Color
    	public global::Frostbite.Reflection.Vec3 Color
    	{
    		get { return _Color; }
    		set { _Color = value; }
    	}

    	[FieldIndex(2), FieldTypeInfo(0x8045, 0x20), NameHash(0x164E7A94)]// OutlineColor
    	public global::Frostbite.Reflection.Vec3 OutlineColor
    	{
    		get { return _OutlineColor; }
    		set { _OutlineColor = value; }
    	}

    	/// <summary>
    	/// FieldIndex is 4 here and 3 on IsHighlight, which is the opposite of declaration order.
    	/// Read each index from its attribute rather than from the property's position, and keep
    	/// the attribute with its property when moving code.
    	/// </summary>
    	[FieldIndex(4), FieldTypeInfo(0x810B, 0x30), NameHash(0x31360A55)]// TacticsFamiliarity
    	public global::Frostbite.TormetroIndicatorSystemShared.ChalkboardTacticsFamiliarity TacticsFamiliarity
    	{
    		get { return _TacticsFamiliarity; }
    		set { _TacticsFamiliarity = value; }
    	}

    	[FieldIndex(3), FieldTypeInfo(0x8147, 0x34), NameHash(0x52FC940F)]// IsHighlight
    	public bool IsHighlight
    	{
    		get { return _IsHighlight; }
    		set { _IsHighlight = value; }
    	}

    	/// <summary>
    	/// Explicitly picks the Invalid member of ChalkboardTacticsFamiliarity.
    	/// default(ChalkboardPlayerInfo) or a new array element skips this constructor and gets the
    	/// enum's zero value instead, which need not be Invalid.
    	/// </summary>
    	public ChalkboardPlayerInfo()
    	{
    		_IsHighlight = false;
    		_AbsAnimationPos = new Frostbite.Reflection.Vec3();
    		_Color = new Frostbite.Reflection.Vec3();
    		_OutlineColor = new Frostbite.Reflection.Vec3();
    		_TacticsFamiliarity = global::Frostbite.TormetroIndicatorSystemShared.ChalkboardTacticsFamiliarity.ChalkboardTacticsFamiliarity_Invalid;
    	}

    	private global::Frostbite.Reflection.Vec3 _AbsAnimationPos;
    	private global::Frostbite.Reflection.Vec3 _Color;
    	private global::Frostbite.Reflection.Vec3 _OutlineColor;
    	private global::Frostbite.TormetroIndicatorSystemShared.ChalkboardTacticsFamiliarity _TacticsFamiliarity;
    	private bool _IsHighlight;
    }
}
