/*
 * Holds one boolean toggle and two flag bytes as a reflected value type, and each property passes
 * straight through to a private field with no checks. The constructor sets every field to zero or
 * false, the same as default, so new and default yield identical values.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(32837, 1, 3)]
	[TypeInternalFlags(4096)]
	[NameHash(2207334550)]
	[TypeGuid("977d8a09-689f-7d0a-43ff-7578642a150b")]
	[TypeSignature(3030768777)]
	[ArrayGuid("977d8a09-689f-7d0a-43ff-7578642a150c")]
	[ArraySignature(3030768777)]
	[ArrayName("GrassCinematicAdjustComponentState[]")]
	public struct GrassCinematicAdjustComponentState
	{
		/// <summary>
		/// Declared first yet tagged FieldIndex(2), so the index numbers do not follow source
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

		public GrassCinematicAdjustComponentState()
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
