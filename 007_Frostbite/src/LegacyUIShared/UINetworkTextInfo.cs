/*
 * Describes one reflected text entry: a string identifier and a display time, each a plain get/set
 * property over a private field, with the time defaulting to five.
 */
namespace Frostbite.LegacyUIShared
{
	using System;
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0010)]
	[TypeInternalFlags(0x0020)]
	[NameHash(2159247682u)]
	[TypeGuidAttribute("2b5b8bb4-fe8c-001f-b52c-255c43a4934e")]
	[TypeSignature(400877796u)]
	[ArrayGuidAttribute("2b5b8bb4-fe8c-001f-b52c-255c43a4934f")]
	[ArraySignature(400877796u)]
	[ArrayName("UINetworkTextInfo[]")]
	public struct UINetworkTextInfo
	{
		private String _StringId;
		private Single _DisplayTime;

		[FieldIndex(0)]
		[FieldTypeInfo(0x00E7, 0x000000, null)]
		[NameHash(4236740810u)]
		public String StringId
		{
			get
			{
				return _StringId;
			}

			set
			{
				_StringId = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 0x000008, null)]
		[NameHash(1161345174u)]
		public Single DisplayTime
		{
			get
			{
				return _DisplayTime;
			}

			set
			{
				_DisplayTime = value;
			}
		}

		/// <summary>
		/// default(UINetworkTextInfo) and array elements skip this constructor, so they hold a
		/// DisplayTime of 0 rather than 5.
		/// </summary>
		public UINetworkTextInfo()
		{
			_StringId = null;
			_DisplayTime = 5f;
		}
	}
}
