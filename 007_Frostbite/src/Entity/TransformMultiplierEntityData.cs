/*
 * Stores two LinearTransform inputs and a Realm for an entity. The properties only read and write
 * their backing fields, so no multiplication or other combination of In1 and In2 happens in this
 * class. Each transform starts as its own newly constructed LinearTransform.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(224)]
	[NameHash(1938462268u)]
	[TypeGuid("1205ce2f-395e-b2ab-12cc-0deba1c608a4")]
	[TypeSignature(2951147565u)]
	[ArrayGuid("1205ce2f-395e-b2ab-12cc-0deba1c608a5")]
	[ArraySignature(2951147565u)]
	[ArrayName("TransformMultiplierEntityData[]")]
	public class TransformMultiplierEntityData : EntityData
	{
		private LinearTransform _In2 = new LinearTransform();

		private LinearTransform _In1 = new LinearTransform();

		/// <summary>
		/// Left without an initializer, so the realm holds its type's default until assigned.
		/// </summary>
		private Realm _Realm;

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3820157260u)]
		public LinearTransform In2
		{
			get
			{
				return _In2;
			}
			set
			{
				_In2 = value;
			}
		}

		[NameHash(856826116u)]
		[FieldTypeInfo(32837, 96u, null)]
		[FieldIndex(2)]
		public LinearTransform In1
		{
			get
			{
				return _In1;
			}
			set
			{
				_In1 = value;
			}
		}

		[NameHash(1006414986u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 160u, null)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
}
