/*
 * Holds the values an emitter graph may override, most of them paired by name with an Is...Set
 * flag: a bounding box, a spawn rate and its modifier list, particle and emitter life spans,
 * particle counts, spawn distances and sun shadow casting. Counts, life spans, rates and distances
 * use quality-scalable types rather than plain numbers. Properties only read or write fields, so a
 * value and its flag are set independently and nothing here reads one to decide the other. The
 * reflection attributes place the fields in a declared Size of 176 bytes, with FieldIndex values 0
 * to 21 used once each in an order unrelated to declaration.
 */
namespace Frostbite.EmitterBase {
	using System.Collections.Generic;
	
	[Sdk.Reflection.TypeInfo(Flags: 69, FieldCount = 16, Size = 176), Sdk.Reflection.TypeInternalFlags(Flags = 32), Sdk.Reflection.NameHash(NameHash = 999225427), Sdk.Reflection.TypeGuid(Guid = "d4e79a7a-d7a6-5d62-ff19-233c0dc3512c"), Sdk.Reflection.TypeSignature(Signature = 4169719551), Sdk.Reflection.ArrayGuid(Guid = "d4e79a7a-d7a6-5d62-ff19-233c0dc3512d"), Sdk.Reflection.ArraySignature(Signature = 4169719551), Sdk.Reflection.ArrayName(Name = "EmitterGraphOverrides[]")]
	public struct EmitterGraphOverrides {
		private Frostbite.Reflection.Vec3 _BoundingBoxMax;
		private Frostbite.Reflection.Vec3 _BoundingBoxMin;
		/// <summary>
		/// A reference type inside a struct: copying an EmitterGraphOverrides copies only the list
		/// reference, so both copies add to and remove from the same list until one is given a new
		/// list.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _SpawnRateModifiers;
		private Frostbite.Core.QualityScalableInt _ParticleMaxCount;
		private Frostbite.Core.QualityScalableFloat _ParticleLifeSpan;
		private Frostbite.Core.QualityScalableFloat _MaxSpawnDistance;
		private Frostbite.Core.QualityScalableFloat _SpawnRate;
		private Frostbite.Core.QualityScalableFloat _EmitterLifeSpan;
		private Frostbite.Core.QualityScalableInt _InitialParticleCount;
		private Frostbite.Core.QualityScalableFloat _MinSpawnDistance;
		/// <summary>
		/// Declaration order of the flags differs from FieldIndex order; for example,
		/// IsCastSunShadowOverrideSet is declared second among them and sits at offset 153, yet it
		/// holds index 21.
		/// </summary>
		private bool _SpawnRateModifierOverride;
		private bool _IsCastSunShadowOverrideSet;
		private bool _IsInitialParticleCountOverrideSet;
		private bool _IsSpawnRateOverrideSet;
		private bool _IsParticleLifeSpanOverrideSet;
		private bool _IsBoundingBoxMaxSet;
		private bool _CastSunShadow;
		private bool _IsMinSpawnDistanceOverrideSet;
		private bool _IsMaxSpawnDistanceOverrideSet;
		private bool _IsBoundingBoxMinSet;
		private bool _IsEmitterLifeSpanOverrideSet;
		private bool _IsParticleMaxCountOverrideSet;
		
		/// <summary>
		/// No DataOffset is given here; BoundingBoxMin starts at 16, so this vector takes the first
		/// 16 bytes of the reflected layout.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 10), Sdk.Reflection.FieldTypeInfo(Flags: 32837), Sdk.Reflection.NameHash(NameHash = 3174410081)]
		public Frostbite.Reflection.Vec3 BoundingBoxMax {
			get {
				return this._BoundingBoxMax;
			}
			set {
				this._BoundingBoxMax = value;
			}
		}
		
		/// <summary>
		/// Min sits directly after Max at offset 16, though its FieldIndex, 9, is lower than Max's
		/// index of 10.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 9), Sdk.Reflection.FieldTypeInfo(Flags: 32837, DataOffset = 16), Sdk.Reflection.NameHash(NameHash = 1524903561)]
		public Frostbite.Reflection.Vec3 BoundingBoxMin {
			get {
				return this._BoundingBoxMin;
			}
			set {
				this._BoundingBoxMin = value;
			}
		}
		
		/// <summary>
		/// RefType names EmitterBase.SpawnRateModifier as the expected target of each PointerRef,
		/// but the setter accepts any list, including null, and stores the reference without
		/// copying it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 2), Sdk.Reflection.FieldTypeInfo(Flags: 137, DataOffset = 32, RefType = typeof(EmitterBase.SpawnRateModifier)), Sdk.Reflection.NameHash(NameHash = 3111061097)]
		public List<Sdk.Ebx.PointerRef> SpawnRateModifiers {
			get {
				return this._SpawnRateModifiers;
			}
			set {
				this._SpawnRateModifiers = value;
			}
		}
		
		/// <summary>
		/// The seven quality-scalable fields sit 16 bytes apart at 40, 56, 72, 88, 104, 120 and
		/// 136, ending at 152 where the flags begin.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 3), Sdk.Reflection.FieldTypeInfo(Flags: 32837, DataOffset = 40), Sdk.Reflection.NameHash(NameHash = 667898157)]
		public Frostbite.Core.QualityScalableInt ParticleMaxCount {
			get {
				return this._ParticleMaxCount;
			}
			set {
				this._ParticleMaxCount = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 5), Sdk.Reflection.FieldTypeInfo(Flags: 32837, DataOffset = 56), Sdk.Reflection.NameHash(NameHash = 124706112)]
		public Frostbite.Core.QualityScalableFloat ParticleLifeSpan {
			get {
				return this._ParticleLifeSpan;
			}
			set {
				this._ParticleLifeSpan = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 8), Sdk.Reflection.FieldTypeInfo(Flags: 32837, DataOffset = 72), Sdk.Reflection.NameHash(NameHash = 4107001864)]
		public Frostbite.Core.QualityScalableFloat MaxSpawnDistance {
			get {
				return this._MaxSpawnDistance;
			}
			set {
				this._MaxSpawnDistance = value;
			}
		}
		
		/// <summary>
		/// SpawnRate holds FieldIndex 0 but sits at offset 88, the fourth of the quality-scalable
		/// fields; index order and byte order are independent throughout this struct.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 0), Sdk.Reflection.FieldTypeInfo(Flags: 32837, DataOffset = 88), Sdk.Reflection.NameHash(NameHash = 842323607)]
		public Frostbite.Core.QualityScalableFloat SpawnRate {
			get {
				return this._SpawnRate;
			}
			set {
				this._SpawnRate = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 6), Sdk.Reflection.FieldTypeInfo(Flags: 32837, DataOffset = 104), Sdk.Reflection.NameHash(NameHash = 1590889239)]
		public Frostbite.Core.QualityScalableFloat EmitterLifeSpan {
			get {
				return this._EmitterLifeSpan;
			}
			set {
				this._EmitterLifeSpan = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 4), Sdk.Reflection.FieldTypeInfo(Flags: 32837, DataOffset = 120), Sdk.Reflection.NameHash(NameHash = 911065372)]
		public Frostbite.Core.QualityScalableInt InitialParticleCount {
			get {
				return this._InitialParticleCount;
			}
			set {
				this._InitialParticleCount = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 7), Sdk.Reflection.FieldTypeInfo(Flags: 32837, DataOffset = 136), Sdk.Reflection.NameHash(NameHash = 1865933787)]
		public Frostbite.Core.QualityScalableFloat MinSpawnDistance {
			get {
				return this._MinSpawnDistance;
			}
			set {
				this._MinSpawnDistance = value;
			}
		}
		
		/// <summary>
		/// Unlike the Is...Set flags, this one has no Set suffix; as with them, nothing in this
		/// struct reads it when SpawnRateModifiers changes.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 1), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 152), Sdk.Reflection.NameHash(NameHash = 4147314406)]
		public bool SpawnRateModifierOverride {
			get {
				return this._SpawnRateModifierOverride;
			}
			set {
				this._SpawnRateModifierOverride = value;
			}
		}
		
		/// <summary>
		/// Twelve bool fields fill offsets 152 to 163 at one byte each, so bytes 164 to 175 of the
		/// 176-byte size carry no field.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 21), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 153), Sdk.Reflection.NameHash(NameHash = 1141388822)]
		public bool IsCastSunShadowOverrideSet {
			get {
				return this._IsCastSunShadowOverrideSet;
			}
			set {
				this._IsCastSunShadowOverrideSet = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 14), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 154), Sdk.Reflection.NameHash(NameHash = 145160942)]
		public bool IsInitialParticleCountOverrideSet {
			get {
				return this._IsInitialParticleCountOverrideSet;
			}
			set {
				this._IsInitialParticleCountOverrideSet = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 12), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 155), Sdk.Reflection.NameHash(NameHash = 3233263391)]
		public bool IsSpawnRateOverrideSet {
			get {
				return this._IsSpawnRateOverrideSet;
			}
			set {
				this._IsSpawnRateOverrideSet = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 15), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 156), Sdk.Reflection.NameHash(NameHash = 1210628986)]
		public bool IsParticleLifeSpanOverrideSet {
			get {
				return this._IsParticleLifeSpanOverrideSet;
			}
			set {
				this._IsParticleLifeSpanOverrideSet = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 18), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 157), Sdk.Reflection.NameHash(NameHash = 256781580)]
		public bool IsBoundingBoxMaxSet {
			get {
				return this._IsBoundingBoxMaxSet;
			}
			set {
				this._IsBoundingBoxMaxSet = value;
			}
		}
		
		/// <summary>
		/// The constructor also leaves this false, so the value alone does not show whether it was
		/// set; IsCastSunShadowOverrideSet records that separately.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 11), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 158), Sdk.Reflection.NameHash(NameHash = 1438640789)]
		public bool CastSunShadow {
			get {
				return this._CastSunShadow;
			}
			set {
				this._CastSunShadow = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 19), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 159), Sdk.Reflection.NameHash(NameHash = 2589718108)]
		public bool IsMinSpawnDistanceOverrideSet {
			get {
				return this._IsMinSpawnDistanceOverrideSet;
			}
			set {
				this._IsMinSpawnDistanceOverrideSet = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 20), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 160), Sdk.Reflection.NameHash(NameHash = 3436433631)]
		public bool IsMaxSpawnDistanceOverrideSet {
			get {
				return this._IsMaxSpawnDistanceOverrideSet;
			}
			set {
				this._IsMaxSpawnDistanceOverrideSet = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 17), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 161), Sdk.Reflection.NameHash(NameHash = 2311189895)]
		public bool IsBoundingBoxMinSet {
			get {
				return this._IsBoundingBoxMinSet;
			}
			set {
				this._IsBoundingBoxMinSet = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 16), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 162), Sdk.Reflection.NameHash(NameHash = 492957014)]
		public bool IsEmitterLifeSpanOverrideSet {
			get {
				return this._IsEmitterLifeSpanOverrideSet;
			}
			set {
				this._IsEmitterLifeSpanOverrideSet = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 13), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 163), Sdk.Reflection.NameHash(NameHash = 4226525634)]
		public bool IsParticleMaxCountOverrideSet {
			get {
				return this._IsParticleMaxCountOverrideSet;
			}
			set {
				this._IsParticleMaxCountOverrideSet = value;
			}
		}
		
		/// <summary>
		/// Runs only for new EmitterGraphOverrides(); default(...) and array elements skip it,
		/// which leaves SpawnRateModifiers null, both box corners at a default Vec3 and the
		/// quality-scalable fields at their default rather than newly constructed.
		/// </summary>
		public EmitterGraphOverrides() {
			// Every override flag and CastSunShadow start false, so none of the paired values is
			// marked as set on a fresh instance.
			this._SpawnRateModifierOverride = false;
			this._IsCastSunShadowOverrideSet = false;
			this._IsInitialParticleCountOverrideSet = false;
			this._IsSpawnRateOverrideSet = false;
			this._IsParticleLifeSpanOverrideSet = false;
			this._IsBoundingBoxMaxSet = false;
			this._CastSunShadow = false;
			this._IsMinSpawnDistanceOverrideSet = false;
			this._IsMaxSpawnDistanceOverrideSet = false;
			this._IsBoundingBoxMinSet = false;
			this._IsEmitterLifeSpanOverrideSet = false;
			this._IsParticleMaxCountOverrideSet = false;
			// The default box spans -1 to 1 on each axis, a cube of side 2 centred on the origin.
			// Min stays below max here, but the setters do not check this, so a min.x greater than
			// max.x can be stored.
			this._BoundingBoxMax = new Frostbite.Reflection.Vec3() {
				x = ((float)(1)),
				y = ((float)(1)),
				z = ((float)(1))};
			this._BoundingBoxMin = new Frostbite.Reflection.Vec3() {
				x = ((float)(-1)),
				y = ((float)(-1)),
				z = ((float)(-1))};
			// Each constructed instance gets its own empty list, so two instances share one only
			// when one is copied from the other.
			this._SpawnRateModifiers = new List<Sdk.Ebx.PointerRef>();
			this._ParticleMaxCount = new Frostbite.Core.QualityScalableInt();
			this._ParticleLifeSpan = new Frostbite.Core.QualityScalableFloat();
			this._MaxSpawnDistance = new Frostbite.Core.QualityScalableFloat();
			this._SpawnRate = new Frostbite.Core.QualityScalableFloat();
			this._EmitterLifeSpan = new Frostbite.Core.QualityScalableFloat();
			this._InitialParticleCount = new Frostbite.Core.QualityScalableInt();
			this._MinSpawnDistance = new Frostbite.Core.QualityScalableFloat();
		}
	}
}
