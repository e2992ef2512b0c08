/*
 * Holds two boolean toggles and two flag bytes as a reflected value type, and each property reads
 * and writes its private field unchecked. Unlike the other grass state structs, its constructor
 * starts Enable at true.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(32837, 1, 4)]
	[TypeInternalFlags(4096)]
	[NameHash(3604921936)]
	[TypeGuid("541ea5cf-a39d-150e-f643-84d37d1708df")]
	[TypeSignature(2725989318)]
	[ArrayGuid("541ea5cf-a39d-150e-f643-84d37d1708e0")]
	[ArraySignature(2725989318)]
	[ArrayName("GrassDrawControlComponentState[]")]
	public struct GrassDrawControlComponentState
	{
		/// <summary>
		/// Carries FieldIndex(3) though declared first, so the index order differs from the source
		/// order.
		/// </summary>
		[FieldIndex(3)]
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
		[FieldTypeInfo(49479, 2, null)]
		[NameHash(422384160)]
		public bool InfiniteGrassEnable
		{
			get
			{
				return _InfiniteGrassEnable;
			}
			set
			{
				_InfiniteGrassEnable = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49543, 3, null)]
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

		public GrassDrawControlComponentState()
		{
			_FieldFlagChanged0 = 0;
			// Only new GrassDrawControlComponentState() runs this constructor; default(...) and
			// array elements skip it and leave Enable false, so the two ways of creating the
			// struct differ here.
			_Enable = true;
			_InfiniteGrassEnable = false;
			_FieldFlagOverride0 = 0;
		}

		byte _FieldFlagChanged0;
		bool _Enable;
		bool _InfiniteGrassEnable;
		byte _FieldFlagOverride0;
	}
}
