/*
 * Describes an AI positioning role as an asset: a list of task scoring entries, a reference to
 * shift data, and two min/max ranges for offensive and defensive work rate. The two structs hold
 * the per-entry values, and their parameterless constructors set the defaults that the role
 * class's field initializers and any caller using new receive. The properties on all three types
 * only store and return values, with no range or null checks. Both structs are value types, so
 * reading one through a property or a list indexer gives a copy, and any change must be written
 * back whole.
 */
using System.Collections.Generic;

namespace Frostbite.RalteRenAiPositioningShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2093697563u)]
	[Sdk.Reflection.TypeGuidAttribute("21726d6a-8da1-7824-a767-9644e62f84ec")]
	[Sdk.Reflection.TypeSignatureAttribute(2835477895u)]
	[Sdk.Reflection.ArrayGuidAttribute("21726d6a-8da1-7824-a767-9644e62f84ed")]
	[Sdk.Reflection.ArraySignatureAttribute(2835477895u)]
	[Sdk.Reflection.ArrayNameAttribute("BlueLockTacticalRoleData[]")]
	public class BlueLockTacticalRoleData : Jallara.Reflection.Asset
	{
		/// <summary>
		/// The list starts empty rather than null, so code can add entries at once. The Tasks
		/// setter stores whatever list it is given, null included, without copying it.
		/// </summary>
		private List<Frostbite.RalteRenAiPositioningShared.BlueLockTaskScoringData> _Tasks = new List<Frostbite.RalteRenAiPositioningShared.BlueLockTaskScoringData>();
		private Sdk.Ebx.PointerRef _Shift;
		/// <summary>
		/// Both ranges are built with new, which runs the struct constructor and gives Min 0 and
		/// Max 1.
		/// </summary>
		private Frostbite.RalteRenAiPositioningShared.BlueLockMinMax _OffensiveWorkRate = new Frostbite.RalteRenAiPositioningShared.BlueLockMinMax();
		private Frostbite.RalteRenAiPositioningShared.BlueLockMinMax _DefensiveWorkRate = new Frostbite.RalteRenAiPositioningShared.BlueLockMinMax();
		/// <summary>
		/// The field type info names BlueLockShiftData as the target of this reference. The field
		/// has no initializer, so it starts at the default PointerRef value.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 32u, typeof(Frostbite.RalteRenAiPositioningShared.BlueLockShiftData))]
		[Sdk.Reflection.NameHashAttribute(3611058938u)]
		public Sdk.Ebx.PointerRef Shift
		{
			get
			{
				return this._Shift;
			}
			set
			{
				this._Shift = value;
			}
		}
		/// <summary>
		/// To change one entry, copy list[i] into a local, edit the local and assign it back.
		/// Writing Tasks[i].Enabled = false directly does not compile on a list of structs.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(3546537157u)]
		public List<Frostbite.RalteRenAiPositioningShared.BlueLockTaskScoringData> Tasks
		{
			get
			{
				return this._Tasks;
			}
			set
			{
				this._Tasks = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(2498404656u)]
		public Frostbite.RalteRenAiPositioningShared.BlueLockMinMax OffensiveWorkRate
		{
			get
			{
				return this._OffensiveWorkRate;
			}
			set
			{
				this._OffensiveWorkRate = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(1614448612u)]
		public Frostbite.RalteRenAiPositioningShared.BlueLockMinMax DefensiveWorkRate
		{
			get
			{
				return this._DefensiveWorkRate;
			}
			set
			{
				this._DefensiveWorkRate = value;
			}
		}
	}
	
	/// <summary>
	/// Min and Max are stored as given, and nothing keeps Min at or below Max or keeps either value
	/// inside 0 to 1.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(988801756u)]
	[Sdk.Reflection.TypeGuidAttribute("8722abc9-8f73-1b6e-bb49-23e9888b6b06")]
	[Sdk.Reflection.TypeSignatureAttribute(3597836060u)]
	[Sdk.Reflection.ArrayGuidAttribute("8722abc9-8f73-1b6e-bb49-23e9888b6b07")]
	[Sdk.Reflection.ArraySignatureAttribute(3597836060u)]
	[Sdk.Reflection.ArrayNameAttribute("BlueLockMinMax[]")]
	public struct BlueLockMinMax
	{
		private float _Min;
		private float _Max;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1318782178u)]
		public float Min
		{
			get
			{
				return this._Min;
			}
			set
			{
				this._Min = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 4u, null)]
		[Sdk.Reflection.NameHashAttribute(4079931176u)]
		public float Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				this._Max = value;
			}
		}
		/// <summary>
		/// This constructor runs only for new BlueLockMinMax(). default(BlueLockMinMax), the
		/// elements of a new array and an uninitialized field all get Min 0 and Max 0 instead.
		/// </summary>
		public BlueLockMinMax()
		{
			this._Min = 0f;
			this._Max = 1f;
		}
	}
	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(1345028934u)]
	[Sdk.Reflection.TypeGuidAttribute("80e737df-48e4-0dfa-9966-f638b39f1791")]
	[Sdk.Reflection.TypeSignatureAttribute(4090079011u)]
	[Sdk.Reflection.ArrayGuidAttribute("80e737df-48e4-0dfa-9966-f638b39f1792")]
	[Sdk.Reflection.ArraySignatureAttribute(4090079011u)]
	[Sdk.Reflection.ArrayNameAttribute("BlueLockTaskScoringData[]")]
	public struct BlueLockTaskScoringData
	{
		private float _ScoreAdjustment;
		private Frostbite.RalteRenAiPositioningShared.BlueLockTaskRuntimeEnum _Task;
		private bool _Enabled;
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(3518886847u)]
		public float ScoreAdjustment
		{
			get
			{
				return this._ScoreAdjustment;
			}
			set
			{
				this._ScoreAdjustment = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 4u, null)]
		[Sdk.Reflection.NameHashAttribute(341666052u)]
		public Frostbite.RalteRenAiPositioningShared.BlueLockTaskRuntimeEnum Task
		{
			get
			{
				return this._Task;
			}
			set
			{
				this._Task = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}
		/// <summary>
		/// As with BlueLockMinMax, only new runs this constructor. A fresh entry has adjustment 1,
		/// is enabled and holds TASK_INVALID_ID until a task is set, whereas
		/// default(BlueLockTaskScoringData) gives 0, false and the enum's zero value.
		/// </summary>
		public BlueLockTaskScoringData()
		{
			this._ScoreAdjustment = 1f;
			this._Task = BlueLockTaskRuntimeEnum.TASK_INVALID_ID;
			this._Enabled = true;
		}
	}
}
