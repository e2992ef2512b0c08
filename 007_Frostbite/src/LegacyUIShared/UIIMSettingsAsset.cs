/*
 * Asset that carries one group of settings: auto-scroll text settings. These start as a new
 * default UIAutoScrollTextSettings instance and are read or replaced through a plain property.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared;

[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(1099585405u), TypeGuid("c2216e19-80b4-d64b-fbd9-25d81107a7e5"), TypeSignature(205187908u), ArrayGuid("c2216e19-80b4-d64b-fbd9-25d81107a7e6"), ArraySignature(205187908u), ArrayName("UIIMSettingsAsset[]")]
public class UIIMSettingsAsset : Asset
{
	[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(3028986143u)]
	public UIAutoScrollTextSettings AutoScrollSettings
	{
		get
		{
			return _AutoScrollSettings;
		}
		set
		{
			_AutoScrollSettings = value;
		}
	}

	private UIAutoScrollTextSettings _AutoScrollSettings = new UIAutoScrollTextSettings();
}
