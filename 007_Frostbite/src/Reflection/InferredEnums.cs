// Enums that generated types use as field types and whose members they name (in default values),
// but that no generated file defines. Each holds the members the files name; their numbers are
// not recorded anywhere, so the values here are stand-ins (the first-named "undefined/none"
// member is 0). Regenerating the SDK from the game gives the real enums.

namespace Frostbite.Core
{
	public enum LanguageFormat
	{
		LanguageFormat_Undefined,
		LanguageFormat_English,
	}

	public enum RadiosityTypeOverride
	{
		RadiosityTypeOverride_None,
	}
}

namespace Frostbite.InputShared
{
	public enum InputDeviceKeys
	{
		IDK_Undefined,
		IDK_B,
		IDK_C,
		IDK_Enter,
		IDK_LeftBracket,
		IDK_LeftCtrl,
		IDK_LeftShift,
		IDK_M,
		IDK_Numpad1,
		IDK_Numpad3,
		IDK_Numpad4,
		IDK_Numpad5,
		IDK_Numpad6,
		IDK_Numpad7,
		IDK_Numpad8,
		IDK_Numpad9,
		IDK_RightBracket,
		IDK_Space,
	}
}

namespace Frostbite.Emitter
{
	public enum EmittableField
	{
		EfOne,
		EfNormTime,
	}
}

namespace Frostbite.RenderBase
{
	public enum ShaderDrawOrder
	{
		ShaderDrawOrder_Invalid,
		ShaderDrawOrder_Default,
	}

	public enum ShaderDrawOrderSubOrder
	{
		ShaderDrawOrderSubOrder_Invalid,
	}

	public enum ShaderDrawOrderUserSlot
	{
		ShaderDrawOrderUserSlot_Default,
	}

	public enum ShaderParameterType
	{
		ShaderParameterType_Bool,
	}
}

namespace Frostbite.RuntimeCore
{
	public enum ProfileOptionsType
	{
		GstDebug,
	}
}

namespace Frostbite.Timeline
{
	public enum LayeredTransform_BlendType
	{
	}
}

namespace Jallara.Entity
{
	public enum AnimTangentType
	{
		kTangentFixed,
	}
}

namespace Jallara.AudioLegacy
{
	public enum LegacySoundPatchWrapperNodeUpdateRate
	{
		LegacySoundPatchWrapperNodeUpdateRate_Client,
	}
}
