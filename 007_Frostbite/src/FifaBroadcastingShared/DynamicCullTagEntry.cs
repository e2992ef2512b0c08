/*
 * Pairs one CullTag with an IsVisible flag as a reflected DataContainer; the prop pointer fields
 * of FifaCullDataProviderData are typed to this class.
 */
using Frostbite.FifaRenderingShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroRenderingShared;

namespace Frostbite.FifaBroadcastingShared;

[TypeInfo(99, 8, 32)]
[TypeGuid("d104c433-dd5c-a4ad-d5a5-e83c518a4e5b")]
[NameHash(993868415u)]
[TypeSignature(3544633547u)]
[ArrayGuid("d104c433-dd5c-a4ad-d5a5-e83c518a4e5c")]
[TypeInternalFlags(224)]
[ArraySignature(3544633547u)]
[ArrayName("DynamicCullTagEntry[]")]
public class DynamicCullTagEntry : DataContainer
{
	private bool _IsVisible;

	/// <summary>
	/// Starts as a new CullTag, so a fresh entry never holds a null tag, while IsVisible starts
	/// false.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 24u, null)]
	[NameHash(4158529775u)]
	public CullTag Tag { get; set; } = new CullTag();


	[FieldIndex(1)]
	[FieldTypeInfo(33095, 28u, null)]
	[NameHash(2762220449u)]
	public bool IsVisible
	{
		get
		{
			return _IsVisible;
		}
		set
		{
			_IsVisible = value;
		}
	}
}
