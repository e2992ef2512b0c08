/*
 * Groups the body proportions for one AI body: an absolute Height, the BodyType and IsFemale pair
 * that AiBodyScaleKey also carries under the same name hashes, and nineteen float factors for
 * height, head, neck, spine, shoulders, arms, hands, legs and feet. Each property reads and writes
 * its backing field with no clamping, so zero or negative factors pass through unchanged. The
 * FieldIndexAttribute values run from 0 to 21, each used once, in a different order from the
 * declarations.
 */
namespace Frostbite.SolneFen

{

	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 88)]

	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]

	[Sdk.Reflection.NameHashAttribute(410617010u)]

	[Sdk.Reflection.TypeGuidAttribute("ad691546-ac22-f9e3-2e89-0f449b70af0e")]

	[Sdk.Reflection.TypeSignatureAttribute(1258748286u)]

	[Sdk.Reflection.ArrayGuidAttribute("ad691546-ac22-f9e3-2e89-0f449b70af0f")]

	[Sdk.Reflection.ArraySignatureAttribute(1258748286u)]

	[Sdk.Reflection.ArrayNameAttribute("AiBodyScaleData[]")]

	public struct AiBodyScaleData

	{

		/// <summary>
		/// Height has no initializer, so it is 0 both for default(AiBodyScaleData) and after new
		/// AiBodyScaleData(); only the factors below start at 1.00.
		/// </summary>
		private float _Height;

		[Sdk.Reflection.FieldIndexAttribute(1)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 12u, null)]

		[Sdk.Reflection.NameHashAttribute(62218918u)]

		public float Height

		{

			get { return _Height; }

			set { _Height = value; }

		}

		/// <summary>
		/// BodyType and IsFemale default to 0 and false; they match the two fields of
		/// AiBodyScaleKey by name and name hash, so copying them yields a matching key.
		/// </summary>
		private int _BodyType;

		[Sdk.Reflection.FieldIndexAttribute(0)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 28u, null)]

		[Sdk.Reflection.NameHashAttribute(3915070778u)]

		public int BodyType

		{

			get { return _BodyType; }

			set { _BodyType = value; }

		}

		private bool _IsFemale;

		[Sdk.Reflection.FieldIndexAttribute(2)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 84u, null)]

		[Sdk.Reflection.NameHashAttribute(1682978180u)]

		public bool IsFemale

		{

			get { return _IsFemale; }

			set { _IsFemale = value; }

		}

		/// <summary>
		/// Every factor from here on defaults to 1.00, but only when a constructor runs;
		/// default(AiBodyScaleData) or a new array element skips field initializers and leaves all
		/// nineteen factors at 0.
		/// </summary>
		private float _HeightScale = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(3)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 0u, null)]

		[Sdk.Reflection.NameHashAttribute(2349078560u)]

		public float HeightScale

		{

			get { return _HeightScale; }

			set { _HeightScale = value; }

		}

		/// <summary>
		/// HipWidthAdj sits at field index 5, between LegLengthAdj at 4 and SpineLengthAdj at 6,
		/// even though it is declared second among the factors.
		/// </summary>
		private float _HipWidthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(5)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 4u, null)]

		[Sdk.Reflection.NameHashAttribute(586985043u)]

		public float HipWidthAdj

		{

			get { return _HipWidthAdj; }

			set { _HipWidthAdj = value; }

		}

		/// <summary>
		/// Spine2LengthAdj is one of four independent spine fields, along with SpineLengthAdj,
		/// Spine1LengthAdj and Spine3LengthAdj; nothing in this struct combines them.
		/// </summary>
		private float _Spine2LengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(8)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 8u, null)]

		[Sdk.Reflection.NameHashAttribute(2866845005u)]

		public float Spine2LengthAdj

		{

			get { return _Spine2LengthAdj; }

			set { _Spine2LengthAdj = value; }

		}

		/// <summary>
		/// ToeLengthAdj has the highest field index, 21, though it is declared fourth among the
		/// factors.
		/// </summary>
		private float _ToeLengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(21)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 16u, null)]

		[Sdk.Reflection.NameHashAttribute(2257742077u)]

		public float ToeLengthAdj

		{

			get { return _ToeLengthAdj; }

			set { _ToeLengthAdj = value; }

		}

		/// <summary>
		/// ForearmLengthAdj and ArmLengthAdj are stored separately; neither is derived from the
		/// other.
		/// </summary>
		private float _ForearmLengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(14)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 20u, null)]

		[Sdk.Reflection.NameHashAttribute(1791896140u)]

		public float ForearmLengthAdj

		{

			get { return _ForearmLengthAdj; }

			set { _ForearmLengthAdj = value; }

		}

		/// <summary>
		/// Shoulder1WidthAdj, Shoulder2WidthAdj and Shoulder1HeightAdj are three separate shoulder
		/// values, two widths and one height, each starting at 1.00.
		/// </summary>
		private float _Shoulder1WidthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(10)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 24u, null)]

		[Sdk.Reflection.NameHashAttribute(726437473u)]

		public float Shoulder1WidthAdj

		{

			get { return _Shoulder1WidthAdj; }

			set { _Shoulder1WidthAdj = value; }

		}

		private float _Shoulder2WidthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(12)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 32u, null)]

		[Sdk.Reflection.NameHashAttribute(1493093183u)]

		public float Shoulder2WidthAdj

		{

			get { return _Shoulder2WidthAdj; }

			set { _Shoulder2WidthAdj = value; }

		}

		/// <summary>
		/// NeckLengthAdj and Neck1LengthAdj are separate fields with separate defaults; setting one
		/// leaves the other unchanged.
		/// </summary>
		private float _NeckLengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(15)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 36u, null)]

		[Sdk.Reflection.NameHashAttribute(4263565685u)]

		public float NeckLengthAdj

		{

			get { return _NeckLengthAdj; }

			set { _NeckLengthAdj = value; }

		}

		/// <summary>
		/// HeadScale, HandScale and FootScale are named Scale rather than Adj but are stored the
		/// same way, as plain floats defaulting to 1.00.
		/// </summary>
		private float _HeadScale = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(18)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 40u, null)]

		[Sdk.Reflection.NameHashAttribute(3507719986u)]

		public float HeadScale

		{

			get { return _HeadScale; }

			set { _HeadScale = value; }

		}

		private float _SpineLengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(6)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 44u, null)]

		[Sdk.Reflection.NameHashAttribute(320833931u)]

		public float SpineLengthAdj

		{

			get { return _SpineLengthAdj; }

			set { _SpineLengthAdj = value; }

		}

		private float _Shoulder1HeightAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(11)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 48u, null)]

		[Sdk.Reflection.NameHashAttribute(2149989423u)]

		public float Shoulder1HeightAdj

		{

			get { return _Shoulder1HeightAdj; }

			set { _Shoulder1HeightAdj = value; }

		}

		private float _Spine3LengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(9)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 52u, null)]

		[Sdk.Reflection.NameHashAttribute(2485800400u)]

		public float Spine3LengthAdj

		{

			get { return _Spine3LengthAdj; }

			set { _Spine3LengthAdj = value; }

		}

		private float _HandScale = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(19)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 56u, null)]

		[Sdk.Reflection.NameHashAttribute(2883550888u)]

		public float HandScale

		{

			get { return _HandScale; }

			set { _HandScale = value; }

		}

		private float _FootScale = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(20)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 60u, null)]

		[Sdk.Reflection.NameHashAttribute(3319293527u)]

		public float FootScale

		{

			get { return _FootScale; }

			set { _FootScale = value; }

		}

		/// <summary>
		/// HeadLengthAdj is independent of HeadScale; the struct keeps both values and does not
		/// reconcile them.
		/// </summary>
		private float _HeadLengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(17)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 64u, null)]

		[Sdk.Reflection.NameHashAttribute(3886932783u)]

		public float HeadLengthAdj

		{

			get { return _HeadLengthAdj; }

			set { _HeadLengthAdj = value; }

		}

		private float _Neck1LengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(16)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 68u, null)]

		[Sdk.Reflection.NameHashAttribute(1763349971u)]

		public float Neck1LengthAdj

		{

			get { return _Neck1LengthAdj; }

			set { _Neck1LengthAdj = value; }

		}

		/// <summary>
		/// LegLengthAdj has field index 4, the lowest among the factors after HeightScale at 3.
		/// </summary>
		private float _LegLengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(4)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 72u, null)]

		[Sdk.Reflection.NameHashAttribute(2846107709u)]

		public float LegLengthAdj

		{

			get { return _LegLengthAdj; }

			set { _LegLengthAdj = value; }

		}

		private float _Spine1LengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(7)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 76u, null)]

		[Sdk.Reflection.NameHashAttribute(3855390962u)]

		public float Spine1LengthAdj

		{

			get { return _Spine1LengthAdj; }

			set { _Spine1LengthAdj = value; }

		}

		private float _ArmLengthAdj = 1.00f;

		[Sdk.Reflection.FieldIndexAttribute(13)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 80u, null)]

		[Sdk.Reflection.NameHashAttribute(1156222439u)]

		public float ArmLengthAdj

		{

			get { return _ArmLengthAdj; }

			set { _ArmLengthAdj = value; }

		}

		/// <summary>
		/// Declaring this parameterless constructor is what makes new AiBodyScaleData() apply the
		/// field initializers: for example, new AiBodyScaleData().HeightScale is 1.00, while
		/// default(AiBodyScaleData).HeightScale is 0.
		/// </summary>
		public AiBodyScaleData()

		{

		}

	}

}
