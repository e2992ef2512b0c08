/*
 * Groups two PointerRefs, each declared as targeting ControllerAsset, into one value type.
 * LocoControllerAsset derives from ControllerAsset, so either reference can name one. As a struct,
 * assigning or returning it copies both fields together.
 */
using Sdk.Ebx;

namespace Frostbite.AnimationLocomotion;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2149132021u)]
[Sdk.Reflection.TypeGuidAttribute("b8303241-89a6-783b-3491-41dae3a0b93f")]
[Sdk.Reflection.TypeSignatureAttribute(3240295509u)]
[Sdk.Reflection.ArrayGuidAttribute("b8303241-89a6-783b-3491-41dae3a0b940")]
[Sdk.Reflection.ArraySignatureAttribute(3240295509u)]
[Sdk.Reflection.ArrayNameAttribute("LocoUpdateSceneOpInitParams[]")]
public struct LocoUpdateSceneOpInitParams
{
	private PointerRef _FilterLocoAsset;

	private PointerRef _SecondaryFilterLocoAsset;

	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)0, typeof(Frostbite.AnimationCore.ControllerAsset))]
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.NameHashAttribute(1339152442u)]
	public PointerRef FilterLocoAsset
	{
		get
		{
			return _FilterLocoAsset;
		}
		set
		{
			_FilterLocoAsset = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(4025905277u)]
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)8, typeof(Frostbite.AnimationCore.ControllerAsset))]
	public PointerRef SecondaryFilterLocoAsset
	{
		get
		{
			return _SecondaryFilterLocoAsset;
		}
		set
		{
			_SecondaryFilterLocoAsset = value;
		}
	}

	/// <summary>
	/// new LocoUpdateSceneOpInitParams() runs this constructor, as the Default field initializer in
	/// LocoUpdateSceneOpInitParamsAsset does. default(LocoUpdateSceneOpInitParams) and array
	/// elements skip it, but they end with the same default PointerRef values either way.
	/// </summary>
	public LocoUpdateSceneOpInitParams()
	{
		_FilterLocoAsset = default(PointerRef);
		_SecondaryFilterLocoAsset = default(PointerRef);
	}
}
