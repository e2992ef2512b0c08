/*
 * An ECS component that links to an activity through one EcsEntityHandle, with no other state or
 * logic.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Ecs;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x63, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x1D1D3B64U)]
	[TypeGuid("0afe6cf0-e70b-4f1e-a6b5-e64061b05b95")]
	[TypeSignature(0x82BD4A87U)]
	[ArrayGuid("0afe6cf0-e70b-4f1e-a6b5-e64061b05b96")]
	[ArraySignature(0x82BD4A87U)]
	[ArrayName("GalmelinActivityPortalComponent[]")]
	[Serializable]
	public class GalmelinActivityPortalComponent : EcsComponent
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 32U)]
		[NameHash(0xA8971240U)]
		public EcsEntityHandle activityEntity
		{
			get
			{
				return this._activityEntity;
			}
			set
			{
				this._activityEntity = value;
			}
		}

		/// <summary>
		/// Each component is initialized with a newly constructed handle, which the setter replaces
		/// as a whole.
		/// </summary>
		private EcsEntityHandle _activityEntity = new EcsEntityHandle();
	}
}
