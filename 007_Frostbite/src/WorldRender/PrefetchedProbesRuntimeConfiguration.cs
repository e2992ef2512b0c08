/*
 * Holds three editable settings for prefetched probes in a DataContainer. Each one is a property
 * over a private field with no checks, so any value set is stored exactly as given.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
	/// <summary>
    /// Type Info: 6e736dc8-a847-6b1a-8ead-b0284958154e
    /// </summary>
    [TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
    [NameHash(4196083772)]
    [TypeGuid("6e736dc8-a847-6b1a-8ead-b0284958154e")]
    [TypeSignature(2416662270)]
    [ArrayGuid("6e736dc8-a847-6b1a-8ead-b0284958154f")]
    [ArraySignature(2416662270)]
    [ArrayName("PrefetchedProbesRuntimeConfiguration[]")]
    public class PrefetchedProbesRuntimeConfiguration : DataContainer
    {
		/// <summary>
		/// FieldIndex numbers run 0 to 2 in a different order from the declarations: QualityLevel
		/// is 0, Override is 1 and this property is 2.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 24, null)]
		[NameHash(2991588539)]
		public uint MaxProbeCount
		{
			get { return _MaxProbeCount; }
			set { _MaxProbeCount = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 28, null)]
		[NameHash(1271940104)]
		public QualityLevel QualityLevel
		{
			get { return _QualityLevel; }
			set { _QualityLevel = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 32, null)]
		[NameHash(3507790234)]
		public bool Override
		{
			get { return _Override; }
			set { _Override = value; }
		}


		/// <summary>
		/// Starts at 4096, while the other two fields start at their type defaults: false, and the
		/// zero value of QualityLevel.
		/// </summary>
		uint _MaxProbeCount = 4096;
		QualityLevel _QualityLevel;
		bool _Override;
    }
}
