/*
 * Wraps a list of ClubHouseMemberData values in a DataContainer subclass behind one Members
 * property.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(636215303u)]
[Sdk.Reflection.TypeGuidAttribute("15bd72cb-c80c-4eb9-ac07-193da5f3ba06")]
[Sdk.Reflection.TypeSignatureAttribute(3294702721u)]
[Sdk.Reflection.ArrayGuidAttribute("15bd72cb-c80c-4eb9-ac07-193da5f3ba07")]
[Sdk.Reflection.ArraySignatureAttribute(3294702721u)]
[Sdk.Reflection.ArrayNameAttribute("ClubHouseMemberDataWrapper[]")]
public class ClubHouseMemberDataWrapper : Jallara.Reflection.DataContainer
{
	/// <summary>
	/// Starts as an empty list rather than null, though the setter accepts any list, null included.
	/// Entries are struct copies. To change one, read Members[i], edit the copy and assign it back.
	/// </summary>
	private System.Collections.Generic.List<ClubHouseMemberData> _Members = new System.Collections.Generic.List<ClubHouseMemberData>();
	
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(3198516991u)]
	public System.Collections.Generic.List<ClubHouseMemberData> Members
	{
		get
		{
			return _Members;
		}
		set
		{
			_Members = value;
		}
	}
}
