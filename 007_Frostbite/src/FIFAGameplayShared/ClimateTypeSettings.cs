/*
 * Struct holding two flags, Warm and Cold, that both start true through field initializers.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo((ushort)0x8045, 1, 2)]
	[TypeInternalFlags(32)]
	[NameHash(0x3ed46016)]
	[TypeGuid("ab3fb662-d024-121e-8fbb-ac8aa6b6f830")]
	[TypeSignature(0xa330d471)]
	[ArrayGuid("ab3fb662-d024-121e-8fbb-ac8aa6b6f831")]
	[ArraySignature(0xa330d471)]
	[ArrayName("ClimateTypeSettings[]")]
	public struct ClimateTypeSettings
	{
		bool _Warm = true;
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 0, null)]
		[NameHash(0x00d4bb4b)]
		public bool Warm { get { return _Warm; } set { _Warm = value;} }

		bool _Cold = true;
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 1, null)]
		[NameHash(0xfbd2336a)]
		public bool Cold { get { return _Cold; } set { _Cold = value;} }

		/// <summary>
		/// This empty constructor is what runs the true initializers. new ClimateTypeSettings()
		/// gives Warm and Cold as true, while default(ClimateTypeSettings) or a new array element
		/// skips it and leaves both false.
		/// </summary>
		public ClimateTypeSettings()
		{
		}
	}
}

#pragma warning restore 0109
