/*
 * Holds a set of goalkeeper-related boost tables plus an on/off flag and an activation time as an
 * AttribSchema subclass. Five properties are float lists and two are scalars. Each property just
 * returns or replaces its backing field, with no validation.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
	[NameHash(1097517844u)]
	[ArrayGuid("70e90807-918e-d35f-3a1d-9d942ce122b9")]
	[TypeSignature(1465846771u)]
	[TypeGuid("70e90807-918e-d35f-3a1d-9d942ce122b8")]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 88)]
	[ArraySignature(1465846771u)]
	[ArrayName("AttribSchema_gp_contextbaseattribmodifier_gkcomesforcrosses[]")]
	public class AttribSchema_gp_contextbaseattribmodifier_gkcomesforcrosses : AttribSchema
	{
		/// <summary>
		/// Every boost list starts empty rather than null, so a new instance can be enumerated at
		/// once. A setter given null replaces the list, and the getter then returns null.
		/// </summary>
		private List<float> _GKPositioningBoost = new List<float>();

		private List<float> _GKReflexBoost = new List<float>();

		private List<float> _GKDivingBoost = new List<float>();

		private List<float> _ReactionsBoost = new List<float>();

		private List<float> _GKHandlingBoost = new List<float>();

		/// <summary>
		/// ActivationTime starts at 0 and IsEnabled at false, so a new instance is disabled.
		/// </summary>
		private int _ActivationTime;

		private bool _IsEnabled;

		[NameHash(190885661u)]
		[FieldIndex(8)]
		[FieldTypeInfo(137, 40u, null)]
		public List<float> GKPositioningBoost
		{
			// The getter hands out the stored list itself, not a copy. Adding a value through
			// GKPositioningBoost changes this instance's data directly.
			get
			{
				return _GKPositioningBoost;
			}
			set
			{
				_GKPositioningBoost = value;
			}
		}

		[NameHash(590899278u)]
		[FieldIndex(7)]
		[FieldTypeInfo(137, 48u, null)]
		public List<float> GKReflexBoost
		{
			get
			{
				return _GKReflexBoost;
			}
			set
			{
				_GKReflexBoost = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(3099306106u)]
		public List<float> GKDivingBoost
		{
			get
			{
				return _GKDivingBoost;
			}
			set
			{
				_GKDivingBoost = value;
			}
		}

		[NameHash(3120867704u)]
		[FieldTypeInfo(137, 64u, null)]
		[FieldIndex(4)]
		public List<float> ReactionsBoost
		{
			get
			{
				return _ReactionsBoost;
			}
			set
			{
				_ReactionsBoost = value;
			}
		}

		[FieldTypeInfo(137, 72u, null)]
		[NameHash(1076041889u)]
		[FieldIndex(6)]
		public List<float> GKHandlingBoost
		{
			get
			{
				return _GKHandlingBoost;
			}
			set
			{
				_GKHandlingBoost = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(1065229156u)]
		[FieldTypeInfo(33255, 80u, null)]
		public int ActivationTime
		{
			get
			{
				return _ActivationTime;
			}
			set
			{
				_ActivationTime = value;
			}
		}

		[FieldTypeInfo(33095, 84u, null)]
		[NameHash(1006933623u)]
		[FieldIndex(2)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}
	}
}
