/*
 * Controller asset that pairs a Target reference with a DNNPABlendData value, both exposed as
 * plain get/set properties, and also implements ITweak.
 */
namespace Frostbite.AnimationDNNPA;

using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(3285978752u)]
[TypeGuid("b1776c27-b606-62b4-fbd1-898cdb0b3622")]
[TypeSignature(3844124229u)]
[ArrayGuid("b1776c27-b606-62b4-fbd1-898cdb0b3623")]
[ArraySignature(3844124229u)]
[ArrayName("DNNPAControllerAsset[]")]
public class DNNPAControllerAsset : ControllerAsset, ITweak
{
	private PointerRef _Target;

	/// <summary>
	/// Created through the struct constructor so a new asset starts with its non-zero defaults. The
	/// getter returns a copy, so change a setting by reading the struct, editing it and assigning
	/// it back.
	/// </summary>
	private DNNPABlendData _DNNPABlendData = new DNNPABlendData();

	[FieldIndex(2)]
	[FieldTypeInfo(99, 64u, typeof(AntAsset))]
	[NameHash(2907207271u)]
	public PointerRef Target
	{
		get
		{
			return _Target;
		}
		set
		{
			_Target = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 72u, null)]
	[NameHash(1608609543u)]
	public DNNPABlendData DNNPABlendData
	{
		get
		{
			return _DNNPABlendData;
		}
		set
		{
			_DNNPABlendData = value;
		}
	}
}
