/*
 * Declares reflected data types for focus-item entities. An abstract base holds per-item focus
 * flags, and a concrete item type adds nothing to it. An abstract manager adds a focus direction,
 * a default index and a neighbor-approximation flag, and a circular manager adds angle, arc, flow
 * and alignment settings. Each property only reads or writes its private backing field, with no
 * validation or clamping, so any range rule must come from whatever consumes the data. FieldIndex
 * values continue along the inheritance chain: the base uses 1–3, the manager 4–6 and the circular
 * manager 7–11.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.FocusItemCoreShared;
using Frostbite.Reflection;

namespace Frostbite.FocusItemEntitiesShared
{
	/// <summary>
	/// ArcDistance is the only field with a non-zero default. StartAngle is 0, and the three enum
	/// fields start at their zero value, as C# gives unassigned fields.
	/// </summary>
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(224)]
	[NameHash(3673129228u)]
	[TypeGuid("6e5c0890-a85a-aacd-0340-e8a7186abe9e"), TypeSignatureAttribute(1841051434u)]
	[ArrayGuid("6e5c0890-a85a-aacd-0340-e8a7186abe9f"), ArraySignatureAttribute(1841051434u)]
	[ArrayName("CircularFocusItemManagerEntityData[]")]
	public class CircularFocusItemManagerEntityData : FocusItemManagerEntityData
	{
		/// <summary>
		/// ArcDistance is declared first but carries FieldIndex 10, so its metadata position does
		/// not follow declaration order.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(33383, 60u, null)]
		[NameHash(3483990046u)]
		public float ArcDistance
		{
			get
			{
				return this._ArcDistance;
			}
			set
			{
				this._ArcDistance = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33035, 56u, null)]
		[NameHash(102972784u)]
		public FallbackFocusBehavior CenterFocusBehavior
		{
			get
			{
				return this._CenterFocusBehavior;
			}
			set
			{
				this._CenterFocusBehavior = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33035, 64u, null)]
		[NameHash(4173833406u)]
		public FocusItemFlowDirection FlowDirection
		{
			get
			{
				return this._FlowDirection;
			}
			set
			{
				this._FlowDirection = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33035, 68u, null)]
		[NameHash(1922055664u)]
		public FocusItemAlignment ItemAlignment
		{
			get
			{
				return this._ItemAlignment;
			}
			set
			{
				this._ItemAlignment = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33383, 72u, null)]
		[NameHash(1986077522u)]
		public float StartAngle
		{
			get
			{
				return this._StartAngle;
			}
			set
			{
				this._StartAngle = value;
			}
		}

		private float _ArcDistance = 360f;
		private FallbackFocusBehavior _CenterFocusBehavior;
		private FocusItemFlowDirection _FlowDirection;
		private FocusItemAlignment _ItemAlignment;
		private float _StartAngle;
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(2613430695u)]
	[TypeGuid("ae625004-2ad6-daf6-90e9-aa744fbbeee6"), TypeSignatureAttribute(1210390989u)]
	[ArrayGuid("ae625004-2ad6-daf6-90e9-aa744fbbeee7"), ArraySignatureAttribute(1210390989u)]
	[ArrayName("FocusItemEntityAbstractData[]")]
	[IsAbstract]
	public class FocusItemEntityAbstractData : EntityData
	{
		/// <summary>
		/// FocusOnInit is the only field of this type marked transient by FieldFlags. All three
		/// flags default to false.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33095, 32u, null), FieldFlags(MemberInfoFlags.ModifierFlags.IsTransient)]
		[NameHash(302978722u)]
		public bool FocusOnInit
		{
			get
			{
				return this._FocusOnInit;
			}
			set
			{
				this._FocusOnInit = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33095, 33u, null)]
		[NameHash(3429878561u)]
		public bool IsFocusable
		{
			get
			{
				return this._IsFocusable;
			}
			set
			{
				this._IsFocusable = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33095, 34u, null)]
		[NameHash(361233398u)]
		public bool TriggerParentRefresh
		{
			get
			{
				return this._TriggerParentRefresh;
			}
			set
			{
				this._TriggerParentRefresh = value;
			}
		}

		private bool _FocusOnInit;
		private bool _IsFocusable;
		private bool _TriggerParentRefresh;
	}

	/// <summary>
	/// Concrete focus item type. It declares no fields, so all its values and field metadata come
	/// from the abstract base.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(1644830249u)]
	[TypeGuid("249924e9-d5a2-e72e-087b-b166aad82e55"), TypeSignatureAttribute(625227637u)]
	[ArrayGuid("249924e9-d5a2-e72e-087b-b166aad82e56"), ArraySignatureAttribute(625227637u)]
	[ArrayName("FocusItemEntityData[]")]
	public class FocusItemEntityData : FocusItemEntityAbstractData
	{
	}

	/// <summary>
	/// Abstract manager layer between the item base and CircularFocusItemManagerEntityData,
	/// contributing FieldIndex 4 to 6.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(2564372325u)]
	[TypeGuid("b487a76d-00cd-2b35-3278-8be559aa1c4a"), TypeSignatureAttribute(1489454031u)]
	[ArrayGuid("b487a76d-00cd-2b35-3278-8be559aa1c4b"), ArraySignatureAttribute(1489454031u)]
	[ArrayName("FocusItemManagerEntityData[]")]
	[IsAbstract]
	public class FocusItemManagerEntityData : FocusItemEntityAbstractData
	{
		[FieldIndex(5), FieldTypeInfo(32837, 40u, null)]
		[NameHash(975304475u)]
		public Vec2 FocusDirection
		{
			get
			{
				return this._FocusDirection;
			}
			set
			{
				this._FocusDirection = value;
			}
		}

		/// <summary>
		/// DefaultIndex is unsigned, so it cannot hold a negative value. Nothing here checks it
		/// against the number of items.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33287, 48u, null)]
		[NameHash(924189764u)]
		public uint DefaultIndex
		{
			get
			{
				return this._DefaultIndex;
			}
			set
			{
				this._DefaultIndex = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33095, 52u, null)]
		[NameHash(559657573u)]
		public bool ApproximateNestedNeighbors
		{
			get
			{
				return this._ApproximateNestedNeighbors;
			}
			set
			{
				this._ApproximateNestedNeighbors = value;
			}
		}

		/// <summary>
		/// FocusDirection is explicitly constructed with new Vec2() rather than left to the field
		/// default.
		/// </summary>
		private Vec2 _FocusDirection = new Vec2();
		private uint _DefaultIndex;
		private bool _ApproximateNestedNeighbors;
	}

}
