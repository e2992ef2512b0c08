/*
 * Declares an ECS component that carries a single SimRate value and is marked IsAbstract in its
 * reflection attributes.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), IsAbstract, NameHash(1891374058U), TypeGuid("261914cd-55ff-4998-a736-9b0af4c6b7cb"), TypeSignature(3997604008U), ArrayGuid("261914cd-55ff-4998-a736-9b0af4c6b7cc"), ArraySignature(3997604008U), ArrayName("EcsAbstractGameCreatorComponent[]")]
	public class EcsAbstractGameCreatorComponent : EcsComponent {
		/// <summary>
		/// Holds the default value of SimRate until it is assigned. The property reads and writes
		/// it without any checks.
		/// </summary>
		private SimRate _SimRate;
		[FieldTypeInfo((ushort)33035, 28U, null), FieldIndex(0), NameHash(550269681U)]
		public SimRate SimRate
		{
			get
			{
				return _SimRate;
			}
			set
			{
				_SimRate = value;
			}
		}
	}
}
