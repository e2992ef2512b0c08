using System;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Timeline;
using Frostbite.GameplayTimeline;

namespace Frostbite.TerrainBase
{
	#region -- Datacontainers --

	#region -- Complex --

	// Guid: abf715b8-e60c-4f2c-f8cc-647c064d39a3
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsReferenced | TypeFlags.IsAbstract, typeof(SystemSettings), 8, 8, 32), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.InternalRegistered | TypeInternalFlags.SchemaForcedRegistered)]
	[NameHash(1365197733u)]
	[TypeGuid("abf715b8-e60c-4f2c-f8cc-647c064d39a3")]
	[TypeSignature(570063573u)]
	[ArrayGuid("abf715b8-e60c-4f2c-f8cc-647c064d39a4")]
	[ArraySignature(570063573u)]
	[ArrayName("VisualTerrainBaseSettings[]")]
	public class VisualTerrainBaseSettings: SystemSettings
	{
		#region -- Fields --
		#endregion
	}

	#endregion // Complex
	#endregion // Datacontainers
}
