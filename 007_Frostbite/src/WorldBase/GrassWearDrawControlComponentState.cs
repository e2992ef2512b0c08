/*
 * Stores one boolean toggle plus two flag bytes in a reflected value type, with properties that
 * copy values in and out of private fields without checks. Every field starts at zero or false in
 * the constructor, matching default, so new and default agree.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(32837, 1, 3)]
	[TypeInternalFlags(4096)]
	[NameHash(2124344055)]
	[TypeGuid("32fc6b7f-aecf-9fb9-e168-bc73fc71c23f")]
	[TypeSignature(262710819)]
	[ArrayGuid("32fc6b7f-aecf-9fb9-e168-bc73fc71c240")]
	[ArraySignature(262710819)]
	[ArrayName("GrassWearDrawControlComponentState[]")]
	public struct GrassWearDrawControlComponentState
	{
		/// <summary>
		/// Declared first but given FieldIndex(2), so the index order differs from the source
		/// order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(49543, 0, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49479, 1, null)]
		[NameHash(1801454726)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49543, 2, null)]
		[NameHash(3815727253)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		public GrassWearDrawControlComponentState()
		{
			_FieldFlagChanged0 = 0;
			_Enable = false;
			_FieldFlagOverride0 = 0;
		}

		byte _FieldFlagChanged0;
		bool _Enable;
		byte _FieldFlagOverride0;
	}
}
