/*
 * Declares AlignmentData, a data container that holds three editable settings: a float speed, an
 * input action and a float stop tolerance. Each setting is a plain get/set property over a private
 * field that has a starting value. The type and each property also carry metadata attributes. No
 * property checks its input, so any float or enum value assigned is stored exactly as given.
 */
namespace Frostbite.GameShared {
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.InputShared;
	using Frostbite.GameplaySim;
	using Frostbite.EffectBase;
	using Frostbite.Entity;

	#pragma warning disable

	#region Structs
	#endregion // Structs

	#region Interfaces
	#endregion // Interfaces

	#region Classes
	#region AlignmentData
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(204339485)]
	[TypeGuid("44b98b1d-9f0e-f669-588a-cbead107b501")]
	[TypeSignature(277165554)]

	[ArrayGuid("44b98b1d-9f0e-f669-588a-cbead107b502")]
	[ArraySignature(277165554)]
	[ArrayName("AlignmentData[]")]
	[ArrayTypeInfo((ushort)137)]
	public class AlignmentData : Jallara.Reflection.DataContainer {
		private float _Speed = 0.05F;
		private EntryInputAction _AlignAction = EntryInputAction.EIAUndefined;
		private float _StopTolerance = 15.0F;
		
		/// <summary>
		/// FieldIndex values do not follow declaration order: Speed is 2, AlignAction is 0 and
		/// StopTolerance is 1.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(2710930427)]
		[FieldTypeInfo((ushort)49767, (uint)24, null)]
		public float Speed {
			get {
				return _Speed;
			}
			set {
				_Speed = value;
			}
		}

		[FieldIndex(0)]
		[NameHash(3691116000)]
		[FieldTypeInfo((ushort)49419, (uint)28, null)]
		public EntryInputAction AlignAction {
			get {
				return _AlignAction;
			}
			set {
				_AlignAction = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(944893089)]
		[FieldTypeInfo((ushort)49767, (uint)32, null)]
		public float StopTolerance {
			get {
				return _StopTolerance;
			}
			set {
				_StopTolerance = value;
			}
		}

	}
	#endregion // AlignmentData

	#endregion // Classes
}
