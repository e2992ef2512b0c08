/*
 * A state op asset holding a BoolAsset reference and a bool, as fields 1 and 2 at offsets 40 and
 * 48. The base type is written with a global-qualified name, so StateOpAsset resolves to the
 * namespace imported on this line. The other imported AnimationStateflow namespace cannot make
 * that base ambiguous.
 */
using Jallara.AnimationStateflow;

#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationCore;
	using Frostbite.AnimationStateflow;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("eca7f5c3-acc0-3ccb-1b82-5c9986a60235")]
	[global::Sdk.Reflection.TypeGuid("eca7f5c3-acc0-3ccb-1b82-5c9986a60234")]
	[global::Sdk.Reflection.ArraySignature(4074487271u)]
	[global::Sdk.Reflection.TypeSignature(4074487271u)]
	[global::Sdk.Reflection.NameHash(1420477666u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("LodActiveStateOpAsset[]")]
	public class LodActiveStateOpAsset : global::Jallara.AnimationStateflow.StateOpAsset
	{
		/// <summary>
		/// Field index: 1.
		/// Field offset: 40 (0x28)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(BoolAsset))]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(150401502u)]
		public PointerRef ActiveGameState
		{
			get
			{
				return _ActiveGameState;
			}
			set
			{
				_ActiveGameState = value;
			}
		}

		/// <summary>
		/// Declared against BoolAsset, as AILodFeatureAsset.ToggleLocomotionOnly is.
		/// </summary>
		private PointerRef _ActiveGameState;

		/// <summary>
		/// Field index: 2.
		/// Field offset: 48 (0x30)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 48u, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(2407169118u)]
		public bool ActiveValue
		{
			get
			{
				return _ActiveValue;
			}
			set
			{
				_ActiveValue = value;
			}
		}

		/// <summary>
		/// False by default. It takes one byte at offset 48, right after the 8-byte reference at
		/// 40.
		/// </summary>
		private bool _ActiveValue;
	}
}
#pragma warning restore 1591
