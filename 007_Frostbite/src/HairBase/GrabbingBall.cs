/*
 * Holds a sphere's center position, radius and an on/off flag as a plain value type, with each
 * field given an index and name hash for reflection; callers read and write all three through
 * properties that neither validate nor clamp.
 */
namespace Frostbite.HairBase
{
	[Sdk.Reflection.TypeGuidAttribute("03da72a4-6951-79a0-471f-d919b9118d6f")]
	[Sdk.Reflection.TypeInfoAttribute(32837, 16, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeSignatureAttribute(2761514417u)]
	[Sdk.Reflection.NameHashAttribute(4085888423u)]
	[Sdk.Reflection.ArrayGuidAttribute("03da72a4-6951-79a0-471f-d919b9118d70")]
	[Sdk.Reflection.ArraySignatureAttribute(2761514417u)]
	[Sdk.Reflection.ArrayNameAttribute("GrabbingBall[]")]
	public struct GrabbingBall
	{
		/// <summary>
		/// Element slots in a new array and default(GrabbingBall) skip this constructor, but radius
		/// and flag still come out 0 and false there.
		/// </summary>
		public GrabbingBall()
		{
			_Radius = 0f;
			_Active = false;
			_Pos = new Frostbite.Reflection.Vec3();
		}

		/// <summary>
		/// Since the struct copies on assignment, setting Pos on a copy taken from a list leaves
		/// the stored ball unchanged.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Pos;
		private float _Radius;
		private bool _Active;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 0)]
		[Sdk.Reflection.NameHashAttribute(956836214u)]
		public Frostbite.Reflection.Vec3 Pos
		{
			get { return _Pos; }
			set { _Pos = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 16)]
		[Sdk.Reflection.NameHashAttribute(1234192038u)]
		public float Radius
		{
			get { return _Radius; }
			set { _Radius = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 20)]
		[Sdk.Reflection.NameHashAttribute(3030669286u)]
		public bool Active
		{
			get { return _Active; }
			set { _Active = value; }
		}
	}
}
