/*
 * Groups relay data: one game-state enumeration reference, a from and a to endpoint each made of a
 * slot value and an animatable id, and a list of RelayPair references. Every property reads or
 * writes its backing field directly. The only field with an initializer is the pair list. Nothing
 * here checks that the from and to sides differ or are both set.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;


namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1697459269U)]
	[TypeGuid("d3a9d665-38e8-c7c3-5c6d-14717431f831")]
	[TypeSignature((uint)2595607918)]
	[ArrayGuid("d3a9d665-38e8-c7c3-5c6d-14717431f832")]
	[ArraySignature((uint)2595607918)]
	[ArrayName("RelayGroup[]")]
	public class RelayGroup : AntAsset
	{
		#region Variables
		/// <summary>
		/// The typeof in the attribute names GameStateEnumerationAsset, while FromSlotValue and
		/// ToSlotValue name EnumerationValueAsset.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, (uint)40, typeof(GameStateEnumerationAsset))]
		[NameHash((uint)962845219)]
		public PointerRef SlotValueGS
		{
			get
			{
				return this._SlotValueGS;
			}

			set
			{
				this._SlotValueGS = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, (uint)48, typeof(EnumerationValueAsset))]
		[NameHash((uint)403590096)]
		public PointerRef FromSlotValue
		{
			get
			{
				return this._FromSlotValue;
			}

			set
			{
				this._FromSlotValue = value;
			}
		}

		/// <summary>
		/// Pairs with FromSlotValue to form the source side. ToSlotValue and ToAnimatableId form
		/// the target side in the same shape.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, (uint)56, typeof(AnimatableIdAsset))]
		[NameHash((uint)3908477337)]
		public PointerRef FromAnimatableId
		{
			get
			{
				return this._FromAnimatableId;
			}

			set
			{
				this._FromAnimatableId = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, (uint)64, typeof(EnumerationValueAsset))]
		[NameHash((uint)3301768781)]
		public PointerRef ToSlotValue
		{
			get
			{
				return this._ToSlotValue;
			}

			set
			{
				this._ToSlotValue = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, (uint)72, typeof(AnimatableIdAsset))]
		[NameHash((uint)1671214573)]
		public PointerRef ToAnimatableId
		{
			get
			{
				return this._ToAnimatableId;
			}

			set
			{
				this._ToAnimatableId = value;
			}
		}

		/// <summary>
		/// The list holds untyped PointerRef values. The RelayPair named in the attribute is not
		/// enforced by the setter.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)137, (uint)80, typeof(RelayPair))]
		[NameHash((uint)497758707)]
		public List<PointerRef> RelayPairs
		{
			get
			{
				return this._RelayPairs;
			}

			// Replaces the list reference without copying, so the caller's list and this one
			// become the same object.
			set
			{
				this._RelayPairs = value;
			}
		}

		/// <summary>
		/// Starts empty, so a fresh group has no pairs rather than a null list.
		/// </summary>
		internal List<PointerRef> _RelayPairs = new List<PointerRef>();

		internal PointerRef _SlotValueGS;

		internal PointerRef _FromSlotValue;

		internal PointerRef _FromAnimatableId;

		internal PointerRef _ToSlotValue;

		internal PointerRef _ToAnimatableId;
		#endregion
	}
}
