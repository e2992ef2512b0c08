/*
 * Carries per-emitter component settings: light probe sampling (method, offset method and offset
 * vector), nearby-instance limits, a spawn-outside-view radius, raytracing flags, a draw order
 * slot and start and culling flags. Every property reads or writes its field with no range or
 * consistency checks. The reflection attributes give each field an index, name hash and byte
 * offset within a declared Size of 48, and the indices follow neither declaration order nor offset
 * order. Non-zero defaults come only from the parameterless constructor.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(Flags: 32837, FieldCount = 16, Size = 48), Sdk.Reflection.TypeInternalFlags(Flags = 32), Sdk.Reflection.NameHash(NameHash = 1225662761), Sdk.Reflection.TypeGuid(Guid = "ecb6105c-046c-5c6e-824e-eb88e4927f8c"), Sdk.Reflection.TypeSignature(Signature = 465298966), Sdk.Reflection.ArrayGuid(Guid = "ecb6105c-046c-5c6e-824e-eb88e4927f8d"), Sdk.Reflection.ArraySignature(Signature = 465298966), Sdk.Reflection.ArrayName(Name = "EmitterComponentState[]")]
	public struct EmitterComponentState {
		private Frostbite.Reflection.Vec3 _LightProbeSampleOffset;
		private float _NearbyRadius;
		private Frostbite.EmitterBase.LightProbeSampleMethod _LightProbeSampleMethod;
		private float _SpawnOutsideViewRadius;
		private uint _MaxNearbyInstanceCount;
		private Frostbite.EmitterBase.LightProbeSampleOffsetMethod _LightProbeSampleOffsetMethod;
		private bool _RaytraceAlphaTest;
		private bool _LocalPlayerOnly;
		private bool _RaytraceTransparent;
		private bool _AutoStart;
		private bool _KillWhenDistanceCulled;
		private byte _DrawOrderSlot;
		private bool _RaytraceOpaque;
		
		/// <summary>
		/// No DataOffset is given here; the next field sits at 16, so the vector takes the first 16
		/// bytes of the reflected layout.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 8), Sdk.Reflection.FieldTypeInfo(Flags: 32837), Sdk.Reflection.NameHash(NameHash = 1328536457)]
		public Frostbite.Reflection.Vec3 LightProbeSampleOffset {
			get {
				return this._LightProbeSampleOffset;
			}
			set {
				this._LightProbeSampleOffset = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 5), Sdk.Reflection.FieldTypeInfo(Flags: 33383, DataOffset = 16), Sdk.Reflection.NameHash(NameHash = 2872879080)]
		public float NearbyRadius {
			get {
				return this._NearbyRadius;
			}
			set {
				this._NearbyRadius = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 6), Sdk.Reflection.FieldTypeInfo(Flags: 33035, DataOffset = 20), Sdk.Reflection.NameHash(NameHash = 255536961)]
		public Frostbite.EmitterBase.LightProbeSampleMethod LightProbeSampleMethod {
			get {
				return this._LightProbeSampleMethod;
			}
			set {
				this._LightProbeSampleMethod = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 2), Sdk.Reflection.FieldTypeInfo(Flags: 33383, DataOffset = 24), Sdk.Reflection.NameHash(NameHash = 2600316594)]
		public float SpawnOutsideViewRadius {
			get {
				return this._SpawnOutsideViewRadius;
			}
			set {
				this._SpawnOutsideViewRadius = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 4), Sdk.Reflection.FieldTypeInfo(Flags: 33287, DataOffset = 28), Sdk.Reflection.NameHash(NameHash = 4046856089)]
		public uint MaxNearbyInstanceCount {
			get {
				return this._MaxNearbyInstanceCount;
			}
			set {
				this._MaxNearbyInstanceCount = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 7), Sdk.Reflection.FieldTypeInfo(Flags: 33035, DataOffset = 32), Sdk.Reflection.NameHash(NameHash = 3083505143)]
		public Frostbite.EmitterBase.LightProbeSampleOffsetMethod LightProbeSampleOffsetMethod {
			get {
				return this._LightProbeSampleOffsetMethod;
			}
			set {
				this._LightProbeSampleOffsetMethod = value;
			}
		}
		
		/// <summary>
		/// The six bool fields and the byte DrawOrderSlot take one byte each at offsets 36 to 42,
		/// with DrawOrderSlot at 41; bytes 43 to 47 carry no field.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 10), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 36), Sdk.Reflection.NameHash(NameHash = 61864255)]
		public bool RaytraceAlphaTest {
			get {
				return this._RaytraceAlphaTest;
			}
			set {
				this._RaytraceAlphaTest = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 0), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 37), Sdk.Reflection.NameHash(NameHash = 1700660791)]
		public bool LocalPlayerOnly {
			get {
				return this._LocalPlayerOnly;
			}
			set {
				this._LocalPlayerOnly = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 11), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 38), Sdk.Reflection.NameHash(NameHash = 3359539460)]
		public bool RaytraceTransparent {
			get {
				return this._RaytraceTransparent;
			}
			set {
				this._RaytraceTransparent = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 12), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 39), Sdk.Reflection.NameHash(NameHash = 1699336562)]
		public bool AutoStart {
			get {
				return this._AutoStart;
			}
			set {
				this._AutoStart = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 1), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 40), Sdk.Reflection.NameHash(NameHash = 3894779348)]
		public bool KillWhenDistanceCulled {
			get {
				return this._KillWhenDistanceCulled;
			}
			set {
				this._KillWhenDistanceCulled = value;
			}
		}
		
		/// <summary>
		/// A byte holds 0 to 255; the constructor starts it at 128, which leaves 128 values below
		/// and 127 above. EmitterSortingParameters.DrawOrderSlot has the same name hash and
		/// default.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 3), Sdk.Reflection.FieldTypeInfo(Flags: 33159, DataOffset = 41), Sdk.Reflection.NameHash(NameHash = 1761978927)]
		public byte DrawOrderSlot {
			get {
				return this._DrawOrderSlot;
			}
			set {
				this._DrawOrderSlot = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 9), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 42), Sdk.Reflection.NameHash(NameHash = 2348590151)]
		public bool RaytraceOpaque {
			get {
				return this._RaytraceOpaque;
			}
			set {
				this._RaytraceOpaque = value;
			}
		}
		
		/// <summary>
		/// Runs only through new EmitterComponentState(); default(...) and new array elements get
		/// zero and false instead, so NearbyRadius and SpawnOutsideViewRadius are 0, AutoStart and
		/// RaytraceOpaque are false and DrawOrderSlot is 0. The enum fields then hold their zero
		/// value, which need not be BoundingBoxCenter or World.
		/// </summary>
		public EmitterComponentState() {
			this._MaxNearbyInstanceCount = ((uint)(0));
			this._RaytraceAlphaTest = false;
			this._LocalPlayerOnly = false;
			this._RaytraceTransparent = false;
			this._KillWhenDistanceCulled = false;
			this._LightProbeSampleOffset = new Frostbite.Reflection.Vec3();
			// NearbyRadius starts at 1 and SpawnOutsideViewRadius at 1.5; neither setter enforces
			// a lower bound, so zero or negative values are stored as given.
			this._NearbyRadius = ((float)(1));
			this._LightProbeSampleMethod = Frostbite.EmitterBase.LightProbeSampleMethod.LightProbeSampleMethod_BoundingBoxCenter;
			this._SpawnOutsideViewRadius = ((float)(1.5));
			this._LightProbeSampleOffsetMethod = Frostbite.EmitterBase.LightProbeSampleOffsetMethod.LightProbeSampleOffsetMethod_World;
			// AutoStart and RaytraceOpaque are the only flags that start true; RaytraceAlphaTest,
			// RaytraceTransparent, LocalPlayerOnly and KillWhenDistanceCulled start false.
			this._AutoStart = true;
			this._DrawOrderSlot = ((byte)(128));
			this._RaytraceOpaque = true;
		}
	}
}
