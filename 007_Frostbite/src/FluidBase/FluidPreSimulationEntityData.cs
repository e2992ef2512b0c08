/*
 * Adds pre-simulation settings to EntityData: a duration, a speed multiplier and three booleans. A
 * new instance gets a duration of 1, a multiplier of 2, Substepping off, and
 * DisableFluidDuringPreSim and AutoStart on. No property validates its input.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(704)]
	[Sdk.Reflection.NameHash(2645910888)]
	[Sdk.Reflection.TypeGuid("57f85840-719d-d785-30d9-beacb9b36017")]
	[Sdk.Reflection.TypeSignature(4078643934)]
	[Sdk.Reflection.ArrayGuid("57f85840-719d-d785-30d9-beacb9b36018")]
	[Sdk.Reflection.ArraySignature(4078643934)]
	[Sdk.Reflection.ArrayName("FluidPreSimulationEntityData[]")]
	public class FluidPreSimulationEntityData : Frostbite.Entity.EntityData
	{
		[Sdk.Reflection.FieldTypeInfo(49767, 32)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(1444803819)]
		public System.Single DurationInRealSeconds
		{
            get { return this._DurationInRealSeconds; }
            set { this._DurationInRealSeconds = value; }
		}
        /// <summary>
        /// Defaults to 1; nothing rejects zero or negative durations.
        /// </summary>
        System.Single _DurationInRealSeconds = 1f;

		[Sdk.Reflection.FieldTypeInfo(49767, 36)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(937100139)]
		public System.Single SimSpeedMultiplier
		{
            get { return this._SimSpeedMultiplier; }
            set { this._SimSpeedMultiplier = value; }
		}
        /// <summary>
        /// Defaults to 2 and has no bound, so 0 or negative values are stored as given.
        /// </summary>
        System.Single _SimSpeedMultiplier = 2f;

		/// <summary>
		/// The three booleans are declared in the reverse of their FieldIndex order (5, 4, 3).
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49479, 40)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(511655872)]
		public System.Boolean Substepping
		{
            get { return this._Substepping; }
            set { this._Substepping = value; }
		}
        /// <summary>
        /// Left false, the only one of the three booleans that starts off.
        /// </summary>
        System.Boolean _Substepping;

		[Sdk.Reflection.FieldTypeInfo(49479, 41)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(947627722)]
		public System.Boolean DisableFluidDuringPreSim
		{
            get { return this._DisableFluidDuringPreSim; }
            set { this._DisableFluidDuringPreSim = value; }
		}
        System.Boolean _DisableFluidDuringPreSim = true;

		[Sdk.Reflection.FieldTypeInfo(49479, 42)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(1699336562)]
		public System.Boolean AutoStart
		{
            get { return this._AutoStart; }
            set { this._AutoStart = value; }
		}
        System.Boolean _AutoStart = true;
	}
}
