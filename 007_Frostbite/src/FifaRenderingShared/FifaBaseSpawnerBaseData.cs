/*
 * Holds the reflected settings shared by the player and referee spawner data classes that derive
 * from it, extending CustomizableObjectShared.RenderableSpawnReferenceObjectData with a transform,
 * load-time coordinates, an actor id, a team side, a collection type and four switches. Every
 * property is a plain get/set pair over a private backing field, and every non-zero default comes
 * from a field initialiser. A new instance therefore already holds its defaults, and the empty
 * constructor adds nothing. Setters store whatever they are given, without checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared {
	/// <summary>
	/// Base object for a spawnable game asset.
	/// This particular base class handles actor-based game assets.
	/// </summary>
	[TypeInfo((ushort)99, 16, 320)]
	[TypeInternalFlags(96)]
	[NameHash(4197277734u)]
	[TypeGuid("d30ba321-9688-c40d-058a-1e1c5b28f43e")]
	[TypeSignature(2247181734u)]
	[ArrayGuid("d30ba321-9688-c40d-058a-1e1c5b28f43f")]
	[ArraySignature(2247181734u)]
	[ArrayName("FifaBaseSpawnerBaseData[]")]
	public class FifaBaseSpawnerBaseData : CustomizableObjectShared.RenderableSpawnReferenceObjectData {
		/// <summary>
		/// Default constructor of FifaBaseSpawnerBaseData.
		/// </summary>
		public FifaBaseSpawnerBaseData() {
		}

		/// <summary>
		/// FieldIndex does not follow declaration order: the nine properties here use indices 19
		/// through 27 in a shuffled order, so the attribute, not the position in the source, gives
		/// each field's index.
		/// </summary>
		[FieldIndex(25), FieldTypeInfo(32837, 224, null), NameHash(1908666433u)]
		public LinearTransform ControllableTransform {
			get { return _ControllableTransform; } set { _ControllableTransform = value; }
		}
		/// <summary>
		/// Each instance gets its own LinearTransform from the initialiser rather than sharing one.
		/// </summary>
		private LinearTransform _ControllableTransform = new LinearTransform();

		[FieldIndex(20), FieldTypeInfo(32837, 288, null), NameHash(896756686u)]
		public Vec2 LoadTimeCoords {
			get { return _LoadTimeCoords; } set { _LoadTimeCoords = value; }
		}
		/// <summary>
		/// Starts at (100, 100), not at the origin.
		/// </summary>
		private Vec2 _LoadTimeCoords = new Vec2 {
			x = 100.0f,
			y = 100.0f
		};

		[FieldIndex(22), FieldTypeInfo(33255, 296, null), NameHash(4212698860u)]
		public int ActorId {
			get { return _ActorId; } set { _ActorId = value; }
		}
		/// <summary>
		/// Defaults to -1 rather than 0, and the setter accepts any int, including negatives.
		/// </summary>
		private int _ActorId = -1;

		/// <summary>
		/// Which side of the field to spawn this actor.
		/// </summary>
		[FieldIndex(23), FieldTypeInfo(33255, 300, null), NameHash(892484179u)]
		public int TeamSide {
			get { return _TeamSide; } set { _TeamSide = value; }
		}
		private int _TeamSide;

		[FieldIndex(21), FieldTypeInfo(33035, 304, null), NameHash(3582778172u)]
		public RenderableCollectionType GameType {
			get { return _GameType; } set { _GameType = value; }
		}
		private RenderableCollectionType _GameType = RenderableCollectionType.RenderableCollectionType_Active;

		[FieldIndex(26), FieldTypeInfo(33095, 308, null), NameHash(10730000u)]
		public bool AutoSpawn {
			get { return _AutoSpawn; } set { _AutoSpawn = value; }
		}
		/// <summary>
		/// AutoSpawn, DelayOnLoadCompleteEvent and IsVisible start true, while DisplayLoadTime and
		/// TeamSide keep the language defaults of false and 0.
		/// </summary>
		private bool _AutoSpawn = true;

		[FieldIndex(19), FieldTypeInfo(33095, 309, null), NameHash(2595950905u)]
		public bool DisplayLoadTime {
			get { return _DisplayLoadTime; } set { _DisplayLoadTime = value; }
		}
		private bool _DisplayLoadTime;

		[FieldIndex(27), FieldTypeInfo(33095, 310, null), NameHash(4166719537u)]
		public bool DelayOnLoadCompleteEvent {
			get { return _DelayOnLoadCompleteEvent; } set { _DelayOnLoadCompleteEvent = value; }
		}
		private bool _DelayOnLoadCompleteEvent = true;

		[FieldIndex(24), FieldTypeInfo(33095, 311, null), NameHash(2762220449u)]
		public bool IsVisible {
			get { return _IsVisible; } set { _IsVisible = value; }
		}
		private bool _IsVisible = true;
	}
}
