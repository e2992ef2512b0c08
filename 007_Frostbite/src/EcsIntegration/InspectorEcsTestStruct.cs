/*
 * Defines a value type that nests one InspectorEcsTestInnerStruct beside its own scalars, string,
 * enum, entity handles, pointer references and lists. It has twelve properties, each a direct
 * get/set over a private field. Members that share a name with the inner struct also carry the
 * same NameHash value.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(69, 8, 168)]
	[TypeInternalFlags(32)]
	[NameHash(2661096133u)]
	[TypeGuid("968a516c-0c06-7f87-04d6-f53226f46764")]
	[TypeSignature(653231818u)]
	[ArrayGuid("968a516c-0c06-7f87-04d6-f53226f46765")]
	[ArraySignature(653231818u)]
	[ArrayName("InspectorEcsTestStruct[]")]
	public struct InspectorEcsTestStruct
	{
		/// <summary>
		/// Reading Struct returns a copy, so outer.Struct.Int = 5 does not compile, and changing it
		/// needs a read, modify and write-back. The copy's lists are the same objects, so
		/// outer.Struct.IntArrayDefault.Add(4) does reach the stored value.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(69, 0u, null)]
		[NameHash(957539813u)]
		public InspectorEcsTestInnerStruct Struct
		{
			get
			{
				return _Struct;
			}
			set
			{
				_Struct = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(137, 88u, null)]
		[NameHash(3883020304u)]
		public List<EcsTestEnumType> EcsTestEnumArray
		{
			get
			{
				return _EcsTestEnumArray;
			}
			set
			{
				_EcsTestEnumArray = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(99, 96u, typeof(InspectorComponentEcsTestClass))]
		[NameHash(2632531989u)]
		public PointerRef InspectorComponentEcsTestClass
		{
			get
			{
				return _InspectorComponentEcsTestClass;
			}
			set
			{
				_InspectorComponentEcsTestClass = value;
			}
		}

		/// <summary>
		/// Unlike IntArrayDefault in the inner struct, this list starts empty. The setter stores
		/// whatever reference it receives, null included.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(137, 104u, null)]
		[NameHash(4193153387u)]
		public List<int> IntArray
		{
			get
			{
				return _IntArray;
			}
			set
			{
				_IntArray = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(137, 112u, typeof(Asset))]
		[NameHash(608942072u)]
		public List<PointerRef> AssetReferenceArray
		{
			get
			{
				return _AssetReferenceArray;
			}
			set
			{
				_AssetReferenceArray = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 120u, null)]
		[NameHash(458333490u)]
		public EcsEntityHandle EcsEntityHandle
		{
			get
			{
				return _EcsEntityHandle;
			}
			set
			{
				_EcsEntityHandle = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(137, 128u, typeof(InspectorComponentEcsTestClass))]
		[NameHash(2212324652u)]
		public List<PointerRef> InspectorComponentEcsTestClassArray
		{
			get
			{
				return _InspectorComponentEcsTestClassArray;
			}
			set
			{
				_InspectorComponentEcsTestClassArray = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 136u, null)]
		[NameHash(2225145559u)]
		public string String
		{
			get
			{
				return _String;
			}
			set
			{
				_String = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(137, 144u, null)]
		[NameHash(1241636567u)]
		public List<EcsEntityHandle> EcsEntityHandleArray
		{
			get
			{
				return _EcsEntityHandleArray;
			}
			set
			{
				_EcsEntityHandleArray = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 152u, null)]
		[NameHash(2823876831u)]
		public int Int
		{
			get
			{
				return _Int;
			}
			set
			{
				_Int = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 156u, null)]
		[NameHash(3968122126u)]
		public EcsTestEnumType Enum
		{
			get
			{
				return _Enum;
			}
			set
			{
				_Enum = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 160u, null)]
		[NameHash(3974548827u)]
		public bool Bool
		{
			get
			{
				return _Bool;
			}
			set
			{
				_Bool = value;
			}
		}

		/// <summary>
		/// _Struct is built through the inner struct's own constructor, so its lists are non-null.
		/// In default(InspectorEcsTestStruct), _Struct is a default too, with null lists inside.
		/// </summary>
		private InspectorEcsTestInnerStruct _Struct = new InspectorEcsTestInnerStruct();

		private List<EcsTestEnumType> _EcsTestEnumArray = new List<EcsTestEnumType>
		{
			EcsTestEnumType.EcsTestEnumTypeValue1
		};

		private PointerRef _InspectorComponentEcsTestClass;

		private List<int> _IntArray = new List<int>();

		private List<PointerRef> _AssetReferenceArray = new List<PointerRef>();

		private EcsEntityHandle _EcsEntityHandle = new EcsEntityHandle();

		private List<PointerRef> _InspectorComponentEcsTestClassArray = new List<PointerRef>();

		private string _String;

		private List<EcsEntityHandle> _EcsEntityHandleArray = new List<EcsEntityHandle>();

		private int _Int;

		private EcsTestEnumType _Enum = EcsTestEnumType.EcsTestEnumTypeValue1;

		private bool _Bool;

		/// <summary>
		/// Runs the initializers above. default(InspectorEcsTestStruct) and array elements bypass
		/// it, so their list fields stay null.
		/// </summary>
		public InspectorEcsTestStruct()
		{
		}
	}
}
