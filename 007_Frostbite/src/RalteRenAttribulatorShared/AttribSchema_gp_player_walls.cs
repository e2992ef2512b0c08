/*
 * Holds one record of wall-related tuning values as a data class derived from AttribSchema, with
 * sixteen float properties and one bool. Each property is a pass-through to its own private
 * backing field. Seven of the floats get non-zero starting values from field initializers, which
 * run when an instance is constructed; every other field starts at 0 or false. Setters store
 * whatever they receive, so this class enforces no range, sign, or order between related values.
 * The class and property attributes are reflection metadata that this code does not read.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;
namespace Frostbite.RalteRenAttribulatorShared
{
	#region Internal
	/// <summary>
	/// Same identity pattern as the other schema classes. ArraySignature equals TypeSignature, the
	/// array GUID differs from the type GUID only in its last digit, and ArrayName appends [] to
	/// the class name.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute((uint)3152171487u)]
	[Sdk.Reflection.TypeGuidAttribute("f9a9b262-f8e9-1e2b-2d69-120edd869691")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)2635475839u)]
	[Sdk.Reflection.ArrayGuidAttribute("f9a9b262-f8e9-1e2b-2d69-120edd869692")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)2635475839u)]
	[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_player_walls[]")]
	public class AttribSchema_gp_player_walls : AttribSchema
	{
		/// <summary>
		/// The second FieldTypeInfo argument begins at 40 and steps by 4 through all sixteen floats
		/// to 100, then reaches 104 for the bool. FieldIndex values 2 through 18 are each used
		/// once, out of declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(1919561934u)]
		public float WALLS_WallRunPowerSpeedThreshold
		{ get { return _WALLS_WallRunPowerSpeedThreshold; } set { _WALLS_WallRunPowerSpeedThreshold = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
		[Sdk.Reflection.NameHashAttribute(4132644325u)]
		public float WALLS_DribbleShield_BufferDistance
		{ get { return _WALLS_DribbleShield_BufferDistance; } set { _WALLS_DribbleShield_BufferDistance = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(1362214865u)]
		public float WALLS_MaxProximityDistance
		{ get { return _WALLS_MaxProximityDistance; } set { _WALLS_MaxProximityDistance = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
		[Sdk.Reflection.NameHashAttribute(790566165u)]
		public float WALLS_LookAheadTicks
		{ get { return _WALLS_LookAheadTicks; } set { _WALLS_LookAheadTicks = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(758691304u)]
		public float WALLS_WallRunSpeedThreshold
		{ get { return _WALLS_WallRunSpeedThreshold; } set { _WALLS_WallRunSpeedThreshold = value; } }
	
		/// <summary>
		/// Starts at 135 through its backing field's initializer, and the setter accepts any float
		/// in its place.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
		[Sdk.Reflection.NameHashAttribute(3254729460u)]
		public float WALLS_DribbleShield_PushIntoWallAngle
		{ get { return _WALLS_DribbleShield_PushIntoWallAngle; } set { _WALLS_DribbleShield_PushIntoWallAngle = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
		[Sdk.Reflection.NameHashAttribute(323381530u)]
		public float WALLS_WallPushCostThreshold
		{ get { return _WALLS_WallPushCostThreshold; } set { _WALLS_WallPushCostThreshold = value; } }
	
		/// <summary>
		/// Defaults to 0.35, against 0.3 for SlowDownSpeedAtNearDistance. The matching distance
		/// defaults are 10 for close and 30 for far, so at defaults the close distance is the
		/// smaller of the two. The setters keep no such order, and a caller can make the close
		/// distance larger than the far one.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, null)]
		[Sdk.Reflection.NameHashAttribute(2950017745u)]
		public float WALLS_DribbleShield_SlowDownSpeedAtFarDistance
		{ get { return _WALLS_DribbleShield_SlowDownSpeedAtFarDistance; } set { _WALLS_DribbleShield_SlowDownSpeedAtFarDistance = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
		[Sdk.Reflection.NameHashAttribute(3527822180u)]
		public float WALLS_ResearchAngleThreshold
		{ get { return _WALLS_ResearchAngleThreshold; } set { _WALLS_ResearchAngleThreshold = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, null)]
		[Sdk.Reflection.NameHashAttribute(677862084u)]
		public float WALLS_MinProximityDistance
		{ get { return _WALLS_MinProximityDistance; } set { _WALLS_MinProximityDistance = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
		[Sdk.Reflection.NameHashAttribute(365921809u)]
		public float WALLS_DribbleShield_SlowDownSpeedAtNearDistance
		{ get { return _WALLS_DribbleShield_SlowDownSpeedAtNearDistance; } set { _WALLS_DribbleShield_SlowDownSpeedAtNearDistance = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, null)]
		[Sdk.Reflection.NameHashAttribute(1811207697u)]
		public float WALLS_DribbleShield_SlowDownCloseDistance
		{ get { return _WALLS_DribbleShield_SlowDownCloseDistance; } set { _WALLS_DribbleShield_SlowDownCloseDistance = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, null)]
		[Sdk.Reflection.NameHashAttribute(1465956859u)]
		public float WALLS_DribbleShield_SlowDownFarDistance
		{ get { return _WALLS_DribbleShield_SlowDownFarDistance; } set { _WALLS_DribbleShield_SlowDownFarDistance = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, null)]
		[Sdk.Reflection.NameHashAttribute(1275109058u)]
		public float WALLS_WallKickCostThreshold
		{ get { return _WALLS_WallKickCostThreshold; } set { _WALLS_WallKickCostThreshold = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, null)]
		[Sdk.Reflection.NameHashAttribute(3154400103u)]
		public float WALLS_WallBackupReactionCostThreshold
		{ get { return _WALLS_WallBackupReactionCostThreshold; } set { _WALLS_WallBackupReactionCostThreshold = value; } }
	
		/// <summary>
		/// Defaults to 7, which is below the SlowDownCloseDistance default of 10. Nothing here ties
		/// the two together, so each can be changed alone.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, null)]
		[Sdk.Reflection.NameHashAttribute(1742978603u)]
		public float WALLS_DribbleShield_ActivationDistance
		{ get { return _WALLS_DribbleShield_ActivationDistance; } set { _WALLS_DribbleShield_ActivationDistance = value; } }
	
		/// <summary>
		/// The only bool in the class, marked by a third type code in its metadata. It starts false
		/// because its backing field has no initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 104u, null)]
		[Sdk.Reflection.NameHashAttribute(1872423185u)]
		public bool WALLS_DisableWallInteractionAsserts
		{ get { return _WALLS_DisableWallInteractionAsserts; } set { _WALLS_DisableWallInteractionAsserts = value; } }
	
		/// <summary>
		/// Backing fields follow property order. Fields with initializers take those values at
		/// construction; the rest start at 0 for floats and false for the bool.
		/// </summary>
		float _WALLS_WallRunPowerSpeedThreshold;
		/// <summary>
		/// Defaults to 1. Because the default lives on the field, any later write through the
		/// property replaces it.
		/// </summary>
		float _WALLS_DribbleShield_BufferDistance = 1;
		float _WALLS_MaxProximityDistance;
		float _WALLS_LookAheadTicks;
		float _WALLS_WallRunSpeedThreshold;
		float _WALLS_DribbleShield_PushIntoWallAngle = 135;
		float _WALLS_WallPushCostThreshold;
		float _WALLS_DribbleShield_SlowDownSpeedAtFarDistance = 0.35f;
		float _WALLS_ResearchAngleThreshold;
		float _WALLS_MinProximityDistance;
		float _WALLS_DribbleShield_SlowDownSpeedAtNearDistance = 0.3f;
		float _WALLS_DribbleShield_SlowDownCloseDistance = 10;
		float _WALLS_DribbleShield_SlowDownFarDistance = 30;
		float _WALLS_WallKickCostThreshold;
		float _WALLS_WallBackupReactionCostThreshold;
		float _WALLS_DribbleShield_ActivationDistance = 7;
		bool _WALLS_DisableWallInteractionAsserts;
	}
	#endregion
}
