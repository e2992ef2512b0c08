/*
 * Holds the editable settings for a sun flare effect as a reflected data container with master
 * switches and five numbered flare elements. Each element has a shader reference, a ray distance,
 * a size, two size curves, two alpha curves and its own enable flag. Every property is a plain
 * get/set over a private backing field, with no validation or side effects. The attributes on each
 * property give it a field index, a name hash and type info for the reflection layer. The defaults
 * live entirely in the field initializers at the bottom of the class.
 */
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
	/// <summary>
	/// The array attributes reuse the type's signature, and the array GUID differs from the type
	/// GUID only in its last digit.
	/// </summary>
	[TypeGuid("27d76328-b9c2-e572-0ded-ea8b5f4d9085")]
	[TypeSignature(2663842248u)]
	[NameHash(2764407504u)]
	[TypeInfo(99, 16, 464)]
	[ArrayGuid("27d76328-b9c2-e572-0ded-ea8b5f4d9086")]
	[ArraySignature(2663842248u)]
	[ArrayName("SunFlareEffectComponentState[]")]
	[TypeInternalFlags(576)]
	public class SunFlareEffectComponentState : DataContainer
	{
		/// <summary>
		/// Each of the five shader properties is a PointerRef whose FieldTypeInfo names
		/// SurfaceShaderBaseAsset as the referenced type. The setter stores whatever reference it
		/// is given without checking it.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(99, 24u, typeof(SurfaceShaderBaseAsset))]
		[NameHash(2609681160u)]
		public PointerRef Element3Shader
		{
			get
			{
				return _Element3Shader;
			}
			set
			{
				_Element3Shader = value;
			}
		}

		/// <summary>
		/// Properties are declared in a different order from their FieldIndex values, so look at
		/// the attribute rather than the position. Across the class the indices run from 0 to 42,
		/// each used exactly once.
		/// </summary>
		[FieldIndex(31)]
		[NameHash(3135864761u)]
		[FieldTypeInfo(53317, 32u, null)]
		public Vec4 Element4SizeOccluderCurve
		{
			get
			{
				return _Element4SizeOccluderCurve;
			}
			set
			{
				_Element4SizeOccluderCurve = value;
			}
		}

		/// <summary>
		/// Element 1 takes indices 3 to 10 in a fixed order: Enable 3, Shader 4, RayDistance 5,
		/// Size 6, SizeOccluderCurve 7, SizeScreenPosCurve 8, AlphaOccluderCurve 9,
		/// AlphaScreenPosCurve 10. Elements 2 to 5 repeat this order in blocks of eight, so element
		/// 4's size occluder curve here is 27 + 4 = 31.
		/// </summary>
		[NameHash(65014293u)]
		[FieldTypeInfo(53317, 48u, null)]
		[FieldIndex(7)]
		public Vec4 Element1SizeOccluderCurve
		{
			get
			{
				return _Element1SizeOccluderCurve;
			}
			set
			{
				_Element1SizeOccluderCurve = value;
			}
		}

		/// <summary>
		/// Element 5 occupies the last block, 35 to 42, and this curve ends it at 42.
		/// </summary>
		[FieldIndex(42)]
		[FieldTypeInfo(53317, 64u, null)]
		[NameHash(2838465726u)]
		public Vec4 Element5AlphaScreenPosCurve
		{
			get
			{
				return _Element5AlphaScreenPosCurve;
			}
			set
			{
				_Element5AlphaScreenPosCurve = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(864058714u)]
		[FieldTypeInfo(53317, 80u, null)]
		public Vec4 Element1AlphaScreenPosCurve
		{
			get
			{
				return _Element1AlphaScreenPosCurve;
			}
			set
			{
				_Element1AlphaScreenPosCurve = value;
			}
		}

		[FieldTypeInfo(53317, 96u, null)]
		[NameHash(2427190597u)]
		[FieldIndex(24)]
		public Vec4 Element3SizeScreenPosCurve
		{
			get
			{
				return _Element3SizeScreenPosCurve;
			}
			set
			{
				_Element3SizeScreenPosCurve = value;
			}
		}

		[NameHash(2918244700u)]
		[FieldTypeInfo(53317, 112u, null)]
		[FieldIndex(8)]
		public Vec4 Element1SizeScreenPosCurve
		{
			get
			{
				return _Element1SizeScreenPosCurve;
			}
			set
			{
				_Element1SizeScreenPosCurve = value;
			}
		}

		[FieldTypeInfo(53317, 128u, null)]
		[NameHash(583068589u)]
		[FieldIndex(39)]
		public Vec4 Element5SizeOccluderCurve
		{
			get
			{
				return _Element5SizeOccluderCurve;
			}
			set
			{
				_Element5SizeOccluderCurve = value;
			}
		}

		/// <summary>
		/// Unlike the size and screen-position curves, each alpha occluder curve starts at (0, 0,
		/// -1, 1) rather than (0, 0, 0, 1).
		/// </summary>
		[FieldTypeInfo(53317, 144u, null)]
		[FieldIndex(17)]
		[NameHash(1888598316u)]
		public Vec4 Element2AlphaOccluderCurve
		{
			get
			{
				return _Element2AlphaOccluderCurve;
			}
			set
			{
				_Element2AlphaOccluderCurve = value;
			}
		}

		[NameHash(4057722266u)]
		[FieldIndex(34)]
		[FieldTypeInfo(53317, 160u, null)]
		public Vec4 Element4AlphaScreenPosCurve
		{
			get
			{
				return _Element4AlphaScreenPosCurve;
			}
			set
			{
				_Element4AlphaScreenPosCurve = value;
			}
		}

		[NameHash(2810037747u)]
		[FieldIndex(26)]
		[FieldTypeInfo(53317, 176u, null)]
		public Vec4 Element3AlphaScreenPosCurve
		{
			get
			{
				return _Element3AlphaScreenPosCurve;
			}
			set
			{
				_Element3AlphaScreenPosCurve = value;
			}
		}

		[NameHash(972276170u)]
		[FieldIndex(18)]
		[FieldTypeInfo(53317, 192u, null)]
		public Vec4 Element2AlphaScreenPosCurve
		{
			get
			{
				return _Element2AlphaScreenPosCurve;
			}
			set
			{
				_Element2AlphaScreenPosCurve = value;
			}
		}

		[FieldTypeInfo(53317, 208u, null)]
		[FieldIndex(33)]
		[NameHash(1447200001u)]
		public Vec4 Element4AlphaOccluderCurve
		{
			get
			{
				return _Element4AlphaOccluderCurve;
			}
			set
			{
				_Element4AlphaOccluderCurve = value;
			}
		}

		[NameHash(3621782224u)]
		[FieldIndex(32)]
		[FieldTypeInfo(53317, 224u, null)]
		public Vec4 Element4SizeScreenPosCurve
		{
			get
			{
				return _Element4SizeScreenPosCurve;
			}
			set
			{
				_Element4SizeScreenPosCurve = value;
			}
		}

		[NameHash(3903771240u)]
		[FieldTypeInfo(53317, 240u, null)]
		[FieldIndex(16)]
		public Vec4 Element2SizeScreenPosCurve
		{
			get
			{
				return _Element2SizeScreenPosCurve;
			}
			set
			{
				_Element2SizeScreenPosCurve = value;
			}
		}

		[FieldTypeInfo(53317, 256u, null)]
		[NameHash(1311498531u)]
		[FieldIndex(23)]
		public Vec4 Element3SizeOccluderCurve
		{
			get
			{
				return _Element3SizeOccluderCurve;
			}
			set
			{
				_Element3SizeOccluderCurve = value;
			}
		}

		[FieldIndex(40)]
		[FieldTypeInfo(53317, 272u, null)]
		[NameHash(1777588119u)]
		public Vec4 Element5SizeScreenPosCurve
		{
			get
			{
				return _Element5SizeScreenPosCurve;
			}
			set
			{
				_Element5SizeScreenPosCurve = value;
			}
		}

		[NameHash(802377703u)]
		[FieldIndex(41)]
		[FieldTypeInfo(53317, 288u, null)]
		public Vec4 Element5AlphaOccluderCurve
		{
			get
			{
				return _Element5AlphaOccluderCurve;
			}
			set
			{
				_Element5AlphaOccluderCurve = value;
			}
		}

		[NameHash(850569079u)]
		[FieldIndex(9)]
		[FieldTypeInfo(53317, 304u, null)]
		public Vec4 Element1AlphaOccluderCurve
		{
			get
			{
				return _Element1AlphaOccluderCurve;
			}
			set
			{
				_Element1AlphaOccluderCurve = value;
			}
		}

		[NameHash(3229640711u)]
		[FieldIndex(15)]
		[FieldTypeInfo(53317, 320u, null)]
		public Vec4 Element2SizeOccluderCurve
		{
			get
			{
				return _Element2SizeOccluderCurve;
			}
			set
			{
				_Element2SizeOccluderCurve = value;
			}
		}

		[FieldTypeInfo(53317, 336u, null)]
		[FieldIndex(25)]
		[NameHash(2169534431u)]
		public Vec4 Element3AlphaOccluderCurve
		{
			get
			{
				return _Element3AlphaOccluderCurve;
			}
			set
			{
				_Element3AlphaOccluderCurve = value;
			}
		}

		/// <summary>
		/// Element 1's shader is index 4, the second slot of element 1's block that follows the
		/// three top-level settings at 0 to 2.
		/// </summary>
		[NameHash(1398749703u)]
		[FieldIndex(4)]
		[FieldTypeInfo(99, 352u, typeof(SurfaceShaderBaseAsset))]
		public PointerRef Element1Shader
		{
			get
			{
				return _Element1Shader;
			}
			set
			{
				_Element1Shader = value;
			}
		}

		[FieldTypeInfo(99, 360u, typeof(SurfaceShaderBaseAsset))]
		[NameHash(2519278147u)]
		[FieldIndex(36)]
		public PointerRef Element5Shader
		{
			get
			{
				return _Element5Shader;
			}
			set
			{
				_Element5Shader = value;
			}
		}

		[FieldTypeInfo(99, 368u, typeof(SurfaceShaderBaseAsset))]
		[FieldIndex(12)]
		[NameHash(2046701846u)]
		public PointerRef Element2Shader
		{
			get
			{
				return _Element2Shader;
			}
			set
			{
				_Element2Shader = value;
			}
		}

		[NameHash(2044052987u)]
		[FieldIndex(28)]
		[FieldTypeInfo(99, 376u, typeof(SurfaceShaderBaseAsset))]
		public PointerRef Element4Shader
		{
			get
			{
				return _Element4Shader;
			}
			set
			{
				_Element4Shader = value;
			}
		}

		/// <summary>
		/// Each element size starts at (0.25, 0.25) through its field initializer.
		/// </summary>
		[NameHash(3574684720u)]
		[FieldIndex(22)]
		[FieldTypeInfo(53317, 384u, null)]
		public Vec2 Element3Size
		{
			get
			{
				return _Element3Size;
			}
			set
			{
				_Element3Size = value;
			}
		}

		[NameHash(1663979027u)]
		[FieldIndex(6)]
		[FieldTypeInfo(53317, 392u, null)]
		public Vec2 Element1Size
		{
			get
			{
				return _Element1Size;
			}
			set
			{
				_Element1Size = value;
			}
		}

		[FieldIndex(30)]
		[NameHash(2713097593u)]
		[FieldTypeInfo(53317, 400u, null)]
		public Vec2 Element4Size
		{
			get
			{
				return _Element4Size;
			}
			set
			{
				_Element4Size = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(3778740673u)]
		[FieldTypeInfo(53317, 408u, null)]
		public Vec2 Element2Size
		{
			get
			{
				return _Element2Size;
			}
			set
			{
				_Element2Size = value;
			}
		}

		[FieldIndex(38)]
		[NameHash(884018461u)]
		[FieldTypeInfo(53317, 416u, null)]
		public Vec2 Element5Size
		{
			get
			{
				return _Element5Size;
			}
			set
			{
				_Element5Size = value;
			}
		}

		/// <summary>
		/// Ray distances have no initializer, so each element's ray distance starts at 0 until
		/// assigned.
		/// </summary>
		[FieldIndex(29)]
		[FieldTypeInfo(49767, 424u, null)]
		[NameHash(3417276160u)]
		public float Element4RayDistance
		{
			get
			{
				return _Element4RayDistance;
			}
			set
			{
				_Element4RayDistance = value;
			}
		}

		/// <summary>
		/// Index 2 makes this one of the three top-level settings that precede the per-element
		/// blocks.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(1680120844u)]
		[FieldTypeInfo(49767, 428u, null)]
		public float OccluderSize
		{
			get
			{
				return _OccluderSize;
			}
			set
			{
				_OccluderSize = value;
			}
		}

		[FieldIndex(37)]
		[NameHash(1995710576u)]
		[FieldTypeInfo(49767, 432u, null)]
		public float Element5RayDistance
		{
			get
			{
				return _Element5RayDistance;
			}
			set
			{
				_Element5RayDistance = value;
			}
		}

		[FieldTypeInfo(49767, 436u, null)]
		[FieldIndex(13)]
		[NameHash(1145678979u)]
		public float Element2RayDistance
		{
			get
			{
				return _Element2RayDistance;
			}
			set
			{
				_Element2RayDistance = value;
			}
		}

		[NameHash(2318943841u)]
		[FieldIndex(5)]
		[FieldTypeInfo(49767, 440u, null)]
		public float Element1RayDistance
		{
			get
			{
				return _Element1RayDistance;
			}
			set
			{
				_Element1RayDistance = value;
			}
		}

		[FieldTypeInfo(49767, 444u, null)]
		[FieldIndex(21)]
		[NameHash(616323649u)]
		public float Element3RayDistance
		{
			get
			{
				return _Element3RayDistance;
			}
			set
			{
				_Element3RayDistance = value;
			}
		}

		/// <summary>
		/// Index 0 is the master switch. Like every bool here, it starts false, so a fresh instance
		/// has the effect and all five elements switched off.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(1801454726u)]
		[FieldTypeInfo(49479, 448u, null)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		/// <summary>
		/// Each element's enable flag is the first index of its block: 3, 11, 19, 27 and 35 for
		/// elements 1 to 5.
		/// </summary>
		[FieldIndex(11)]
		[NameHash(1977997766u)]
		[FieldTypeInfo(49479, 449u, null)]
		public bool Element2Enable
		{
			get
			{
				return _Element2Enable;
			}
			set
			{
				_Element2Enable = value;
			}
		}

		[NameHash(970944430u)]
		[FieldTypeInfo(49479, 450u, null)]
		[FieldIndex(3)]
		public bool Element1Enable
		{
			get
			{
				return _Element1Enable;
			}
			set
			{
				_Element1Enable = value;
			}
		}

		[NameHash(808202259u)]
		[FieldIndex(27)]
		[FieldTypeInfo(49479, 451u, null)]
		public bool Element4Enable
		{
			get
			{
				return _Element4Enable;
			}
			set
			{
				_Element4Enable = value;
			}
		}

		/// <summary>
		/// Index 1 sits between the master switch and the occluder size, outside any element block.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(49479, 452u, null)]
		[NameHash(1318012955u)]
		public bool DebugDrawOccluder
		{
			get
			{
				return _DebugDrawOccluder;
			}
			set
			{
				_DebugDrawOccluder = value;
			}
		}

		[NameHash(2673507160u)]
		[FieldTypeInfo(49479, 453u, null)]
		[FieldIndex(19)]
		public bool Element3Enable
		{
			get
			{
				return _Element3Enable;
			}
			set
			{
				_Element3Enable = value;
			}
		}

		[FieldTypeInfo(49479, 454u, null)]
		[FieldIndex(35)]
		[NameHash(1282256720u)]
		public bool Element5Enable
		{
			get
			{
				return _Element5Enable;
			}
			set
			{
				_Element5Enable = value;
			}
		}

		/// <summary>
		/// Shader fields have no initializer and hold the default PointerRef until a reference is
		/// assigned.
		/// </summary>
		private PointerRef _Element3Shader;

		private PointerRef _Element1Shader;

		private PointerRef _Element5Shader;

		private PointerRef _Element2Shader;

		private PointerRef _Element4Shader;

		/// <summary>
		/// The five ray distance fields start at 0.
		/// </summary>
		private float _Element4RayDistance;

		private float _Element5RayDistance;

		private float _Element2RayDistance;

		private float _Element1RayDistance;

		private float _Element3RayDistance;

		/// <summary>
		/// All seven bool fields start false.
		/// </summary>
		private bool _Enable;

		private bool _Element2Enable;

		private bool _Element1Enable;

		private bool _Element4Enable;

		private bool _DebugDrawOccluder;

		private bool _Element3Enable;

		private bool _Element5Enable;

		/// <summary>
		/// Each Vec4 initializer sets only the named components, so this curve starts as (0, 0, 0,
		/// 1).
		/// </summary>
		private Vec4 _Element4SizeOccluderCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element1SizeOccluderCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element5AlphaScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element1AlphaScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element3SizeScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element1SizeScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element5SizeOccluderCurve = new Vec4
		{
			w = 1f
		};

		/// <summary>
		/// Setting z to -1 here gives (0, 0, -1, 1). The same pair of components is set on every
		/// AlphaOccluderCurve field for elements 1 to 5.
		/// </summary>
		private Vec4 _Element2AlphaOccluderCurve = new Vec4
		{
			z = -1f,
			w = 1f
		};

		private Vec4 _Element4AlphaScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element3AlphaScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element2AlphaScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element4AlphaOccluderCurve = new Vec4
		{
			z = -1f,
			w = 1f
		};

		private Vec4 _Element4SizeScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element2SizeScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element3SizeOccluderCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element5SizeScreenPosCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element5AlphaOccluderCurve = new Vec4
		{
			z = -1f,
			w = 1f
		};

		private Vec4 _Element1AlphaOccluderCurve = new Vec4
		{
			z = -1f,
			w = 1f
		};

		private Vec4 _Element2SizeOccluderCurve = new Vec4
		{
			w = 1f
		};

		private Vec4 _Element3AlphaOccluderCurve = new Vec4
		{
			z = -1f,
			w = 1f
		};

		/// <summary>
		/// Both components are set, so each element's size starts at (0.25, 0.25). All five size
		/// fields share this default.
		/// </summary>
		private Vec2 _Element3Size = new Vec2
		{
			x = 0.25f,
			y = 0.25f
		};

		private Vec2 _Element1Size = new Vec2
		{
			x = 0.25f,
			y = 0.25f
		};

		private Vec2 _Element4Size = new Vec2
		{
			x = 0.25f,
			y = 0.25f
		};

		private Vec2 _Element2Size = new Vec2
		{
			x = 0.25f,
			y = 0.25f
		};

		private Vec2 _Element5Size = new Vec2
		{
			x = 0.25f,
			y = 0.25f
		};

		/// <summary>
		/// This is the only scalar with a nonzero default, so the occluder size starts at 500 even
		/// while Enable is false.
		/// </summary>
		private float _OccluderSize = 500f;
	}
}
