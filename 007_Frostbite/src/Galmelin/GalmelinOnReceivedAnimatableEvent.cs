/*
 * Wraps one PointerRef whose FieldTypeInfo names AntAnimatableEntity as its target. The event
 * struct carries only a reference, and the entity's data stays in the referenced object.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x45, 8, 8)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x26557E9EU)]
	[TypeGuid("fceddf4b-cbff-7484-0819-a78d90270767")]
	[TypeSignature(0x20B90987U)]
	[ArrayGuid("fceddf4b-cbff-7484-0819-a78d90270768")]
	[ArraySignature(0x20B90987U)]
	[ArrayName("GalmelinOnReceivedAnimatableEvent[]")]
	public struct GalmelinOnReceivedAnimatableEvent
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x63, 0U, typeof(AntAnimatableEntity))]
		[NameHash(0x42E39C6DU)]
		public PointerRef Animatable
		{
			get
			{
				return this._Animatable;
			}
			set
			{
				this._Animatable = value;
			}
		}

		private PointerRef _Animatable;
	}
}
