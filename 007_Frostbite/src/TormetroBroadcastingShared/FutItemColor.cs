/*
 * Wraps a single Vec3 colour, ItemColor, in a data container so it can be referenced by pointer,
 * as FutTeamsheetData's FutItemColorList does.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 16, 48)]
[TypeSignature(2703917653u)]
[TypeGuid("dca5fe4d-d365-1f32-fc38-1ddbeab791d1")]
[ArrayName("FutItemColor[]")]
[ArrayGuid("dca5fe4d-d365-1f32-fc38-1ddbeab791d2")]
[ArraySignature(2703917653u)]
[NameHash(1202391604u)]
[TypeInternalFlags(224)]
public class FutItemColor : DataContainer
{
	/// <summary>
	/// Initialised to a new Vec3, so the getter returns an object before any assignment.
	/// </summary>
	private Vec3 _ItemColor = new Vec3();

	[FieldTypeInfo(32837, 32u, null)]
	[FieldIndex(0)]
	[NameHash(3389156775u)]
	public Vec3 ItemColor
	{
		get
		{
			return _ItemColor;
		}
		set
		{
			_ItemColor = value;
		}
	}
}
