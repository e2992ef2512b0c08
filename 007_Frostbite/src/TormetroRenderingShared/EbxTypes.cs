using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.FifaRenderingShared;

namespace Frostbite.TormetroRenderingShared;
/// <summary>
/// The third TypeInfo value matches the byte footprint the field offsets below imply. The last bool
/// sits at 0x90, inside 0xA0. Adding or resizing a field without updating it would let offsets run
/// past the stated size.
/// </summary>
[TypeInfo(0x0063, 0x10, 0x00A0)]
[TypeInternalFlags(0x00E0)]
[NameHash(0xB48E61FF)]
[TypeGuid("fbb36af5-b78f-f70f-87da-cdb7bc3e8406")]
[TypeSignature(0x9941D5C0)]
[ArrayGuid("fbb36af5-b78f-f70f-87da-cdb7bc3e8407")]
[ArraySignature(0x9941D5C0)]
[ArrayName("TormetroAccessibilitySettings[]")]
public class TormetroAccessibilitySettings : DataContainer{
	/// <summary>
	/// Fields are declared in offset order, not FieldIndex order. This float sits at 0x18 and the
	/// int after it at 0x1C, four bytes apart.
	/// </summary>
	private float _highContrastModeStrength;
	private int _quickMessageFontSize;
	/// <summary>
	/// This field is declared third but sits at offset 0x84, after the enum at 0x80. Declaration
	/// order is not a reliable guide to layout.
	/// </summary>
	private int _pitchColorDesaturateStrength = 0;
	private bool _awayKeeperColorEnabled;
	private bool _disablePlayerShadows;
	private bool _featureEnabled;
	private bool _officialsColorEnabled = false;
	private bool _highContrastClothOnly;
	private bool _ballColorEnabled;
	private bool _homeKeeperColorEnabled;
	private bool _homeTeamColorEnabled;
	private bool _awayTeamColorEnabled;
	/// <summary>
	/// The defaults give each colour override a single unit channel so the pairs stay distinct.
	/// Both keepers share their team's default, z = 1 for away and x = 1 for home. Only the
	/// officials default splits its weight, 0.5 on y and 0.5 on z.
	/// </summary>
	private Vec3 _awayKeeperColorOverride = new Vec3() { z = 1f, };
	private Vec3 _homeKeeperColorOverride = new Vec3() { x = 1f, };
	private Vec3 _homeTeamColorOverride = new Vec3() { x = 1f, };
	private Vec3 _awayTeamColorOverride = new Vec3() { z = 1f, };
	/// <summary>
	/// The ball override defaults to all-zero components.
	/// </summary>
	private Vec3 _ballColorOverride = new Vec3();
	private Vec3 _officialsColorOverride = new Vec3() { y = 0.5f, z = 0.5f, };
	private StreetFootballAccessibilitySetting _streetFootballAccessibilitySetting = StreetFootballAccessibilitySetting.StreetFootballAccessibilitySetting_Red_Blue;

	[FieldIndex(1)]
	[FieldTypeInfoAttribute(type = 0x8267, flags = 0x18)]
	[NameHash(0xFC839082)]
	public float highContrastModeStrength { get => _highContrastModeStrength; set => _highContrastModeStrength = value; }

	[FieldIndex(18)]
	[FieldTypeInfoAttribute(type = 0x81E7, flags = 0x1C)]
	[NameHash(0x0D388E94)]
	public int quickMessageFontSize { get => _quickMessageFontSize; set => _quickMessageFontSize = value; }

	/// <summary>
	/// Vec3 slots step by 0x10: 0x20, 0x30, 0x40, 0x50, 0x60, 0x70. That is one more float than
	/// three components need, so the padding is part of the layout.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfoAttribute(type = 0x8045, flags = 0x20)]
	[NameHash(0xA21721EB)]
	public Vec3 awayKeeperColorOverride { get => _awayKeeperColorOverride; set => _awayKeeperColorOverride = value; }

	[FieldIndex(7)]
	[FieldTypeInfoAttribute(type = 0x8045, flags = 0x30)]
	[NameHash(0x8770E225)]
	public Vec3 homeKeeperColorOverride { get => _homeKeeperColorOverride; set => _homeKeeperColorOverride = value; }

	[FieldIndex(3)]
	[FieldTypeInfoAttribute(type = 0x8045, flags = 0x40)]
	[NameHash(0xAC7CDFA7)]
	public Vec3 homeTeamColorOverride { get => _homeTeamColorOverride; set => _homeTeamColorOverride = value; }

	[FieldIndex(5)]
	[FieldTypeInfoAttribute(type = 0x8045, flags = 0x50)]
	[NameHash(0x642926E3)]
	public Vec3 awayTeamColorOverride { get => _awayTeamColorOverride; set => _awayTeamColorOverride = value; }

	[FieldIndex(15)]
	[FieldTypeInfoAttribute(type = 0x8045, flags = 0x60)]
	[NameHash(0xCEE8BF35)]
	public Vec3 ballColorOverride { get => _ballColorOverride; set => _ballColorOverride = value; }

	[FieldIndex(11)]
	[FieldTypeInfoAttribute(type = 0x8045, flags = 0x70)]
	[NameHash(0x46126B66)]
	public Vec3 officialsColorOverride { get => _officialsColorOverride; set => _officialsColorOverride = value; }

	/// <summary>
	/// The enum sits at 0x80, directly after the last Vec3 slot at 0x70 plus 0x10.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfoAttribute(type = 0x810B, flags = 0x80)]
	[NameHash(0xD6A4FA21)]
	public StreetFootballAccessibilitySetting streetFootballAccessibilitySetting { get => _streetFootballAccessibilitySetting; set => _streetFootballAccessibilitySetting = value; }

	[FieldIndex(14)]
	[FieldTypeInfoAttribute(type = 0x81E7, flags = 0x84)]
	[NameHash(0x736726BC)]
	public int pitchColorDesaturateStrength { get => _pitchColorDesaturateStrength; set => _pitchColorDesaturateStrength = value; }

	/// <summary>
	/// The twelve bools here run one byte apart, from 0x88 to 0x90, which is nine slots. The other
	/// three bools do not appear in this run.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x88)]
	[NameHash(0xDF49D0B4)]
	public bool awayKeeperColorEnabled { get => _awayKeeperColorEnabled; set => _awayKeeperColorEnabled = value; }

	[FieldIndex(17)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x89)]
	[NameHash(0xFB291CFB)]
	public bool disablePlayerShadows { get => _disablePlayerShadows; set => _disablePlayerShadows = value; }

	[FieldIndex(0)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x8A)]
	[NameHash(0x763805A5)]
	public bool featureEnabled { get => _featureEnabled; set => _featureEnabled = value; }

	[FieldIndex(12)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x8B)]
	[NameHash(0xBA4A4A22)]
	public bool officialsColorEnabled { get => _officialsColorEnabled; set => _officialsColorEnabled = value; }

	[FieldIndex(13)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x8C)]
	[NameHash(0xB5F89693)]
	public bool highContrastClothOnly { get => _highContrastClothOnly; set => _highContrastClothOnly = value; }

	[FieldIndex(16)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x8D)]
	[NameHash(0xA4105C59)]
	public bool ballColorEnabled { get => _ballColorEnabled; set => _ballColorEnabled = value; }

	[FieldIndex(8)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x8E)]
	[NameHash(0x6B12CD02)]
	public bool homeKeeperColorEnabled { get => _homeKeeperColorEnabled; set => _homeKeeperColorEnabled = value; }

	[FieldIndex(4)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x8F)]
	[NameHash(0x03B1197F)]
	public bool homeTeamColorEnabled { get => _homeTeamColorEnabled; set => _homeTeamColorEnabled = value; }

	[FieldIndex(6)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x90)]
	[NameHash(0x5E693464)]
	public bool awayTeamColorEnabled { get => _awayTeamColorEnabled; set => _awayTeamColorEnabled = value; }
}

/// <summary>
/// This struct is 0x88 bytes, which is 17 string slots of 8 bytes each. The last slot sits at 0x80.
/// </summary>
[TypeInfo(0x0045, 0x08, 0x0088)]
[TypeInternalFlags(0x0020)]
[NameHash(0x16EC6B39)]
[TypeGuid("aaa82843-8e02-2976-65d1-d58736342ce4")]
[TypeSignature(0xF39F5A68)]
[ArrayGuid("aaa82843-8e02-2976-65d1-d58736342ce5")]
[ArraySignature(0xF39F5A68)]
[ArrayName("TormetroGrassWearColliderBoneNames[]")]
public struct TormetroGrassWearColliderBoneNames {
	private string _LeftForeArm;
	private string _LeftHandMiddleEnd;
	private string _LeftFoot;
	private string _Hips;
	private string _RightUpLeg;
	private string _RightShoulder;
	private string _RightFootEnd;
	private string _RightHandMiddleEnd;
	private string _RightLeg;
	private string _LeftUpLeg;
	private string _LeftFootEnd;
	private string _LeftShoulder;
	private string _RightHand;
	private string _RightForeArm;
	private string _RightFoot;
	private string _LeftLeg;
	private string _LeftHand;

	/// <summary>
	/// String slots step by 8: 0x00, 0x08, 0x10 and so on.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x00)]
	[NameHash(0x82A12530)]
	public string LeftForeArm { get => _LeftForeArm; set => _LeftForeArm = value; }

	[FieldIndex(11)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x08)]
	[NameHash(0xF0EB09DF)]
	public string LeftHandMiddleEnd { get => _LeftHandMiddleEnd; set => _LeftHandMiddleEnd = value; }

	[FieldIndex(1)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x10)]
	[NameHash(0x0FFFFC85)]
	public string LeftFoot { get => _LeftFoot; set => _LeftFoot = value; }

	[FieldIndex(0)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x18)]
	[NameHash(0x2B6F3FB9)]
	public string Hips { get => _Hips; set => _Hips = value; }

	[FieldIndex(8)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x20)]
	[NameHash(0x1B16FA92)]
	public string RightUpLeg { get => _RightUpLeg; set => _RightUpLeg = value; }

	[FieldIndex(16)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x28)]
	[NameHash(0xE888EE4B)]
	public string RightShoulder { get => _RightShoulder; set => _RightShoulder = value; }

	[FieldIndex(4)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x30)]
	[NameHash(0xB9AAFC52)]
	public string RightFootEnd { get => _RightFootEnd; set => _RightFootEnd = value; }

	[FieldIndex(14)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x38)]
	[NameHash(0x6F8F3109)]
	public string RightHandMiddleEnd { get => _RightHandMiddleEnd; set => _RightHandMiddleEnd = value; }

	[FieldIndex(7)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x40)]
	[NameHash(0xC744B5AB)]
	public string RightLeg { get => _RightLeg; set => _RightLeg = value; }

	[FieldIndex(6)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x48)]
	[NameHash(0x3BB4E40D)]
	public string LeftUpLeg { get => _LeftUpLeg; set => _LeftUpLeg = value; }

	[FieldIndex(2)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x50)]
	[NameHash(0x2C6A06A1)]
	public string LeftFootEnd { get => _LeftFootEnd; set => _LeftFootEnd = value; }

	[FieldIndex(15)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x58)]
	[NameHash(0x104AC4AF)]
	public string LeftShoulder { get => _LeftShoulder; set => _LeftShoulder = value; }

	[FieldIndex(13)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x60)]
	[NameHash(0x921316B7)]
	public string RightHand { get => _RightHand; set => _RightHand = value; }

	[FieldIndex(12)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x68)]
	[NameHash(0x896D7395)]
	public string RightForeArm { get => _RightForeArm; set => _RightForeArm = value; }

	[FieldIndex(3)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x70)]
	[NameHash(0x58B992D5)]
	public string RightFoot { get => _RightFoot; set => _RightFoot = value; }

	[FieldIndex(5)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x78)]
	[NameHash(0x8CA311D9)]
	public string LeftLeg { get => _LeftLeg; set => _LeftLeg = value; }

	[FieldIndex(10)]
	[FieldTypeInfoAttribute(type = 0x00E7, flags = 0x80)]
	[NameHash(0xBD66141C)]
	public string LeftHand { get => _LeftHand; set => _LeftHand = value; }
}

/// <summary>
/// Two 4-byte ints at offsets 0x00 and 0x04 give the stated size of 0x08.
/// </summary>
[TypeInfo(0x8045, 0x04, 0x0008)]
[TypeInternalFlags(0x0020)]
[NameHash(0xB64B6960)]
[TypeGuid("66c854e2-ef1b-cab9-88df-7406dbc41cfb")]
[TypeSignature(0x1FA34BFE)]
[ArrayGuid("66c854e2-ef1b-cab9-88df-7406dbc41cfc")]
[ArraySignature(0x1FA34BFE)]
[ArrayName("ColliderBonePairing[]")]
public struct ColliderBonePairing {
	/// <summary>
	/// Each entry pairs two collider bones by index. The values are plain ints, and nothing here
	/// checks them against the 17 bone slots.
	/// </summary>
	private int _ColliderBoneIndex1;
	private int _ColliderBoneIndex2;

	[FieldIndex(0)]
	[FieldTypeInfoAttribute(type = 0x81E7, flags = 0x00)]
	[NameHash(0xFC125374)]
	public int ColliderBoneIndex1 { get => _ColliderBoneIndex1; set => _ColliderBoneIndex1 = value; }

	[FieldIndex(1)]
	[FieldTypeInfoAttribute(type = 0x81E7, flags = 0x04)]
	[NameHash(0x02D85488)]
	public int ColliderBoneIndex2 { get => _ColliderBoneIndex2; set => _ColliderBoneIndex2 = value; }
}

/// <summary>
/// The stated size is 0x22, which is 17 shorts of 2 bytes each. The last one sits at 0x20.
/// </summary>
[TypeInfo(0x8045, 0x02, 0x0022)]
[TypeInternalFlags(0x0020)]
[NameHash(0x4C3279E2)]
[TypeGuid("653d1d38-efe4-1fd5-e1e4-ca6ba74f7126")]
[TypeSignature(0xEA532A58)]
[ArrayGuid("653d1d38-efe4-1fd5-e1e4-ca6ba74f7127")]
[ArraySignature(0xEA532A58)]
[ArrayName("TormetroGrassWearColliderBoneIndices[]")]
public struct TormetroGrassWearColliderBoneIndices {
	private short _LeftForeArm;
	private short _LeftHandMiddleEnd;
	private short _LeftFoot;
	private short _Hips;
	private short _RightUpLeg;
	private short _RightShoulder;
	private short _RightFootEnd;
	private short _RightHandMiddleEnd;
	private short _RightLeg;
	private short _LeftUpLeg;
	private short _LeftFootEnd;
	private short _LeftShoulder;
	private short _RightHand;
	private short _RightForeArm;
	private short _RightFoot;
	private short _LeftLeg;
	private short _LeftHand;

	/// <summary>
	/// Short slots step by 2, so changing a field to int would shift every later offset and break
	/// the 0x22 size.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x00)]
	[NameHash(0x82A12530)]
	public short LeftForeArm { get => _LeftForeArm; set => _LeftForeArm = value; }

	[FieldIndex(11)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x02)]
	[NameHash(0xF0EB09DF)]
	public short LeftHandMiddleEnd { get => _LeftHandMiddleEnd; set => _LeftHandMiddleEnd = value; }

	[FieldIndex(1)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x04)]
	[NameHash(0x0FFFFC85)]
	public short LeftFoot { get => _LeftFoot; set => _LeftFoot = value; }

	[FieldIndex(0)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x06)]
	[NameHash(0x2B6F3FB9)]
	public short Hips { get => _Hips; set => _Hips = value; }

	[FieldIndex(8)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x08)]
	[NameHash(0x1B16FA92)]
	public short RightUpLeg { get => _RightUpLeg; set => _RightUpLeg = value; }

	[FieldIndex(16)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x0A)]
	[NameHash(0xE888EE4B)]
	public short RightShoulder { get => _RightShoulder; set => _RightShoulder = value; }

	[FieldIndex(4)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x0C)]
	[NameHash(0xB9AAFC52)]
	public short RightFootEnd { get => _RightFootEnd; set => _RightFootEnd = value; }

	[FieldIndex(14)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x0E)]
	[NameHash(0x6F8F3109)]
	public short RightHandMiddleEnd { get => _RightHandMiddleEnd; set => _RightHandMiddleEnd = value; }

	[FieldIndex(7)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x10)]
	[NameHash(0xC744B5AB)]
	public short RightLeg { get => _RightLeg; set => _RightLeg = value; }

	[FieldIndex(6)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x12)]
	[NameHash(0x3BB4E40D)]
	public short LeftUpLeg { get => _LeftUpLeg; set => _LeftUpLeg = value; }

	[FieldIndex(2)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x14)]
	[NameHash(0x2C6A06A1)]
	public short LeftFootEnd { get => _LeftFootEnd; set => _LeftFootEnd = value; }

	[FieldIndex(15)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x16)]
	[NameHash(0x104AC4AF)]
	public short LeftShoulder { get => _LeftShoulder; set => _LeftShoulder = value; }

	[FieldIndex(13)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x18)]
	[NameHash(0x921316B7)]
	public short RightHand { get => _RightHand; set => _RightHand = value; }

	[FieldIndex(12)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x1A)]
	[NameHash(0x896D7395)]
	public short RightForeArm { get => _RightForeArm; set => _RightForeArm = value; }

	[FieldIndex(3)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x1C)]
	[NameHash(0x58B992D5)]
	public short RightFoot { get => _RightFoot; set => _RightFoot = value; }

	[FieldIndex(5)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x1E)]
	[NameHash(0x8CA311D9)]
	public short LeftLeg { get => _LeftLeg; set => _LeftLeg = value; }

	[FieldIndex(10)]
	[FieldTypeInfoAttribute(type = 0x81A7, flags = 0x20)]
	[NameHash(0xBD66141C)]
	public short LeftHand { get => _LeftHand; set => _LeftHand = value; }
}

/// <summary>
/// GrassCollisionComponentData fields start at 0x70, after the GameComponentData part. The list is
/// at 0x70, the 0x22-byte index struct at 0x78, and the bool at 0x78 + 0x22 = 0x9A. That stays
/// inside the stated 0xA0.
/// </summary>
[TypeInfo(0x0063, 0x10, 0x00A0)]
[TypeInternalFlags(0x0060)]
[NameHash(0x1CF97109)]
[TypeGuid("19001da0-a7bc-19f1-847a-936695b8b800")]
[TypeSignature(0xDEE66756)]
[ArrayGuid("19001da0-a7bc-19f1-847a-936695b8b801")]
[ArraySignature(0xDEE66756)]
[ArrayName("TormetroGrassCollisionComponentData[]")]
public class TormetroGrassCollisionComponentData : GameComponentData {
	/// <summary>
	/// The list starts empty rather than null, so an instance with no pairs still holds a usable
	/// list.
	/// </summary>
	private List<ColliderBonePairing> _BonePairs = new List<ColliderBonePairing>();
	/// <summary>
	/// This holds a struct by value, so an explicit default gives all seventeen indices the value
	/// zero.
	/// </summary>
	private TormetroGrassWearColliderBoneIndices _WearBoneIndices = new TormetroGrassWearColliderBoneIndices();
	private bool _IsGoalie = false;

	/// <summary>
	/// The BonePairs setter takes the new list as given. Assigning null here would replace the
	/// empty default.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfoAttribute(type = 0x0089, flags = 0x70)]
	[NameHash(0x239F3D98)]
	public List<ColliderBonePairing> BonePairs { get => _BonePairs; set => _BonePairs = value; }

	/// <summary>
	/// The getter returns a struct copy. Changing a field of that copy does not reach this
	/// component, so assign the whole struct back.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfoAttribute(type = 0x8045, flags = 0x78)]
	[NameHash(0xB5BE47A7)]
	public TormetroGrassWearColliderBoneIndices WearBoneIndices { get => _WearBoneIndices; set => _WearBoneIndices = value; }

	[FieldIndex(7)]
	[FieldTypeInfoAttribute(type = 0x8147, flags = 0x9A)]
	[NameHash(0x1075F673)]
	public bool IsGoalie { get => _IsGoalie; set => _IsGoalie = value; }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.GrassCinematicAdjustComponent, which is built instead
/// <summary>
/// The type is abstract and declares no fields, so its 0x40 size comes from Component alone.
/// </summary>
[TypeInfo(0x0063, 0x00, 0x0040)]
[NameHash(0x5D14EAF8)]
[TypeGuid("23803fb6-5a01-299a-0a60-29a5ba79a764")]
[ArrayGuid("23803fb6-5a01-299a-0a60-29a5ba79a765")]
[ArrayName("GrassCinematicAdjustComponent[]")]
[IsAbstract]
public class GrassCinematicAdjustComponent : Component {
}
#endif
