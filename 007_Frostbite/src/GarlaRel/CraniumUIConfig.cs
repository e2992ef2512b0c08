/*
 * Holds a single Initialized flag on a DataContainerPolicyAsset subclass, and with no initializer
 * the flag starts false.
 */
namespace Frostbite.GarlaRel
{
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite.Core;


	[TypeInfo(0x0063u, 8, 40)]
	[TypeInternalFlagsAttribute(96)]
	[NameHash(0xAEE33CE9)]
	[TypeGuid("9db4a8a9-e6cc-4278-9c18-a67191ac449d")]
	[TypeSignature(0xB469A498)]
	[ArrayGuid("9db4a8a9-e6cc-4278-9c18-a67191ac449e")]
	[ArraySignature(0xB469A498)]
	[ArrayName("CraniumUIConfig[]")]
	public class CraniumUIConfig : DataContainerPolicyAsset
	{
		private bool _Initialized;

		[FieldTypeInfo(0x8147u, 32, null)]
		[FieldIndex(1)]
		[NameHash(0x183569B7)]
		public bool Initialized
		{
			get
			{
				return _Initialized;
			}
			set
			{
				_Initialized = value;
			}
		}
	}
}
