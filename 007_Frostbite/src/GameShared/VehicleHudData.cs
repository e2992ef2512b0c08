/*
 * Value type describing how a vehicle is shown in the HUD. It holds a texture reference, a
 * customization reference with an offset, an icon name, an item hash, the minimap icon kind, and
 * flags for showing health and rotating in the map. It only stores these values and does no
 * drawing or asset lookup itself.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(69, 16, 64)]
[TypeInternalFlags((ushort)4096)]
[NameHash(2609614871u)]
[TypeGuid("93a56b4b-4871-26b3-9ae1-f194e4bf6a0a")]
[TypeSignature(3101534668u)]
[ArrayGuid("93a56b4b-4871-26b3-9ae1-f194e4bf6a0b")]
[ArraySignature(3101534668u)]
[ArrayName("VehicleHudData[]")]
[ArrayTypeInfo(137)]
public struct VehicleHudData
{
	private Vec3 _CustomizationOffset;

	private PointerRef _Texture;

	private PointerRef _Customization;

	private string _IconName;

	private uint _VehicleItemHash;

	private UIHudIcon _MinimapIcon;

	private bool _ShowHealth;

	private bool _RotateInMap;

	[FieldIndex(1)]
	[FieldTypeInfo(53317, 0u)]
	[NameHash(2973658069u)]
	public Vec3 CustomizationOffset
	{
		get
		{
			return _CustomizationOffset;
		}
		set
		{
			_CustomizationOffset = value;
		}
	}

	/// <summary>
	/// Texture and Customization give their target types, TextureBaseAsset and
	/// VehicleCustomizationAsset, in their FieldTypeInfo attributes.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(99, 16u, typeof(TextureBaseAsset))]
	[NameHash(2352474184u)]
	public PointerRef Texture
	{
		get
		{
			return _Texture;
		}
		set
		{
			_Texture = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(VehicleCustomizationAsset))]
	[NameHash(3346508649u)]
	public PointerRef Customization
	{
		get
		{
			return _Customization;
		}
		set
		{
			_Customization = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(16615, 32u)]
	[NameHash(1693811306u)]
	public string IconName
	{
		get
		{
			return _IconName;
		}
		set
		{
			_IconName = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49671, 40u)]
	[NameHash(1895036694u)]
	public uint VehicleItemHash
	{
		get
		{
			return _VehicleItemHash;
		}
		set
		{
			_VehicleItemHash = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49419, 44u)]
	[NameHash(1990828818u)]
	public UIHudIcon MinimapIcon
	{
		get
		{
			return _MinimapIcon;
		}
		set
		{
			_MinimapIcon = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(49479, 48u)]
	[NameHash(1816936599u)]
	public bool ShowHealth
	{
		get
		{
			return _ShowHealth;
		}
		set
		{
			_ShowHealth = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49479, 49u)]
	[NameHash(776528210u)]
	public bool RotateInMap
	{
		get
		{
			return _RotateInMap;
		}
		set
		{
			_RotateInMap = value;
		}
	}

	/// <summary>
	/// Turns ShowHealth and RotateInMap on and picks the tank minimap icon. default(VehicleHudData)
	/// skips this constructor, so both flags start false and MinimapIcon holds the enum value equal
	/// to 0.
	/// </summary>
	public VehicleHudData()
	{
		_Texture = default(PointerRef);
		_Customization = default(PointerRef);
		_IconName = null;
		_VehicleItemHash = 0u;
		// Only x and z are set, to 10 and -50. y is left as Vec3's parameterless construction
		// gives it.
		_CustomizationOffset = new Vec3
		{
			x = 10f,
			z = -50f
		};
		_MinimapIcon = UIHudIcon.UIHudIcon_Tank;
		_ShowHealth = true;
		_RotateInMap = true;
	}
}
