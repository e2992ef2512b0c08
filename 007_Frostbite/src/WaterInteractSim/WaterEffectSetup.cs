/*
 * An asset whose only data of its own is a list of foam effect spawner settings, exposed directly
 * through AmbientEffects.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(989240759), TypeGuid("5da29e5f-d63e-3ec2-1a2b-0d9ab5f8b2d6"), TypeSignature(724388469), ArrayGuid("5da29e5f-d63e-3ec2-1a2b-0d9ab5f8b2d7"), ArraySignature(724388469), ArrayName("WaterEffectSetup[]")]
	public class WaterEffectSetup : Asset {
		
	#region -- Properties --
		
		[FieldIndex(1), FieldTypeInfo(137, 32), NameHash(3919212245)]
		public List<WaterAmbientFoamEffectSpawner> AmbientEffects { get { return _AmbientEffects; } set { _AmbientEffects = value; } }
	#endregion

	    /// <summary>
	    /// Starts as an empty list, but the setter accepts null. The elements are structs, so to
	    /// edit one, copy it out, change it and assign it back.
	    /// </summary>
	    List<WaterAmbientFoamEffectSpawner> _AmbientEffects = new List<WaterAmbientFoamEffectSpawner>();
	}
}
