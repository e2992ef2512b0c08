/*
 * Records a database's reflected static state: its GUID, a signed priority, a 32-bit layer mask
 * and a FieldFlagChanged0 byte. Every property is a plain get/set over a private field with no
 * range check, so negative priorities or masks pass through unchanged.
 */
namespace Frostbite.LightmapGen
{
	using System;
	using Sdk.Reflection;

	[TypeInfo(0x8045, 0x0004, 0x001C)]
	[TypeInternalFlags(0x0020)]
	[NameHash(4171549989u)]
	[TypeGuidAttribute("303b6f9a-7a72-0255-9ce5-79c8636aa4a7")]
	[TypeSignature(3346308365u)]
	[ArrayGuidAttribute("303b6f9a-7a72-0255-9ce5-79c8636aa4a8")]
	[ArraySignature(3346308365u)]
	[ArrayName("LightmapGenDatabaseStaticState[]")]
	public struct LightmapGenDatabaseStaticState
	{
		private Guid _DbGuid;
		private Int32 _Priority;
		private Int32 _LayerMask;
		private Byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[FieldTypeInfo(0x82A7, 0x000000, null)]
		[NameHash(2018481144u)]
		public Guid DbGuid
		{
			get
			{
				return _DbGuid;
			}

			set
			{
				_DbGuid = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 0x000010, null)]
		[NameHash(1036170159u)]
		public Int32 Priority
		{
			get
			{
				return _Priority;
			}

			set
			{
				_Priority = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 0x000014, null)]
		[NameHash(1656451234u)]
		public Int32 LayerMask
		{
			get
			{
				return _LayerMask;
			}

			set
			{
				_LayerMask = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x8187, 0x000018, null)]
		[NameHash(20281195u)]
		public Byte FieldFlagChanged0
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

		/// <summary>
		/// Every field is set to zero or an all-zero GUID, the same as
		/// default(LightmapGenDatabaseStaticState), so new() and default agree; FieldIndex order
		/// matches declaration order here, unlike some sibling types.
		/// </summary>
		public LightmapGenDatabaseStaticState()
		{
			_DbGuid = default(Guid);
			_Priority = 0;
			_LayerMask = 0;
			_FieldFlagChanged0 = 0x00;
		}
	}
}
