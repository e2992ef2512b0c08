/*
 * Extends WheelComponentData with one string, BoneName, at FieldIndex 9, after the base class's
 * fields at 6 to 8; the inherited Config, PhysicsType and EffectClampVelocity are unchanged.
 */
using System;
namespace Frostbite.GameShared
{
	#region Type[137] TrackWheelComponentData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)2681539165)]
	[Sdk.Reflection.TypeGuid("7d2dbe2c-4492-75df-0cb3-94c417183bf0")]
	[Sdk.Reflection.TypeSignature((uint)768589083)]
	[Sdk.Reflection.ArrayGuid("7d2dbe2c-4492-75df-0cb3-94c417183bf1")]
	[Sdk.Reflection.ArraySignature((uint)768589083)]
	[Sdk.Reflection.ArrayName("TrackWheelComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class TrackWheelComponentData : WheelComponentData
	{
		#region Field[9] BoneName
		#region Field backers
		/// <summary>
		/// Has no initializer, so it is null until set; the setter accepts null or empty names
		/// without any check.
		/// </summary>
		private string _BoneName;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)16615, 128, null)]
		[Sdk.Reflection.NameHash((uint)3902211515)]
		public string BoneName {
			get { return _BoneName; }
			set { _BoneName = value; }
		}
		#endregion
		#endregion
	}
	#endregion
}
