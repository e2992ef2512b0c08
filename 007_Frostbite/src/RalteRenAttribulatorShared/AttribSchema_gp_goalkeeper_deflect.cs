/*
 * Holds goalkeeper deflect and tip-over tuning as an AttribSchema subclass: five floats and two
 * bools, each a direct get/set over a private field with no checks. Reflection attributes give
 * each property an index, type info and name hash, and the class attributes identify the type and
 * its array form.
 */
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The five floats take FieldTypeInfo values 40 to 56 in steps of 4 and the two bools 60 and
	/// 61, all below the 64 given here; ArrayGuid differs from TypeGuid only in its last hex digit
	/// and ArraySignature repeats TypeSignature.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(4241011222u)]
	[Sdk.Reflection.TypeGuid("b3357fbc-e9e9-ef7e-3862-0630b8db1fc4")]
	[Sdk.Reflection.TypeSignature(2075509762u)]
	[Sdk.Reflection.ArrayGuid("b3357fbc-e9e9-ef7e-3862-0630b8db1fc5")]
	[Sdk.Reflection.ArraySignature(2075509762u)]
	[Sdk.Reflection.ArrayName("AttribSchema_gp_goalkeeper_deflect[]")]
	public class AttribSchema_gp_goalkeeper_deflect : global::Frostbite.AttribulatorShared.AttribSchema
	{
		private float _GK_TipOver_CrossBarY_Ratio;
		private float _GK_TipOver_MaxAngleBallToGKMoving;
		private float _GK_TipOver_MaxXDistanceFromBallToGoal;
		private float _GK_TipOver_MaxAngleBallToGKFacing;
		private float _GK_SideDeflect_RatioForDistanceDifficulty;
		/// <summary>
		/// Both bools carry type info 33095 rather than the floats' 33383, and a new instance holds
		/// false in each until it is set.
		/// </summary>
		private bool _UsePartialContactBodyPartMask;
		private bool _EnablePhysicalDeflectControl;
		
		/// <summary>
		/// FieldIndex covers 2 through 8 once each, in the order 2, 5, 3, 4, 6, 8, 7 down the file,
		/// so the two bools appear in reverse index order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 40)]
		[Sdk.Reflection.NameHash(3091351329u)]
		public float GK_TipOver_CrossBarY_Ratio
		{
			get
			{
				return _GK_TipOver_CrossBarY_Ratio;
			}
			set
			{
				_GK_TipOver_CrossBarY_Ratio = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 44)]
		[Sdk.Reflection.NameHash(2186322755u)]
		public float GK_TipOver_MaxAngleBallToGKMoving
		{
			get
			{
				return _GK_TipOver_MaxAngleBallToGKMoving;
			}
			set
			{
				_GK_TipOver_MaxAngleBallToGKMoving = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 48)]
		[Sdk.Reflection.NameHash(2802527498u)]
		public float GK_TipOver_MaxXDistanceFromBallToGoal
		{
			get
			{
				return _GK_TipOver_MaxXDistanceFromBallToGoal;
			}
			set
			{
				_GK_TipOver_MaxXDistanceFromBallToGoal = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 52)]
		[Sdk.Reflection.NameHash(4098425892u)]
		public float GK_TipOver_MaxAngleBallToGKFacing
		{
			get
			{
				return _GK_TipOver_MaxAngleBallToGKFacing;
			}
			set
			{
				_GK_TipOver_MaxAngleBallToGKFacing = value;
			}
		}
		
		/// <summary>
		/// The four TipOver floats take indices 2 to 5, and this SideDeflect ratio takes 6, the
		/// last float index before the bools.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 56)]
		[Sdk.Reflection.NameHash(425231561u)]
		public float GK_SideDeflect_RatioForDistanceDifficulty
		{
			get
			{
				return _GK_SideDeflect_RatioForDistanceDifficulty;
			}
			set
			{
				_GK_SideDeflect_RatioForDistanceDifficulty = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 60)]
		[Sdk.Reflection.NameHash(1767838940u)]
		public bool UsePartialContactBodyPartMask
		{
			get
			{
				return _UsePartialContactBodyPartMask;
			}
			set
			{
				_UsePartialContactBodyPartMask = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 61)]
		[Sdk.Reflection.NameHash(3568985999u)]
		public bool EnablePhysicalDeflectControl
		{
			get
			{
				return _EnablePhysicalDeflectControl;
			}
			set
			{
				_EnablePhysicalDeflectControl = value;
			}
		}
	}
}
