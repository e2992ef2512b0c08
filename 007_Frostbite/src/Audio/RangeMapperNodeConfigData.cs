/*
 * Holds the config of a range mapper node as a list of RangeMapperConfigEntry values. classRef is
 * null because the elements are structs stored in the list, not objects reached through pointer
 * references. The list uses field index 2 and sits at offset 40 within the declared 48 bytes.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)48)]
    [TypeInternalFlagsAttribute(flags = 576)]
    [NameHashAttribute(hash = 1801251667)]
    [TypeGuidAttribute(guid = "fe3dfa36-ea54-cf18-42b2-77b8f990ccd1")]
    [TypeSignatureAttribute(signature = 3000456570)]
    [ArrayGuidAttribute(guid = "fe3dfa36-ea54-cf18-42b2-77b8f990ccd2")]
    [ArraySignatureAttribute(signature = 3000456570)]
    [ArrayNameAttribute(name = "RangeMapperNodeConfigData[]")]
    public class RangeMapperNodeConfigData : AudioGraphNodeConfigData
    {
		/// <summary>
		/// Starts empty. Because the elements are structs, reading Ranges[i] returns a copy, so a
		/// changed entry must be written back into the list to take effect.
		/// </summary>
		private List<RangeMapperConfigEntry> _Ranges = new List<RangeMapperConfigEntry>();
		

        public RangeMapperNodeConfigData()
        {
        }

		[FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(type = (TypeFlags)137, offset = 40, classRef = null), NameHashAttribute(hash = 2473489527)]
		public List<RangeMapperConfigEntry> Ranges
		{
			get { return _Ranges; }
			set { _Ranges = value; }
		}
    }
}
