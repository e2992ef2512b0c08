/*
 * Declares data-only types whose layout is described to a reflection layer through Sdk.Reflection
 * attributes: GUIDs, name hashes, signatures, type info, and an index and type info for each
 * field. No member computes anything. Every property is a plain get/set over a private backing
 * field, so values pass in and out unchanged. There are two families of classes. Vector3Provider
 * subclasses hold PointerRef links to other providers. A DataSetterBase hierarchy pairs a provider
 * link with a VariableHash. A component class and two small structs complete the set.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.DataProviders
{
	#region Object classes
	#endregion
	#region Reference classes
	#endregion
	#region Struct reference classes
	#endregion
	#region Enumerations
	#endregion
	#region Interfaces
	#endregion
	#region Structs
	#endregion
	#region Classes
	#region Vector3Provider_Difference
	/// <summary>
	/// Holds two PointerRef links, A and B, with nothing here combining them. In every type in this
	/// file, ArrayName is the type name plus "[]" and ArraySignature equals TypeSignature.
	/// ArrayGuid matches TypeGuid except its last byte, which is one higher: here f2 becomes f3.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("72cfc256-75c6-b787-b11c-b8daaeb70df3")]
	[Sdk.Reflection.ArrayName("Vector3Provider_Difference[]")]
	[Sdk.Reflection.ArraySignature(2322686185u)]
	[Sdk.Reflection.NameHash(775617805u)]
	[Sdk.Reflection.TypeGuid("72cfc256-75c6-b787-b11c-b8daaeb70df2")]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(2322686185u)]
	public class Vector3Provider_Difference : Vector3Provider
	{
		#region Fields
		/// <summary>
		/// Backing field for A, which has FieldIndex 0. Assigning through the property stores the
		/// value as given.
		/// </summary>
		private PointerRef _A;
		private PointerRef _B;
		#endregion
		#region Properties
		/// <summary>
		/// The FieldTypeInfo names Vector3Provider as the referenced type, but the setter accepts
		/// any PointerRef without checking it against that type.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(Vector3Provider))]
		[Sdk.Reflection.NameHash(3284738671u)]
		public PointerRef A
		{
			get { return _A; }
			set { _A = value; }
		}
		/// <summary>
		/// FieldIndex 1 places B directly after A. Both fields name Vector3Provider in
		/// FieldTypeInfo.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Vector3Provider))]
		[Sdk.Reflection.NameHash(1143981540u)]
		public PointerRef B
		{
			get { return _B; }
			set { _B = value; }
		}
		#endregion
	}
	#endregion
	#region Vector3Provider_Rotate
	/// <summary>
	/// Holds three provider links: two Vector3Provider references and one FloatProvider reference.
	/// The declaration order of the fields differs from their FieldIndex order.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("5a546c2b-0076-f25b-835a-3600eb50e2bf")]
	[Sdk.Reflection.ArrayName("Vector3Provider_Rotate[]")]
	[Sdk.Reflection.ArraySignature(1170392339u)]
	[Sdk.Reflection.NameHash(1614258444u)]
	[Sdk.Reflection.TypeGuid("5a546c2b-0076-f25b-835a-3600eb50e2be")]
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(1170392339u)]
	public class Vector3Provider_Rotate : Vector3Provider
	{
		#region Fields
		/// <summary>
		/// Declared first, but its property carries FieldIndex 2. Moving the declaration does not
		/// change the recorded index; only the attribute does.
		/// </summary>
		private PointerRef _Degrees;
		private PointerRef _Vector;
		private PointerRef _Axis;
		#endregion
		#region Properties
		/// <summary>
		/// Degrees is the only link in this class whose FieldTypeInfo names FloatProvider rather
		/// than Vector3Provider.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(FloatProvider))]
		[Sdk.Reflection.NameHash(2865145681u)]
		public PointerRef Degrees
		{
			get { return _Degrees; }
			set { _Degrees = value; }
		}
		/// <summary>
		/// Vector has FieldIndex 0, so in index order the fields run Vector, Axis, Degrees, unlike
		/// their declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Vector3Provider))]
		[Sdk.Reflection.NameHash(4069199441u)]
		public PointerRef Vector
		{
			get { return _Vector; }
			set { _Vector = value; }
		}
		/// <summary>
		/// Axis sits at FieldIndex 1, between Vector and Degrees.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 40, typeof(Vector3Provider))]
		[Sdk.Reflection.NameHash(2030548212u)]
		public PointerRef Axis
		{
			get { return _Axis; }
			set { _Axis = value; }
		}
		#endregion
	}
	#endregion
	#region Vector3Provider_EntityPosition
	/// <summary>
	/// Has a single link, and its FieldTypeInfo names EntityProvider instead of a vector provider.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("b6afe975-4ca1-f1bb-d6e0-98404b9197be")]
	[Sdk.Reflection.ArrayName("Vector3Provider_EntityPosition[]")]
	[Sdk.Reflection.ArraySignature(3364846668u)]
	[Sdk.Reflection.NameHash(3034579465u)]
	[Sdk.Reflection.TypeGuid("b6afe975-4ca1-f1bb-d6e0-98404b9197bd")]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(3364846668u)]
	public class Vector3Provider_EntityPosition : Vector3Provider
	{
		#region Fields
		/// <summary>
		/// The only field of this class, with FieldIndex 0. It stores whatever PointerRef is
		/// assigned.
		/// </summary>
		private PointerRef _Entity;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(EntityProvider))]
		[Sdk.Reflection.NameHash(4199591350u)]
		public PointerRef Entity
		{
			get { return _Entity; }
			set { _Entity = value; }
		}
		#endregion
	}
	#endregion
	#region DataSetterBase
	/// <summary>
	/// Root of the setter hierarchy. It declares no fields of its own, carries IsAbstract, and
	/// derives from Jallara.Reflection.DataContainer. All six typed setters below derive from it.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("ca8294dc-4c6c-04c3-a6da-10542870956c")]
	[Sdk.Reflection.ArrayName("DataSetterBase[]")]
	[Sdk.Reflection.ArraySignature(1283271806u)]
	[Sdk.Reflection.NameHash(3978986254u)]
	[Sdk.Reflection.TypeGuid("ca8294dc-4c6c-04c3-a6da-10542870956b")]
	[Sdk.Reflection.TypeInfo(99, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.TypeSignature(1283271806u)]
	[Sdk.Reflection.IsAbstract]
	public class DataSetterBase : Jallara.Reflection.DataContainer
	{
	}
	#endregion
	#region BoolSetter
	/// <summary>
	/// One of six typed setters that each add a single provider link at FieldIndex 0.
	/// BoolVariableSetter extends this one with a hash at FieldIndex 1.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("f7934f58-d4ac-7330-fed0-682ca8042049")]
	[Sdk.Reflection.ArrayName("BoolSetter[]")]
	[Sdk.Reflection.ArraySignature(1097310612u)]
	[Sdk.Reflection.NameHash(2060498599u)]
	[Sdk.Reflection.TypeGuid("f7934f58-d4ac-7330-fed0-682ca8042048")]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(1097310612u)]
	[Sdk.Reflection.IsAbstract]
	public class BoolSetter : DataSetterBase
	{
		#region Fields
		/// <summary>
		/// The link's FieldTypeInfo names BoolProvider. Nothing stops a PointerRef to another type
		/// from being stored.
		/// </summary>
		private PointerRef _BoolValue;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(BoolProvider))]
		[Sdk.Reflection.NameHash(3568225109u)]
		public PointerRef BoolValue
		{
			get { return _BoolValue; }
			set { _BoolValue = value; }
		}
		#endregion
	}
	#endregion
	#region FloatSetter
	/// <summary>
	/// Same shape as BoolSetter, but its one link names FloatProvider. FloatVariableSetter extends
	/// it.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("ef4c99a9-f275-9619-ede3-2448b43fcb48")]
	[Sdk.Reflection.ArrayName("FloatSetter[]")]
	[Sdk.Reflection.ArraySignature(2933627476u)]
	[Sdk.Reflection.NameHash(2133034535u)]
	[Sdk.Reflection.TypeGuid("ef4c99a9-f275-9619-ede3-2448b43fcb47")]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(2933627476u)]
	[Sdk.Reflection.IsAbstract]
	public class FloatSetter : DataSetterBase
	{
		#region Fields
		/// <summary>
		/// Backing store for FloatValue. The getter returns exactly what the setter last stored.
		/// </summary>
		private PointerRef _FloatValue;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(FloatProvider))]
		[Sdk.Reflection.NameHash(609390074u)]
		public PointerRef FloatValue
		{
			get { return _FloatValue; }
			set { _FloatValue = value; }
		}
		#endregion
	}
	#endregion
	#region IntegerSetter
	/// <summary>
	/// Same shape as the other typed setters, with an IntegerProvider link. IntegerVariableSetter
	/// extends it.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("b2078505-3f81-04b8-e5f0-3931a25388c9")]
	[Sdk.Reflection.ArrayName("IntegerSetter[]")]
	[Sdk.Reflection.ArraySignature(3232545568u)]
	[Sdk.Reflection.NameHash(3515490736u)]
	[Sdk.Reflection.TypeGuid("b2078505-3f81-04b8-e5f0-3931a25388c8")]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(3232545568u)]
	[Sdk.Reflection.IsAbstract]
	public class IntegerSetter : DataSetterBase
	{
		#region Fields
		/// <summary>
		/// Backing store for IntegerValue, reported at FieldIndex 0.
		/// </summary>
		private PointerRef _IntegerValue;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(IntegerProvider))]
		[Sdk.Reflection.NameHash(236345936u)]
		public PointerRef IntegerValue
		{
			get { return _IntegerValue; }
			set { _IntegerValue = value; }
		}
		#endregion
	}
	#endregion
	#region TransformSetter
	/// <summary>
	/// Same shape as the other typed setters, with a TransformProvider link.
	/// TransformVariableSetter extends it.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("83ccb56b-fc58-0b60-d412-f37743566a91")]
	[Sdk.Reflection.ArrayName("TransformSetter[]")]
	[Sdk.Reflection.ArraySignature(3041854041u)]
	[Sdk.Reflection.NameHash(2787127436u)]
	[Sdk.Reflection.TypeGuid("83ccb56b-fc58-0b60-d412-f37743566a90")]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(3041854041u)]
	[Sdk.Reflection.IsAbstract]
	public class TransformSetter : DataSetterBase
	{
		#region Fields
		/// <summary>
		/// Backing store for TransformValue. It is passed through unchanged.
		/// </summary>
		private PointerRef _TransformValue;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(TransformProvider))]
		[Sdk.Reflection.NameHash(172867864u)]
		public PointerRef TransformValue
		{
			get { return _TransformValue; }
			set { _TransformValue = value; }
		}
		#endregion
	}
	#endregion
	#region DataContainerSetter
	/// <summary>
	/// Same shape as the other typed setters, with a DataContainerProvider link.
	/// DataContainerVariableSetter extends it.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("55f8ef55-7d84-708d-e713-3c4bd9bacc48")]
	[Sdk.Reflection.ArrayName("DataContainerSetter[]")]
	[Sdk.Reflection.ArraySignature(353243856u)]
	[Sdk.Reflection.NameHash(144733588u)]
	[Sdk.Reflection.TypeGuid("55f8ef55-7d84-708d-e713-3c4bd9bacc47")]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(353243856u)]
	[Sdk.Reflection.IsAbstract]
	public class DataContainerSetter : DataSetterBase
	{
		#region Fields
		/// <summary>
		/// Backing store for DataContainerValue, reported at FieldIndex 0.
		/// </summary>
		private PointerRef _DataContainerValue;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(DataContainerProvider))]
		[Sdk.Reflection.NameHash(549899139u)]
		public PointerRef DataContainerValue
		{
			get { return _DataContainerValue; }
			set { _DataContainerValue = value; }
		}
		#endregion
	}
	#endregion
	#region EntitySetter
	/// <summary>
	/// Same shape as the other typed setters, with an EntityProvider link. EntityVariableSetter
	/// extends it.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("e76d6248-65ba-9002-27e5-60eb4962a3cb")]
	[Sdk.Reflection.ArrayName("EntitySetter[]")]
	[Sdk.Reflection.ArraySignature(2263378359u)]
	[Sdk.Reflection.NameHash(2947939894u)]
	[Sdk.Reflection.TypeGuid("e76d6248-65ba-9002-27e5-60eb4962a3ca")]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(2263378359u)]
	[Sdk.Reflection.IsAbstract]
	public class EntitySetter : DataSetterBase
	{
		#region Fields
		/// <summary>
		/// Backing store for EntityValue, reported at FieldIndex 0.
		/// </summary>
		private PointerRef _EntityValue;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(EntityProvider))]
		[Sdk.Reflection.NameHash(1972722025u)]
		public PointerRef EntityValue
		{
			get { return _EntityValue; }
			set { _EntityValue = value; }
		}
		#endregion
	}
	#endregion
	#region BoolVariableSetter
	/// <summary>
	/// Adds VariableHash at FieldIndex 1, continuing from the base setter's field at index 0. The
	/// indices therefore run across the inheritance chain rather than restarting per class. The six
	/// variable setters are identical apart from their base class and identity attributes.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("b177b85d-2b5b-6034-738d-c28c332f8b3e")]
	[Sdk.Reflection.ArrayName("BoolVariableSetter[]")]
	[Sdk.Reflection.ArraySignature(3871006888u)]
	[Sdk.Reflection.NameHash(3820221096u)]
	[Sdk.Reflection.TypeGuid("b177b85d-2b5b-6034-738d-c28c332f8b3d")]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(3871006888u)]
	public class BoolVariableSetter : BoolSetter
	{
		#region Fields
		/// <summary>
		/// A raw UInt32 that is stored unchanged. Zero and the full range up to UInt32.MaxValue are
		/// both accepted.
		/// </summary>
		private UInt32 _VariableHash;
		#endregion
		#region Properties
		/// <summary>
		/// The NameHash 1605672908u repeats on every VariableHash property in this file.
		/// Identically named fields share a name hash across types.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 32)]
		[Sdk.Reflection.NameHash(1605672908u)]
		public UInt32 VariableHash
		{
			get { return _VariableHash; }
			set { _VariableHash = value; }
		}
		#endregion
	}
	#endregion
	#region FloatVariableSetter
	/// <summary>
	/// Float counterpart of BoolVariableSetter: FloatValue sits at index 0 from FloatSetter and
	/// VariableHash at index 1.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("aed0f1f2-c7b4-dd34-4ebb-5be74685e7d8")]
	[Sdk.Reflection.ArrayName("FloatVariableSetter[]")]
	[Sdk.Reflection.ArraySignature(132561027u)]
	[Sdk.Reflection.NameHash(2723645956u)]
	[Sdk.Reflection.TypeGuid("aed0f1f2-c7b4-dd34-4ebb-5be74685e7d7")]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(132561027u)]
	public class FloatVariableSetter : FloatSetter
	{
		#region Fields
		/// <summary>
		/// Holds the same kind of UInt32 value as the other variable setters, with no range check.
		/// </summary>
		private UInt32 _VariableHash;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 32)]
		[Sdk.Reflection.NameHash(1605672908u)]
		public UInt32 VariableHash
		{
			get { return _VariableHash; }
			set { _VariableHash = value; }
		}
		#endregion
	}
	#endregion
	#region IntegerVariableSetter
	/// <summary>
	/// Integer counterpart: IntegerValue sits at index 0 and VariableHash at index 1.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("7d109cfe-604c-af1d-2a40-bee6666beea9")]
	[Sdk.Reflection.ArrayName("IntegerVariableSetter[]")]
	[Sdk.Reflection.ArraySignature(3911252055u)]
	[Sdk.Reflection.NameHash(2070380300u)]
	[Sdk.Reflection.TypeGuid("7d109cfe-604c-af1d-2a40-bee6666beea8")]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(3911252055u)]
	public class IntegerVariableSetter : IntegerSetter
	{
		#region Fields
		/// <summary>
		/// Stores any UInt32. Nothing here checks it against other setters for duplicates.
		/// </summary>
		private UInt32 _VariableHash;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 32)]
		[Sdk.Reflection.NameHash(1605672908u)]
		public UInt32 VariableHash
		{
			get { return _VariableHash; }
			set { _VariableHash = value; }
		}
		#endregion
	}
	#endregion
	#region TransformVariableSetter
	/// <summary>
	/// Transform counterpart: TransformValue sits at index 0 and VariableHash at index 1.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("6eb5c15d-35d5-9260-4a5a-781def4b85a5")]
	[Sdk.Reflection.ArrayName("TransformVariableSetter[]")]
	[Sdk.Reflection.ArraySignature(775813423u)]
	[Sdk.Reflection.NameHash(1391952969u)]
	[Sdk.Reflection.TypeGuid("6eb5c15d-35d5-9260-4a5a-781def4b85a4")]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(775813423u)]
	public class TransformVariableSetter : TransformSetter
	{
		#region Fields
		/// <summary>
		/// Stored exactly as assigned.
		/// </summary>
		private UInt32 _VariableHash;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 32)]
		[Sdk.Reflection.NameHash(1605672908u)]
		public UInt32 VariableHash
		{
			get { return _VariableHash; }
			set { _VariableHash = value; }
		}
		#endregion
	}
	#endregion
	#region DataContainerVariableSetter
	/// <summary>
	/// DataContainer counterpart: DataContainerValue sits at index 0 and VariableHash at index 1.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("3cd5007d-4454-262e-1e94-8098f6ec0387")]
	[Sdk.Reflection.ArrayName("DataContainerVariableSetter[]")]
	[Sdk.Reflection.ArraySignature(1861901412u)]
	[Sdk.Reflection.NameHash(2098534794u)]
	[Sdk.Reflection.TypeGuid("3cd5007d-4454-262e-1e94-8098f6ec0386")]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(1861901412u)]
	public class DataContainerVariableSetter : DataContainerSetter
	{
		#region Fields
		/// <summary>
		/// Stored exactly as assigned.
		/// </summary>
		private UInt32 _VariableHash;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 32)]
		[Sdk.Reflection.NameHash(1605672908u)]
		public UInt32 VariableHash
		{
			get { return _VariableHash; }
			set { _VariableHash = value; }
		}
		#endregion
	}
	#endregion
	#region EntityVariableSetter
	/// <summary>
	/// Entity counterpart: EntityValue sits at index 0 and VariableHash at index 1.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("5247c066-4c0e-7ae7-4970-dfeed37b78e3")]
	[Sdk.Reflection.ArrayName("EntityVariableSetter[]")]
	[Sdk.Reflection.ArraySignature(1432109760u)]
	[Sdk.Reflection.NameHash(4068017130u)]
	[Sdk.Reflection.TypeGuid("5247c066-4c0e-7ae7-4970-dfeed37b78e2")]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(1432109760u)]
	public class EntityVariableSetter : EntitySetter
	{
		#region Fields
		/// <summary>
		/// Stored exactly as assigned.
		/// </summary>
		private UInt32 _VariableHash;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 32)]
		[Sdk.Reflection.NameHash(1605672908u)]
		public UInt32 VariableHash
		{
			get { return _VariableHash; }
			set { _VariableHash = value; }
		}
		#endregion
	}
	#endregion
	#region VariableTableElementData
	/// <summary>
	/// Declares no fields and derives directly from DataContainer. Its TypeInfo and
	/// TypeInternalFlags match DataSetterBase, but it is not marked IsAbstract.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("24bbe848-cecb-fd74-1dd1-ec9738451384")]
	[Sdk.Reflection.ArrayName("VariableTableElementData[]")]
	[Sdk.Reflection.ArraySignature(494787765u)]
	[Sdk.Reflection.NameHash(2775082222u)]
	[Sdk.Reflection.TypeGuid("24bbe848-cecb-fd74-1dd1-ec9738451383")]
	[Sdk.Reflection.TypeInfo(99, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.TypeSignature(494787765u)]
	public class VariableTableElementData : Jallara.Reflection.DataContainer
	{
	}
	#endregion
	#region HostGamestateAccessComponentData
	/// <summary>
	/// Holds three lists of AntRef, one per value kind. Their FieldIndex values are 6 through 8
	/// rather than starting at 0.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("5ba1a090-e5e4-0480-2922-e0c0d6a80fb6")]
	[Sdk.Reflection.ArrayName("HostGamestateAccessComponentData[]")]
	[Sdk.Reflection.ArraySignature(803445870u)]
	[Sdk.Reflection.NameHash(3631194792u)]
	[Sdk.Reflection.TypeGuid("5ba1a090-e5e4-0480-2922-e0c0d6a80fb5")]
	[Sdk.Reflection.TypeInfo(99, 16, 144)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(803445870u)]
	public class HostGamestateAccessComponentData : Frostbite.Entity.GameComponentData
	{
		#region Fields
		/// <summary>
		/// Each list is created empty by its field initializer. A new instance therefore returns a
		/// non-null, empty list until a setter replaces it.
		/// </summary>
		private List<Frostbite.AnimationBase.AntRef> _IntegerGamestateList = new List<Frostbite.AnimationBase.AntRef>();
		private List<Frostbite.AnimationBase.AntRef> _BoolGamestateList = new List<Frostbite.AnimationBase.AntRef>();
		private List<Frostbite.AnimationBase.AntRef> _FloatGamestateList = new List<Frostbite.AnimationBase.AntRef>();
		#endregion
		#region Properties
		/// <summary>
		/// IntegerGamestateList is declared first but has FieldIndex 8. In index order the lists
		/// run Bool (6), Float (7), Integer (8).
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(137, 112)]
		[Sdk.Reflection.NameHash(2514902049u)]
		public List<Frostbite.AnimationBase.AntRef> IntegerGamestateList
		{
			// Returns the live list, so callers that add to it change this object directly.
			get { return _IntegerGamestateList; }
			// Replaces the whole list reference. Passing null is accepted, and the getter then
			// returns null.
			set { _IntegerGamestateList = value; }
		}
		/// <summary>
		/// BoolGamestateList holds the lowest index of the three lists.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(137, 120)]
		[Sdk.Reflection.NameHash(2912532188u)]
		public List<Frostbite.AnimationBase.AntRef> BoolGamestateList
		{
			get { return _BoolGamestateList; }
			set { _BoolGamestateList = value; }
		}
		/// <summary>
		/// FloatGamestateList has FieldIndex 7, between the bool and integer lists.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(137, 128)]
		[Sdk.Reflection.NameHash(3282355512u)]
		public List<Frostbite.AnimationBase.AntRef> FloatGamestateList
		{
			get { return _FloatGamestateList; }
			set { _FloatGamestateList = value; }
		}
		#endregion
	}
	#endregion
	#endregion
	#region Structs
	/// <summary>
	/// A value type holding one Int32 key hash. Its declared constructor sets the field to 0, the
	/// same value default(...) and array elements already get.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("42157cd6-3ca6-6d3d-b9bb-afa63424cb1c")]
	[Sdk.Reflection.ArrayName("AutomaticContextProviderEntity_Link[]")]
	[Sdk.Reflection.ArraySignature(2761364374u)]
	[Sdk.Reflection.NameHash(147638280u)]
	[Sdk.Reflection.TypeGuid("42157cd6-3ca6-6d3d-b9bb-afa63424cb1b")]
	[Sdk.Reflection.TypeInfo(32837, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.TypeSignature(2761364374u)]
	public struct AutomaticContextProviderEntity_Link
	{
		#region Fields
		/// <summary>
		/// A signed Int32, unlike the UInt32 VariableHash in the setters, so negative values can be
		/// stored.
		/// </summary>
		private Int32 _KeyHash;
		#endregion
		#region Properties
		/// <summary>
		/// Shares NameHash 2083458657u with KeyHash in AutomaticContextProviderEntity_Property.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33255, 0)]
		[Sdk.Reflection.NameHash(2083458657u)]
		public Int32 KeyHash
		{
			get { return _KeyHash; }
			set { _KeyHash = value; }
		}
		#endregion
		/// <summary>
		/// An explicit parameterless struct constructor runs for new
		/// AutomaticContextProviderEntity_Link() but not for default(...) or new arrays.
		/// </summary>
		public AutomaticContextProviderEntity_Link()
		{
			_KeyHash = 0;
		}
	}
	#endregion
	#region Structs
	/// <summary>
	/// Pairs an Int32 key hash with a
	/// Jallara.DataProviders.AutomaticContextProviderEntitySupportedTypes value. Here the GUID rule
	/// wraps: the TypeGuid ends in ff and the ArrayGuid ends in 00.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("3cecefa2-37ab-997b-8385-f09ec0c9e900")]
	[Sdk.Reflection.ArrayName("AutomaticContextProviderEntity_Property[]")]
	[Sdk.Reflection.ArraySignature(2760901766u)]
	[Sdk.Reflection.NameHash(785132988u)]
	[Sdk.Reflection.TypeGuid("3cecefa2-37ab-997b-8385-f09ec0c9e9ff")]
	[Sdk.Reflection.TypeInfo(32837, 4, 8)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.TypeSignature(2760901766u)]
	public struct AutomaticContextProviderEntity_Property
	{
		#region Fields
		private Int32 _KeyHash;
		/// <summary>
		/// Enum field reported at FieldIndex 1, after KeyHash.
		/// </summary>
		private global::Jallara.DataProviders.AutomaticContextProviderEntitySupportedTypes _PropertyType;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33255, 0)]
		[Sdk.Reflection.NameHash(2083458657u)]
		public Int32 KeyHash
		{
			get { return _KeyHash; }
			set { _KeyHash = value; }
		}
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33035, 4)]
		[Sdk.Reflection.NameHash(3705824985u)]
		public global::Jallara.DataProviders.AutomaticContextProviderEntitySupportedTypes PropertyType
		{
			get { return _PropertyType; }
			set { _PropertyType = value; }
		}
		#endregion
		/// <summary>
		/// Only new AutomaticContextProviderEntity_Property() runs this constructor. default(...)
		/// values and array elements get the enum's zero value, which matches the Bool member only
		/// if that member is zero.
		/// </summary>
		public AutomaticContextProviderEntity_Property()
		{
			_KeyHash = 0;
			// This explicit choice of the Bool member is why the constructor exists. The KeyHash
			// assignment alone would equal the default.
			_PropertyType = global::Jallara.DataProviders.AutomaticContextProviderEntitySupportedTypes.AutomaticContextProviderEntitySupportedTypes_Bool;
		}
	}
	#endregion
}
