/*
 * Pairs an effect reference with a position on a DataContainer; both properties store and return
 * their values unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.EffectBase;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(0x0063, 0x10, 0x0030), TypeInternalFlags(0x0060), NameHash(3821924208), TypeGuid("3b7518e2-d9d7-01c5-d0e9-e4e59ec17180"), TypeSignature(0x40C12061)]
	[ArrayGuid("3b7518e2-d9d7-01c5-d0e9-e4e59ec17181"), ArraySignature(0x40C12061), ArrayName("VehicleWaterEffectData[]")]
	public class VehicleWaterEffectData : DataContainer
	{
		private PointerRef _Effect;

		private Vec3 _Position = new Vec3();

		/// <summary>
		/// The attribute records EffectBlueprint with this reference, but the setter accepts any
		/// PointerRef without checking its target.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(0x0063, 0x0018, typeof(EffectBlueprint)), NameHash(1810458489)]
		public PointerRef Effect
		{
			get
			{
				return _Effect;
			}
			set
			{
				_Effect = value;
			}
		}
		[FieldIndex(0), FieldTypeInfo(0x8045, 0x0020, null), NameHash(3682695889)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
	}
}
