/*
 * System settings that name a configuration file and a profile for the pass layout. Both are plain
 * string properties over backing fields.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Core;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(643375678u)]
	[TypeGuid("fba47d91-02f3-ef1c-3c64-a7c470f4cafd")]
	[TypeSignature(3800997050u)]
	[ArrayGuid("fba47d91-02f3-ef1c-3c64-a7c470f4cafe")]
	[ArraySignature(3800997050u)]
	[ArrayName("GibsPassLayoutSettings[]")]

	public class GibsPassLayoutSettings : SystemSettings
	{
		/// GibsPassLayoutSettings
		private string _ConfigFile; // 32

		/// GibsPassLayoutSettings
		private string _Profile = "Default"; // 40

		/// GibsPassLayoutSettings
		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(194307155u)]
		public string ConfigFile
		{
			// ConfigFile has no initializer, so it stays null until a value is assigned.
			get
			{
				return _ConfigFile;
			}
			set
			{
				_ConfigFile = value;
			}
		} // 0x0020

		/// GibsPassLayoutSettings
		[FieldIndex(2)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(3730348660u)]
		public string Profile
		{
			// Profile starts as "Default". The setter can overwrite it with anything, including
			// null or an empty string.
			get
			{
				return _Profile;
			}
			set
			{
				_Profile = value;
			}
		} // 0x0028
	} // 0x0030
}
