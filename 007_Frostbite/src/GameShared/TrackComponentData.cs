/*
 * Declares TrackComponentData, a MeshComponentData subclass that adds one float setting,
 * ScrollFactor, kept in a private field behind a plain get/set property.
 */
namespace Frostbite.GameShared {
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.GameplaySim;
	using Frostbite.EffectBase;
	using Frostbite.Reflection;
	using Frostbite.Physics;

	#pragma warning disable

	#region Structs
	#endregion // Structs

	#region Interfaces
	#endregion // Interfaces

	#region Classes
	#region TrackComponentData
	[TypeInfo((ushort)99, (byte)16, (ushort)160)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(2559834143)]
	[TypeGuid("8e0b1eea-49e6-fafd-d666-a592772bedc5")]
	[TypeSignature(1562320321)]

	[ArrayGuid("8e0b1eea-49e6-fafd-d666-a592772bedc6")]
	[ArraySignature(1562320321)]
	[ArrayName("TrackComponentData[]")]
	[ArrayTypeInfo((ushort)137)]
	public class TrackComponentData : MeshComponentData {
		/// <summary>
		/// ScrollFactor starts at 0.085. The setter stores any float given, including zero or
		/// negative values, without checks.
		/// </summary>
		private float _ScrollFactor = 0.085F;
		
		[FieldIndex(9)]
		[NameHash(2071041312)]
		[FieldTypeInfo((ushort)49767, (uint)144, null)]
		public float ScrollFactor {
			get {
				return _ScrollFactor;
			}
			set {
				_ScrollFactor = value;
			}
		}

	}
	#endregion // TrackComponentData

	#endregion // Classes
}
