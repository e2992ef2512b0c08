/*
 * Holds the settings that every camera kind shares: a name, a type, lens and body presets, numeric
 * limits and flags, region flags, metadata text and world overloads. Each value sits in a private
 * field behind a property whose getter and setter pass it straight through, with no checks, copies
 * or events. The attributes on the class and its properties describe the type to a reflection
 * layer. FieldIndex runs from 0 to 13 here, and the derived cameras continue at 14.
 */
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
	/// <summary>
	/// The reflection metadata carries IsAbstract, but the C# class is not abstract, so code can
	/// construct it directly. The concrete camera kinds shown are FixedCCCameraData,
	/// TimelineCCCameraData, ControlPointCCCameraData and DataDrivenCCCameraData.
	/// </summary>
	[NameHash(3825728241u)]
	[TypeGuid("401d8633-890f-b72a-2f83-4622c3c5dd87")]
	[TypeSignature(2811097874u)]
	[ArrayGuid("401d8633-890f-b72a-2f83-4622c3c5dd88")]
	[ArraySignature(2811097874u)]
	[ArrayName("CCCameraData[]")]
	[IsAbstract]
	[TypeInfo(104u, ItemAlignment = 8u, Size = 99)]
	[TypeInternalFlags(96)]
	public class CCCameraData : DataContainer
	{
		/// <summary>
		/// Both lists start empty, so a new camera has no world overloads and no region flags
		/// rather than null. The string and reference fields start unassigned, and the numbers
		/// start at zero.
		/// </summary>
		private List<CCWorldOverloadData> _WorldOverloads = new List<CCWorldOverloadData>();

		private string _CameraName;

		private List<uint> _RegionFlags = new List<uint>();

		private string _Metadata;

		private PointerRef _PhysicalCameraLens;

		private PointerRef _PhysicalCameraBody;

		private CCCameraType _CameraType;

		private float _MaxLensAngle;

		private int _CameraVESelection;

		private int _DisableHighCostRenderEffects;

		private int _MoveSpeedValue;

		private int _LodValue;

		private float _MinLensAngle;

		private bool _Lock;

		/// <summary>
		/// Properties are declared in ascending order of the first FieldTypeInfo value, not in
		/// FieldIndex order. CameraType has index 1 but appears after fields with indices 8 to 12.
		/// </summary>
		[FieldTypeInfo(24u, ItemOffset = 231u)]
		[FieldIndex(0)]
		[NameHash(2745346733u)]
		public string CameraName
		{
			get
			{
				return _CameraName;
			}
			set
			{
				_CameraName = value;
			}
		}

		[FieldTypeInfo(32u, ItemOffset = 137u)]
		[FieldIndex(12)]
		[NameHash(776703655u)]
		public List<CCWorldOverloadData> WorldOverloads
		{
			get
			{
				return _WorldOverloads;
			}
			set
			{
				_WorldOverloads = value;
			}
		}

		[FieldTypeInfo(40u, ItemOffset = 231u)]
		[FieldIndex(11)]
		[NameHash(3722608131u)]
		public string Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}

		[FieldTypeInfo(48u, ItemOffset = 137u)]
		[FieldIndex(10)]
		[NameHash(3587422779u)]
		public List<uint> RegionFlags
		{
			get
			{
				return _RegionFlags;
			}
			set
			{
				_RegionFlags = value;
			}
		}

		/// <summary>
		/// The Type argument names the preset class the pointer is expected to reference.
		/// PhysicalCameraBody below does the same with CameraBodyPreset.
		/// </summary>
		[FieldTypeInfo(56u, ItemOffset = 99u, Type = typeof(CameraLensPreset))]
		[FieldIndex(9)]
		[NameHash(2473037035u)]
		public PointerRef PhysicalCameraLens
		{
			get
			{
				return _PhysicalCameraLens;
			}
			set
			{
				_PhysicalCameraLens = value;
			}
		}

		[FieldTypeInfo(64u, ItemOffset = 99u, Type = typeof(CameraBodyPreset))]
		[FieldIndex(8)]
		[NameHash(3901210642u)]
		public PointerRef PhysicalCameraBody
		{
			get
			{
				return _PhysicalCameraBody;
			}
			set
			{
				_PhysicalCameraBody = value;
			}
		}

		[FieldTypeInfo(72u, ItemOffset = 33035u)]
		[FieldIndex(1)]
		[NameHash(117658933u)]
		public CCCameraType CameraType
		{
			get
			{
				return _CameraType;
			}
			set
			{
				_CameraType = value;
			}
		}

		/// <summary>
		/// MinLensAngle and MaxLensAngle are stored independently, and neither setter compares its
		/// value with the other.
		/// </summary>
		[FieldTypeInfo(76u, ItemOffset = 33383u)]
		[FieldIndex(5)]
		[NameHash(2013784217u)]
		public float MaxLensAngle
		{
			get
			{
				return _MaxLensAngle;
			}
			set
			{
				_MaxLensAngle = value;
			}
		}

		[FieldTypeInfo(80u, ItemOffset = 33255u)]
		[FieldIndex(7)]
		[NameHash(2266665299u)]
		public int CameraVESelection
		{
			get
			{
				return _CameraVESelection;
			}
			set
			{
				_CameraVESelection = value;
			}
		}

		[FieldTypeInfo(84u, ItemOffset = 33255u)]
		[FieldIndex(6)]
		[NameHash(2045182816u)]
		public int DisableHighCostRenderEffects
		{
			get
			{
				return _DisableHighCostRenderEffects;
			}
			set
			{
				_DisableHighCostRenderEffects = value;
			}
		}

		[FieldTypeInfo(88u, ItemOffset = 33255u)]
		[FieldIndex(3)]
		[NameHash(1441521385u)]
		public int MoveSpeedValue
		{
			get
			{
				return _MoveSpeedValue;
			}
			set
			{
				_MoveSpeedValue = value;
			}
		}

		[FieldTypeInfo(92u, ItemOffset = 33255u)]
		[FieldIndex(2)]
		[NameHash(156537626u)]
		public int LodValue
		{
			get
			{
				return _LodValue;
			}
			set
			{
				_LodValue = value;
			}
		}

		[FieldTypeInfo(96u, ItemOffset = 33383u)]
		[FieldIndex(4)]
		[NameHash(789879307u)]
		public float MinLensAngle
		{
			get
			{
				return _MinLensAngle;
			}
			set
			{
				_MinLensAngle = value;
			}
		}

		[FieldTypeInfo(100u, ItemOffset = 33095u)]
		[FieldIndex(13)]
		[NameHash(3702527939u)]
		public bool Lock
		{
			get
			{
				return _Lock;
			}
			set
			{
				_Lock = value;
			}
		}
	}
}
