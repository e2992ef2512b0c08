/*
 * Defines a value type with twelve reflected members, each a plain get/set property over a private
 * backing field with no checks. The members are scalars, a string, an enum, a color, boxed values,
 * pointer references and lists of these. Reflection attributes on the type and on each property
 * give its identity. Two lists start with values, and the other three lists start empty.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	/// <summary>
	/// The FieldIndex values below run from 0 to 11 and each appears once, but not in declaration
	/// order. BoxedValue, declared first, has 10, and Bool, declared last, has 0.
	/// </summary>
	[TypeInfo(69, 8, 88)]
	[TypeInternalFlags(32)]
	[NameHash(3811192293u)]
	[TypeGuid("5ca7838b-f06c-467e-0e63-e061d580ee9a")]
	[TypeSignature(2419878404u)]
	[ArrayGuid("5ca7838b-f06c-467e-0e63-e061d580ee9b")]
	[ArraySignature(2419878404u)]
	[ArrayName("InspectorEcsTestInnerStruct[]")]
	public struct InspectorEcsTestInnerStruct
	{
		[FieldIndex(10)]
		[FieldTypeInfo(839, 0u, null)]
		[NameHash(4185835298u)]
		public BoxedValueRef BoxedValue
		{
			get
			{
				return _BoxedValue;
			}
			set
			{
				_BoxedValue = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(137, 16u, null)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(231, 24u, null)]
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

		/// <summary>
		/// PointerRef itself names no target type. The attribute's
		/// typeof(InspectorComponentEcsTestClass) is the only place that type appears, so the
		/// compiler accepts any PointerRef here.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(137, 32u, typeof(InspectorComponentEcsTestClass))]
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

		[FieldIndex(8)]
		[FieldTypeInfo(99, 40u, typeof(InspectorComponentEcsTestClass))]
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

		[FieldIndex(11)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(1887213545u)]
		public List<BoxedValueRef> BoxedValueArray
		{
			get
			{
				return _BoxedValueArray;
			}
			set
			{
				_BoxedValueArray = value;
			}
		}

		/// <summary>
		/// The getter returns the backing list itself, and copying the struct copies only the list
		/// reference. So after b = a; b.IntArrayDefault.Add(4), a also sees 1, 2, 3, 4.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(3662653516u)]
		public List<int> IntArrayDefault
		{
			get
			{
				return _IntArrayDefault;
			}
			set
			{
				_IntArrayDefault = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(137, 64u, typeof(Asset))]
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

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 72u, null)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 76u, null)]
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
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(4020296984u)]
		public global::Jallara.Reflection.Color32 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 84u, null)]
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

		private BoxedValueRef _BoxedValue;

		private List<EcsTestEnumType> _EcsTestEnumArray = new List<EcsTestEnumType>
		{
			EcsTestEnumType.EcsTestEnumTypeValue1
		};

		private string _String;

		private List<PointerRef> _InspectorComponentEcsTestClassArray = new List<PointerRef>();

		private PointerRef _InspectorComponentEcsTestClass;

		private List<BoxedValueRef> _BoxedValueArray = new List<BoxedValueRef>();

		/// <summary>
		/// This list gets 1, 2, 3 only when the constructor runs.
		/// default(InspectorEcsTestInnerStruct) and the elements of a new array skip the
		/// initializers, which leaves every list field null.
		/// </summary>
		private List<int> _IntArrayDefault = new List<int>
		{
			1,
			2,
			3
		};

		private List<PointerRef> _AssetReferenceArray = new List<PointerRef>();

		private EcsTestEnumType _Enum = EcsTestEnumType.EcsTestEnumTypeValue1;

		private int _Int;

		private global::Jallara.Reflection.Color32 _Color = new global::Jallara.Reflection.Color32();

		private bool _Bool;

		/// <summary>
		/// A struct with field initializers must declare a constructor. This empty one runs them,
		/// so _Enum gets EcsTestEnumTypeValue1 and the lists are created.
		/// </summary>
		public InspectorEcsTestInnerStruct()
		{
		}
	}
}
