/*
 * Carries one integer, LocationId, on a MessageCenter_MessageBase subclass.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(92090922u)]
[Sdk.Reflection.TypeGuidAttribute("a0e8c130-a6e6-f760-a0d2-3fdc65c706bd")]
[Sdk.Reflection.TypeSignatureAttribute(2859240537u)]
[Sdk.Reflection.ArrayGuidAttribute("a0e8c130-a6e6-f760-a0d2-3fdc65c706be")]
[Sdk.Reflection.ArraySignatureAttribute(2859240537u)]
[Sdk.Reflection.ArrayNameAttribute("WorldTourOnEnterVoltaLocation[]")]
public class WorldTourOnEnterVoltaLocation : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
	/// <summary>
	/// Defaults to 0, and the setter takes any int, negatives included. This class alone cannot
	/// tell a stored zero apart from an id that was never set.
	/// </summary>
	private int _LocationId;
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(9990183u)]
	public int LocationId
	{
		get
		{
			return _LocationId;
		}
		set
		{
			_LocationId = value;
		}
	}
}
