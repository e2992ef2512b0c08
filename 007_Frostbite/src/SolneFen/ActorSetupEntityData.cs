/*
 * Describes entity data for setting up an actor: references to a MimicIndexer and a MimicData
 * object, three AntRef values, and the integer ActorId. The AntRef values are named after the
 * mimic indexer, the mimic data and the actor id. Each property only stores and returns its
 * backing field. The FieldIndexAttribute values run from ActorIdGameState at 1 to MimicIndexer at
 * 6 and do not follow declaration order.
 */
namespace Frostbite.SolneFen

{

	[Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]

	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]

	[Sdk.Reflection.NameHashAttribute(4258648531u)]

	[Sdk.Reflection.TypeGuidAttribute("86e3acdf-70c9-0289-aaf0-ef89584acd6f")]

	[Sdk.Reflection.TypeSignatureAttribute(3008966320u)]

	[Sdk.Reflection.ArrayGuidAttribute("86e3acdf-70c9-0289-aaf0-ef89584acd70")]

	[Sdk.Reflection.ArraySignatureAttribute(3008966320u)]

	[Sdk.Reflection.ArrayNameAttribute("ActorSetupEntityData[]")]

	public class ActorSetupEntityData : Frostbite.Entity.EntityData

	{

		/// <summary>
		/// PointerRef fields have no initializer, so they hold their type's default until set; the
		/// FieldTypeInfoAttribute names MimicIndexer as the referenced type.
		/// </summary>
		private Sdk.Ebx.PointerRef _MimicIndexer;

		[Sdk.Reflection.FieldIndexAttribute(6)]

		[Sdk.Reflection.FieldTypeInfoAttribute(99, 32u, typeof(Frostbite.MimicShared.MimicIndexer))]

		[Sdk.Reflection.NameHashAttribute(1142577616u)]

		public Sdk.Ebx.PointerRef MimicIndexer

		{

			get { return _MimicIndexer; }

			set { _MimicIndexer = value; }

		}

		/// <summary>
		/// Same pattern as MimicIndexer, with MimicData named as the referenced type in the
		/// attribute.
		/// </summary>
		private Sdk.Ebx.PointerRef _MimicData;

		[Sdk.Reflection.FieldIndexAttribute(5)]

		[Sdk.Reflection.FieldTypeInfoAttribute(99, 40u, typeof(Frostbite.MimicShared.MimicData))]

		[Sdk.Reflection.NameHashAttribute(1417972323u)]

		public Sdk.Ebx.PointerRef MimicData

		{

			get { return _MimicData; }

			set { _MimicData = value; }

		}

		/// <summary>
		/// Each of the three AntRef fields starts from new AntRef() rather than being left
		/// unassigned.
		/// </summary>
		private Frostbite.AnimationBase.AntRef _MimicIndexerGameState = new Frostbite.AnimationBase.AntRef();

		[Sdk.Reflection.FieldIndexAttribute(3)]

		[Sdk.Reflection.FieldTypeInfoAttribute(69, 48u, null)]

		[Sdk.Reflection.NameHashAttribute(3524287551u)]

		public Frostbite.AnimationBase.AntRef MimicIndexerGameState

		{

			get { return _MimicIndexerGameState; }

			set { _MimicIndexerGameState = value; }

		}

		/// <summary>
		/// ActorIdGameState carries field index 1, the lowest in this class, although it is
		/// declared fourth.
		/// </summary>
		private Frostbite.AnimationBase.AntRef _ActorIdGameState = new Frostbite.AnimationBase.AntRef();

		[Sdk.Reflection.FieldIndexAttribute(1)]

		[Sdk.Reflection.FieldTypeInfoAttribute(69, 56u, null)]

		[Sdk.Reflection.NameHashAttribute(2002717969u)]

		public Frostbite.AnimationBase.AntRef ActorIdGameState

		{

			get { return _ActorIdGameState; }

			set { _ActorIdGameState = value; }

		}

		private Frostbite.AnimationBase.AntRef _MimicDataGameState = new Frostbite.AnimationBase.AntRef();

		[Sdk.Reflection.FieldIndexAttribute(2)]

		[Sdk.Reflection.FieldTypeInfoAttribute(69, 64u, null)]

		[Sdk.Reflection.NameHashAttribute(1175813603u)]

		public Frostbite.AnimationBase.AntRef MimicDataGameState

		{

			get { return _MimicDataGameState; }

			set { _MimicDataGameState = value; }

		}

		/// <summary>
		/// Defaults to 0 because it has no initializer; any int, including a negative one, is
		/// accepted.
		/// </summary>
		private int _ActorId;

		[Sdk.Reflection.FieldIndexAttribute(4)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 72u, null)]

		[Sdk.Reflection.NameHashAttribute(4212698860u)]

		public int ActorId

		{

			get { return _ActorId; }

			set { _ActorId = value; }

		}

	}

}
