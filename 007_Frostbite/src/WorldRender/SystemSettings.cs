/*
 * Declares two data types whose attributes carry type, field and array metadata: a settings class
 * derived from SystemSettings that holds one boolean flag, and a struct that holds one overlay
 * depth state. Each property reads and writes a private backing field, so defaults come only from
 * field initializers and constructors.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 40)]
	[TypeGuid("b9981f0b-b796-181d-f465-163b6681cff4")]
	[ArrayGuid("b9981f0b-b796-181d-f465-163b6681cff5")]
	[ArrayName("TormetroWorldRenderSettings[]")]
	[TypeInternalFlags(704)]
	[NameHash(0x5EBFA4E2)]
	[TypeSignature(0x9F3B14CF)]
	[ArraySignature(0x9F3B14CF)]
	public class TormetroWorldRenderSettings : SystemSettings
	{
		/// <summary>
		/// Initialized to true, so a new settings instance reports UseGoalNets3d as true until it
		/// is set.
		/// </summary>
		bool _UseGoalNets3d = true;
		[FieldIndex(1)]
		[FieldTypeInfo(49479, 32, null)]
		[NameHash(0xAD49424D)]
		public bool UseGoalNets3d
		{
			get { return _UseGoalNets3d; }
			set { _UseGoalNets3d = value; }
		}

	}

	[TypeInfo(32837, 4, 4)]
	[TypeGuid("e84d4179-c611-e50d-e18b-cedb3dd0dcce")]
	[ArrayGuid("e84d4179-c611-e50d-e18b-cedb3dd0dccf")]
	[ArrayName("ObjectOverlayPass[]")]
	[TypeInternalFlags(4096)]
	[NameHash(0x66EC93D0)]
	[TypeSignature(0x17048661)]
	[ArraySignature(0x17048661)]
	public struct ObjectOverlayPass
	{
		/// <summary>
		/// Only explicit `new ObjectOverlayPass()` runs this constructor; `default` values and
		/// fresh array elements leave DepthState at the enum's zero value.
		/// </summary>
		public ObjectOverlayPass()
		{
			_DepthState = OverlayDepthState.OverlayDepthState_OnSuccess;
		}
		OverlayDepthState _DepthState;
		[FieldIndex(0)]
		[FieldTypeInfo(49419, 0, null)]
		[NameHash(0x33F7C4B5)]
		public OverlayDepthState DepthState
		{
			get { return _DepthState; }
			set { _DepthState = value; }
		}

	}
}
