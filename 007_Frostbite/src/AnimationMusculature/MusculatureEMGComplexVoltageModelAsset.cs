/*
 * Describes a voltage model split into two regions, each with a database reference tagged
 * ContextDatabaseAsset, a list of references tagged MusculatureMuscleAsset and a phase reference
 * tagged AntAsset, plus a fallback reference tagged MusculatureEMGVoltageModelAsset. Both this
 * class and MusculatureEMGVoltageModelAsset implement IEMGVoltageModel, so code holding that
 * interface may receive either kind. The class only stores references: it resolves none of them
 * and checks nothing between the two regions, such as matching list lengths.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationContextDB;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMusculature
{
	[TypeInfo(0x63, 8, 0x68)]
	[TypeInternalFlags(96)]
	[NameHash(3883427622u)]
	[TypeGuid("69e63a0e-92e2-82f3-d318-969993ed9fe2")]
	[TypeSignature(3311171504u)]
	[ArrayGuid("69e63a0e-92e2-82f3-d318-969993ed9fe3")]
	[ArraySignature(3311171504u)]
	[ArrayName("MusculatureEMGComplexVoltageModelAsset[]")]
	public class MusculatureEMGComplexVoltageModelAsset : AntAsset, Frostbite.AnimationMusculature.IEMGVoltageModel
	{


		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 0x30, typeof(ContextDatabaseAsset))]
		[NameHash(2995317812u)]
		public PointerRef Region1ModelDatabase
		{
			get
			{
				return _Region1ModelDatabase;
			}
			set
			{
				_Region1ModelDatabase = value;
			}
		}
		private PointerRef _Region1ModelDatabase;

		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 0x38, typeof(MusculatureMuscleAsset))]
		[NameHash(383715462u)]
		public List<PointerRef> Region1MuscleAssets
		{
			get
			{
				return _Region1MuscleAssets;
			}
			set
			{
				_Region1MuscleAssets = value;
			}
		}
		/// <summary>
		/// The muscle lists start empty rather than null, but the setters store whatever is passed,
		/// so a null assigned here stays null and two regions given the same list instance share
		/// it.
		/// </summary>
		private List<PointerRef> _Region1MuscleAssets = new List<PointerRef>();

		[FieldIndex(3)]
		[FieldTypeInfo(0x63, 0x40, typeof(AntAsset))]
		[NameHash(2620852087u)]
		public PointerRef Region1Phase
		{
			get
			{
				return _Region1Phase;
			}
			set
			{
				_Region1Phase = value;
			}
		}
		private PointerRef _Region1Phase;

		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 0x48, typeof(ContextDatabaseAsset))]
		[NameHash(2553179563u)]
		public PointerRef Region2ModelDatabase
		{
			get
			{
				return _Region2ModelDatabase;
			}
			set
			{
				_Region2ModelDatabase = value;
			}
		}
		private PointerRef _Region2ModelDatabase;

		[FieldIndex(5)]
		[FieldTypeInfo(0x89, 0x50, typeof(MusculatureMuscleAsset))]
		[NameHash(904536267u)]
		public List<PointerRef> Region2MuscleAssets
		{
			get
			{
				return _Region2MuscleAssets;
			}
			set
			{
				_Region2MuscleAssets = value;
			}
		}
		private List<PointerRef> _Region2MuscleAssets = new List<PointerRef>();

		[FieldIndex(6)]
		[FieldTypeInfo(0x63, 0x58, typeof(AntAsset))]
		[NameHash(1922190649u)]
		public PointerRef Region2Phase
		{
			get
			{
				return _Region2Phase;
			}
			set
			{
				_Region2Phase = value;
			}
		}
		private PointerRef _Region2Phase;

		/// <summary>
		/// The declared target of DefaultModel is the simpler MusculatureEMGVoltageModelAsset, not
		/// the shared interface or another complex model; it stays at its default until assigned.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x63, 0x60, typeof(MusculatureEMGVoltageModelAsset))]
		[NameHash(480508769u)]
		public PointerRef DefaultModel
		{
			get
			{
				return _DefaultModel;
			}
			set
			{
				_DefaultModel = value;
			}
		}
		private PointerRef _DefaultModel;
	}
}
