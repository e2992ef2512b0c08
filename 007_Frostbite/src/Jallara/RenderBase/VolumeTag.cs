/*
 * Declares a named tag object. ExclusionVolumeTagSettings.VolumeTags holds pointers typed to it.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RenderBase
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(1608178482u)]
	[TypeGuid("f8cfe7b3-75bf-3719-fcd9-9c554af3c522")]
	[TypeSignature(2507315684u)]
	[ArrayGuid("f8cfe7b3-75bf-3719-fcd9-9c554af3c523")]
	[ArraySignature(2507315684u)]
	[ArrayName("VolumeTag[]")]
	public class VolumeTag : DataContainer
	{
		/// <summary>
		/// Starts null, and the setter accepts any value, null included.
		/// </summary>
		private string _Name;

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 24u)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
	}
}
