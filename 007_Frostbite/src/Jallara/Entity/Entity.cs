/*
 * Declares data-only types that describe a timed sequence. SequenceEntityData holds playback
 * settings and lists of events, custom tracks and property tracks. CustomSequenceTrackData holds
 * mapping lists that it reaches through PointerRef. The property track classes each add a typed
 * Values list on top of an interpolation setting. TransformPartPropertyKey is a key struct with a
 * value, angles, weights and tangent types. Every member is a property over a private backing
 * field, and the attributes on each type and field carry its metadata (field index, name hash,
 * type info, guids). No type here holds behavior beyond those initial values.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Jallara.Entity
{
	using Jallara.Core;
	using Jallara.Reflection;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;

	/// <summary>
	/// ebx type: CustomSequenceTrackData, guid: 7fee1ef1-b777-c3d0-abb7-a4e12e7c321f
	/// ebx array type: CustomSequenceTrackData, guid: 7fee1ef1-b777-c3d0-abb7-a4e12e7c3220
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(447675408u)]
	[TypeGuid("7fee1ef1-b777-c3d0-abb7-a4e12e7c321f")]
	[TypeSignature(1175066188u)]
	[ArrayGuid("7fee1ef1-b777-c3d0-abb7-a4e12e7c3220")]
	[ArraySignature(1175066188u)]
	[ArrayName("CustomSequenceTrackData[]")]
	public class CustomSequenceTrackData : EntityData
	{
		/// <summary>
		/// The list holds bare PointerRef entries. The FieldTypeInfo type argument names the
		/// expected target, CustomSequenceTrackPropertyMapping, but List&lt;PointerRef&gt; does not
		/// enforce it, so a reference to any object can be added.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(137, 32, typeof(CustomSequenceTrackPropertyMapping))]
		[NameHash(1818485174u)]
		public List<PointerRef> SourceAndTargetPropertyMap { get { return _SourceAndTargetPropertyMap; } set { _SourceAndTargetPropertyMap = value; } }
		/// <summary>
		/// Starts as an empty list so readers can iterate without a null check. The public setter
		/// still allows replacing it with null.
		/// </summary>
		private List<PointerRef> _SourceAndTargetPropertyMap = new List<PointerRef>();

		/// <summary>
		/// FieldIndex does not follow source order. In this class the declared fields carry indexes
		/// 7, 1, 6, 4, 2, 3, 5, so moving a declaration leaves its FieldIndex unchanged.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(231, 40, null)]
		[NameHash(14182555u)]
		public string TrackName { get { return _TrackName; } set { _TrackName = value; } }
		/// <summary>
		/// Has no initializer, so TrackName is null on a new object, unlike the list fields, which
		/// start empty.
		/// </summary>
		private string _TrackName;

		/// <summary>
		/// Same element type as SourceAndTargetPropertyMap and SourcePropertyMap; the three differ
		/// only by field index and name hash.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(137, 48, typeof(CustomSequenceTrackPropertyMapping))]
		[NameHash(3058828764u)]
		public List<PointerRef> TargetPropertyMap { get { return _TargetPropertyMap; } set { _TargetPropertyMap = value; } }
		private List<PointerRef> _TargetPropertyMap = new List<PointerRef>();

		/// <summary>
		/// References are expected to point at CustomSequenceTrackEventMapping objects, the only
		/// list here with that target type.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(137, 56, typeof(CustomSequenceTrackEventMapping))]
		[NameHash(593880928u)]
		public List<PointerRef> EventMap { get { return _EventMap; } set { _EventMap = value; } }
		private List<PointerRef> _EventMap = new List<PointerRef>();

		/// <summary>
		/// InputLinkMap and OutputLinkMap both name CustomSequenceTrackLinkMapping as their target
		/// type.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 64, typeof(CustomSequenceTrackLinkMapping))]
		[NameHash(997907407u)]
		public List<PointerRef> InputLinkMap { get { return _InputLinkMap; } set { _InputLinkMap = value; } }
		private List<PointerRef> _InputLinkMap = new List<PointerRef>();

		[FieldIndex(3)]
		[FieldTypeInfo(137, 72, typeof(CustomSequenceTrackLinkMapping))]
		[NameHash(3947140903u)]
		public List<PointerRef> OutputLinkMap { get { return _OutputLinkMap; } set { _OutputLinkMap = value; } }
		private List<PointerRef> _OutputLinkMap = new List<PointerRef>();

		[FieldIndex(5)]
		[FieldTypeInfo(137, 80, typeof(CustomSequenceTrackPropertyMapping))]
		[NameHash(3357060065u)]
		public List<PointerRef> SourcePropertyMap { get { return _SourcePropertyMap; } set { _SourcePropertyMap = value; } }
		private List<PointerRef> _SourcePropertyMap = new List<PointerRef>();

	}

	/// <summary>
	/// ebx type: SequenceEntityData, guid: 8be00306-9075-afec-4618-0890862ed341
	/// ebx array type: SequenceEntityData, guid: 8be00306-9075-afec-4618-0890862ed342
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(1547997548u)]
	[TypeGuid("8be00306-9075-afec-4618-0890862ed341")]
	[TypeSignature(3761146563u)]
	[ArrayGuid("8be00306-9075-afec-4618-0890862ed342")]
	[ArraySignature(3761146563u)]
	[ArrayName("SequenceEntityData[]")]
	public class SequenceEntityData : EntityData
	{
		/// <summary>
		/// Events is the only list in this class that stores SequenceEventData values directly
		/// instead of PointerRef, and its FieldTypeInfo passes null for the element type.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(423484511u)]
		public List<SequenceEventData> Events { get { return _Events; } set { _Events = value; } }
		private List<SequenceEventData> _Events = new List<SequenceEventData>();

		/// <summary>
		/// Entries are expected to reference CustomSequenceTrackData objects, the class defined
		/// above in this file.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(137, 40, typeof(CustomSequenceTrackData))]
		[NameHash(2322772068u)]
		public List<PointerRef> CustomSequenceTracks { get { return _CustomSequenceTracks; } set { _CustomSequenceTracks = value; } }
		private List<PointerRef> _CustomSequenceTracks = new List<PointerRef>();

		/// <summary>
		/// Entries are expected to reference PropertyTrackData objects, the base of
		/// SimplePropertyTrackData and its typed subclasses below.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(137, 48, typeof(PropertyTrackData))]
		[NameHash(3698087193u)]
		public List<PointerRef> PropertyTracks { get { return _PropertyTracks; } set { _PropertyTracks = value; } }
		private List<PointerRef> _PropertyTracks = new List<PointerRef>();

		[FieldIndex(14)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(1099899875u)]
		public float PlaybackSpeed { get { return _PlaybackSpeed; } set { _PlaybackSpeed = value; } }
		/// <summary>
		/// Defaults to 1f rather than the float default of 0, so a new entity has a playback speed
		/// of 1.
		/// </summary>
		private float _PlaybackSpeed = 1f;

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 60, null)]
		[NameHash(1389816299u)]
		public int SequenceStartTime { get { return _SequenceStartTime; } set { _SequenceStartTime = value; } }
		/// <summary>
		/// SequenceStartTime and SequenceLength are both int. Their defaults are 0 and 10000, so a
		/// new sequence spans 0 to 10000 in whatever unit the consumer uses.
		/// </summary>
		private int _SequenceStartTime;

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 64, null)]
		[NameHash(1006414986u)]
		public global::Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// No initializer, so Realm starts at the enum's zero value.
		/// </summary>
		private global::Frostbite.Core.Realm _Realm;

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(2852814090u)]
		public float ExternalTime { get { return _ExternalTime; } set { _ExternalTime = value; } }
		/// <summary>
		/// No initializer, so ExternalTime starts at 0f.
		/// </summary>
		private float _ExternalTime;

		[FieldIndex(12)]
		[FieldTypeInfo(33035, 72, null)]
		[NameHash(749829381u)]
		public UpdatePass ServerUpdatePass { get { return _ServerUpdatePass; } set { _ServerUpdatePass = value; } }
		/// <summary>
		/// Starts at the UpdatePass zero value, whereas ClientUpdatePass is set explicitly, so on a
		/// new object the two passes can differ.
		/// </summary>
		private UpdatePass _ServerUpdatePass;

		[FieldIndex(11)]
		[FieldTypeInfo(33035, 76, null)]
		[NameHash(1149092255u)]
		public UpdatePass ClientUpdatePass { get { return _ClientUpdatePass; } set { _ClientUpdatePass = value; } }
		/// <summary>
		/// Defaults to UpdatePass_PostFrame.
		/// </summary>
		private UpdatePass _ClientUpdatePass = UpdatePass.UpdatePass_PostFrame;

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 80, null)]
		[NameHash(1055637742u)]
		public int SequenceLength { get { return _SequenceLength; } set { _SequenceLength = value; } }
		private int _SequenceLength = 10000;

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 84, null)]
		[NameHash(903159136u)]
		public bool AutoPlayFirstFrame { get { return _AutoPlayFirstFrame; } set { _AutoPlayFirstFrame = value; } }
		/// <summary>
		/// AutoPlayFirstFrame, PlayInReverse, Looping and AutoStart have no initializers, so all
		/// four flags are false on a new entity.
		/// </summary>
		private bool _AutoPlayFirstFrame;

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 85, null)]
		[NameHash(883050461u)]
		public bool PlayInReverse { get { return _PlayInReverse; } set { _PlayInReverse = value; } }
		private bool _PlayInReverse;

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 86, null)]
		[NameHash(2152558486u)]
		public bool Looping { get { return _Looping; } set { _Looping = value; } }
		private bool _Looping;

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 87, null)]
		[NameHash(1699336562u)]
		public bool AutoStart { get { return _AutoStart; } set { _AutoStart = value; } }
		private bool _AutoStart;

	}

	/// <summary>
	/// ebx type: SimplePropertyTrackData, guid: 5a7b7cb2-36f8-7a81-7dac-6d0fe344f297
	/// ebx array type: SimplePropertyTrackData, guid: 5a7b7cb2-36f8-7a81-7dac-6d0fe344f298
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(2280210828u)]
	[TypeGuid("5a7b7cb2-36f8-7a81-7dac-6d0fe344f297")]
	[TypeSignature(3042567337u)]
	[ArrayGuid("5a7b7cb2-36f8-7a81-7dac-6d0fe344f298")]
	[ArraySignature(3042567337u)]
	[ArrayName("SimplePropertyTrackData[]")]
	public class SimplePropertyTrackData : PropertyTrackData
	{
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(3815440957u)]
		public InterpolationType InterpolationType { get { return _InterpolationType; } set { _InterpolationType = value; } }
		/// <summary>
		/// New tracks interpolate linearly unless this is set to another value.
		/// </summary>
		private InterpolationType _InterpolationType = InterpolationType.InterpolationType_Linear;

	}

	/// <summary>
	/// ebx type: IntPropertyTrackData, guid: 03ba4ea2-6e8f-19f1-9165-160bc45eb2da
	/// ebx array type: IntPropertyTrackData, guid: 03ba4ea2-6e8f-19f1-9165-160bc45eb2db
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(2390198046u)]
	[TypeGuid("03ba4ea2-6e8f-19f1-9165-160bc45eb2da")]
	[TypeSignature(1323728965u)]
	[ArrayGuid("03ba4ea2-6e8f-19f1-9165-160bc45eb2db")]
	[ArraySignature(1323728965u)]
	[ArrayName("IntPropertyTrackData[]")]
	public class IntPropertyTrackData : SimplePropertyTrackData
	{
		/// <summary>
		/// Values in every typed track below uses FieldIndex 3 and NameHash 2301806236u; only the
		/// list element type differs (int, Vec3, LinearTransform, bool, float, Vec2, Vec4).
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(2301806236u)]
		public List<int> Values { get { return _Values; } set { _Values = value; } }
		/// <summary>
		/// Starts empty, so a new track holds no values until they are added.
		/// </summary>
		private List<int> _Values = new List<int>();
	}

	/// <summary>
	/// ebx type: Vec3PropertyTrackData, guid: bed4bf06-5ca0-2ce2-734c-f2830da1b6ca
	/// ebx array type: Vec3PropertyTrackData, guid: bed4bf06-5ca0-2ce2-734c-f2830da1b6cb
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(1576976935u)]
	[TypeGuid("bed4bf06-5ca0-2ce2-734c-f2830da1b6ca")]
	[TypeSignature(1542278040u)]
	[ArrayGuid("bed4bf06-5ca0-2ce2-734c-f2830da1b6cb")]
	[ArraySignature(1542278040u)]
	[ArrayName("Vec3PropertyTrackData[]")]
	public class Vec3PropertyTrackData : SimplePropertyTrackData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(2301806236u)]
		public List<Vec3> Values { get { return _Values; } set { _Values = value; } }
		/// <summary>
		/// Holds Vec3 entries and starts as an empty list.
		/// </summary>
		private List<Vec3> _Values = new List<Vec3>();
	}

	/// <summary>
	/// ebx type: TransformPropertyTrackData, guid: ba1d1c9b-0f09-a6fb-f304-4909f44a492c
	/// ebx array type: TransformPropertyTrackData, guid: ba1d1c9b-0f09-a6fb-f304-4909f44a492d
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(3416632970u)]
	[TypeGuid("ba1d1c9b-0f09-a6fb-f304-4909f44a492c")]
	[TypeSignature(1216947748u)]
	[ArrayGuid("ba1d1c9b-0f09-a6fb-f304-4909f44a492d")]
	[ArraySignature(1216947748u)]
	[ArrayName("TransformPropertyTrackData[]")]
	public class TransformPropertyTrackData : SimplePropertyTrackData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(2301806236u)]
		public List<LinearTransform> Values { get { return _Values; } set { _Values = value; } }
		/// <summary>
		/// Holds LinearTransform entries and starts as an empty list.
		/// </summary>
		private List<LinearTransform> _Values = new List<LinearTransform>();
	}

	/// <summary>
	/// ebx type: BoolPropertyTrackData, guid: d5047fd7-0e03-e9bd-7006-5d95c5a57911
	/// ebx array type: BoolPropertyTrackData, guid: d5047fd7-0e03-e9bd-7006-5d95c5a57912
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(701082322u)]
	[TypeGuid("d5047fd7-0e03-e9bd-7006-5d95c5a57911")]
	[TypeSignature(3833938872u)]
	[ArrayGuid("d5047fd7-0e03-e9bd-7006-5d95c5a57912")]
	[ArraySignature(3833938872u)]
	[ArrayName("BoolPropertyTrackData[]")]
	public class BoolPropertyTrackData : SimplePropertyTrackData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(2301806236u)]
		public List<bool> Values { get { return _Values; } set { _Values = value; } }
		/// <summary>
		/// Holds bool entries and starts as an empty list.
		/// </summary>
		private List<bool> _Values = new List<bool>();
	}

	/// <summary>
	/// ebx type: FloatPropertyTrackData, guid: 8ac46ecf-23cb-39a4-6628-8cc1138d3096
	/// ebx array type: FloatPropertyTrackData, guid: 8ac46ecf-23cb-39a4-6628-8cc1138d3097
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(157060123u)]
	[TypeGuid("8ac46ecf-23cb-39a4-6628-8cc1138d3096")]
	[TypeSignature(2793325024u)]
	[ArrayGuid("8ac46ecf-23cb-39a4-6628-8cc1138d3097")]
	[ArraySignature(2793325024u)]
	[ArrayName("FloatPropertyTrackData[]")]
	public class FloatPropertyTrackData : SimplePropertyTrackData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(2301806236u)]
		public List<float> Values { get { return _Values; } set { _Values = value; } }
		/// <summary>
		/// Holds float entries and starts as an empty list.
		/// </summary>
		private List<float> _Values = new List<float>();
	}

	/// <summary>
	/// ebx type: Vec2PropertyTrackData, guid: 6ee25edb-e5d6-fdc7-cfb3-26f7189a8deb
	/// ebx array type: Vec2PropertyTrackData, guid: 6ee25edb-e5d6-fdc7-cfb3-26f7189a8dec
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(2774672999u)]
	[TypeGuid("6ee25edb-e5d6-fdc7-cfb3-26f7189a8deb")]
	[TypeSignature(3682760794u)]
	[ArrayGuid("6ee25edb-e5d6-fdc7-cfb3-26f7189a8dec")]
	[ArraySignature(3682760794u)]
	[ArrayName("Vec2PropertyTrackData[]")]
	public class Vec2PropertyTrackData : SimplePropertyTrackData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(2301806236u)]
		public List<Vec2> Values { get { return _Values; } set { _Values = value; } }
		/// <summary>
		/// Holds Vec2 entries and starts as an empty list.
		/// </summary>
		private List<Vec2> _Values = new List<Vec2>();
	}

	/// <summary>
	/// ebx type: Vec4PropertyTrackData, guid: b4fe6ff7-5d59-42fe-b69e-d377b3baa0da
	/// ebx array type: Vec4PropertyTrackData, guid: b4fe6ff7-5d59-42fe-b69e-d377b3baa0db
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[NameHash(2694290785u)]
	[TypeGuid("b4fe6ff7-5d59-42fe-b69e-d377b3baa0da")]
	[TypeSignature(3235659073u)]
	[ArrayGuid("b4fe6ff7-5d59-42fe-b69e-d377b3baa0db")]
	[ArraySignature(3235659073u)]
	[ArrayName("Vec4PropertyTrackData[]")]
	public class Vec4PropertyTrackData : SimplePropertyTrackData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(2301806236u)]
		public List<Vec4> Values { get { return _Values; } set { _Values = value; } }
		/// <summary>
		/// Holds Vec4 entries and starts as an empty list.
		/// </summary>
		private List<Vec4> _Values = new List<Vec4>();
	}

	/// <summary>
	/// ebx type: TransformPartPropertyKey, guid: 15cf5f57-89a3-ea33-3f39-a29db8c43025
	/// ebx array type: TransformPartPropertyKey, guid: 15cf5f57-89a3-ea33-3f39-a29db8c43026
	/// </summary>
	[TypeInfo(32837, 4, 28)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[NameHash(4110746767u)]
	[TypeGuid("15cf5f57-89a3-ea33-3f39-a29db8c43025")]
	[TypeSignature(64640664u)]
	[ArrayGuid("15cf5f57-89a3-ea33-3f39-a29db8c43026")]
	[ArraySignature(64640664u)]
	[ArrayName("TransformPartPropertyKey[]")]
	public struct TransformPartPropertyKey
	{
		/// <summary>
		/// A parameterless struct constructor runs only for an explicit new
		/// TransformPartPropertyKey(). default(TransformPartPropertyKey) and the elements of a new
		/// array skip it, leaving both weights at 0 instead of 1 and both tangent types at the
		/// enum's zero value.
		/// </summary>
		public TransformPartPropertyKey()
		{
			// Value and both angles start at zero.
			_Value = 0.0f;
			_OutAngle = 0.0f;
			_InAngle = 0.0f;

			// Both weights start at 1.0. This holds only when this constructor runs, not for a
			// default-initialized key.
			_OutWeight = 1.0f;
			_InWeight = 1.0f;

			// Both the in and out tangents default to kTangentFixed.
			_InAnimTangentType = AnimTangentType.kTangentFixed;
			_OutAnimTangentType = AnimTangentType.kTangentFixed;
		}

		/// <summary>
		/// Declared first but given FieldIndex 6. By index the order runs Value, InAnimTangentType,
		/// InAngle, InWeight, OutAnimTangentType, OutAngle, OutWeight, which is not the declaration
		/// order.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(1737287291u)]
		public float OutWeight { get { return _OutWeight; } set { _OutWeight = value; } }
		/// <summary>
		/// Because this is a struct, a key read from a collection or a property is a copy. Changing
		/// OutWeight on that copy leaves the stored key unchanged until the copy is written back.
		/// </summary>
		private float _OutWeight;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 4, null)]
		[NameHash(883009459u)]
		public float Value { get { return _Value; } set { _Value = value; } }
		private float _Value;

		/// <summary>
		/// OutAngle pairs with InAngle. Both default to 0 when the constructor runs.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 8, null)]
		[NameHash(2736310770u)]
		public float OutAngle { get { return _OutAngle; } set { _OutAngle = value; } }
		private float _OutAngle;

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 12, null)]
		[NameHash(2998300007u)]
		public float InWeight { get { return _InWeight; } set { _InWeight = value; } }
		private float _InWeight;

		/// <summary>
		/// InAnimTangentType and OutAnimTangentType are the key's only enum fields; all of the
		/// others are float.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 16, null)]
		[NameHash(560650507u)]
		public AnimTangentType InAnimTangentType { get { return _InAnimTangentType; } set { _InAnimTangentType = value; } }
		private AnimTangentType _InAnimTangentType;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 20, null)]
		[NameHash(249454028u)]
		public float InAngle { get { return _InAngle; } set { _InAngle = value; } }
		private float _InAngle;

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 24, null)]
		[NameHash(1081776301u)]
		public AnimTangentType OutAnimTangentType { get { return _OutAnimTangentType; } set { _OutAnimTangentType = value; } }
		private AnimTangentType _OutAnimTangentType;
	}
}
