/*
 * Configures an effect test case entity: a file name, how many simulation steps to run, a
 * screenshot mode flag, and whether the file path is taken from the data root. Defaults come from
 * field initializers rather than a constructor, and the properties store values without checks.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)48)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)576)]
	[Sdk.Reflection.NameHash((UInt32)1559910085)]
	[Sdk.Reflection.TypeGuid("120e1a2c-35bb-66e4-5fd8-6c06bdd191f2")]
	[Sdk.Reflection.TypeSignature((UInt32)3282934516)]
	[Sdk.Reflection.ArrayGuid("120e1a2c-35bb-66e4-5fd8-6c06bdd191f3")]
	[Sdk.Reflection.ArraySignature((UInt32)3282934516)]
	[Sdk.Reflection.ArrayName("TestCaseEntityEffectData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class TestCaseEntityEffectData : Frostbite.Entity.EntityData
	{
		#region [Fields]
		/// <summary>
		/// A non-empty default name, so an unset entity still has a file name.
		/// </summary>
		private String _FileName = "DefaultEmitterTestName";
		/// <summary>
		/// UInt32, so negative values cannot be stored, though 0 is accepted. The default is 120.
		/// </summary>
		private UInt32 _NumSimulationStep = 120;
		private Boolean _AutoTestScreenShotMode;
		/// <summary>
		/// False by default. FileName and this flag are indexed 1 and 2, while NumSimulationStep
		/// and AutoTestScreenShotMode take 3 and 4.
		/// </summary>
		private Boolean _FilePathIsFromDataRoot;
		#endregion

		#region [Properties]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)16615, (UInt32)32)]
		[Sdk.Reflection.NameHash((UInt32)3729727504)]
		public String FileName
		{
			get { return _FileName; }
			set { _FileName = value; }
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49671, (UInt32)40)]
		[Sdk.Reflection.NameHash((UInt32)712010252)]
		public UInt32 NumSimulationStep
		{
			get { return _NumSimulationStep; }
			set { _NumSimulationStep = value; }
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)44)]
		[Sdk.Reflection.NameHash((UInt32)1324819678)]
		public Boolean AutoTestScreenShotMode
		{
			get { return _AutoTestScreenShotMode; }
			set { _AutoTestScreenShotMode = value; }
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)45)]
		[Sdk.Reflection.NameHash((UInt32)2252955309)]
		public Boolean FilePathIsFromDataRoot
		{
			get { return _FilePathIsFromDataRoot; }
			set { _FilePathIsFromDataRoot = value; }
		}
		#endregion
	}
}
