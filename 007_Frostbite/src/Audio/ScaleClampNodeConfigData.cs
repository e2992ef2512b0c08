/*
 * Holds a scale-clamp node's config as four floats: input minimum and maximum, and output minimum
 * and maximum. The maximums default to 1 and the minimums to 0, so a fresh config has both ranges
 * at 0 to 1. Field indices 2 to 5 run InMin, InMax, OutMin, OutMax, while the declaration order
 * and offsets 40 to 52 start with OutMax.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)56)]
    [TypeInternalFlagsAttribute(flags = 576)]
    [NameHashAttribute(hash = 474424761)]
    [TypeGuidAttribute(guid = "59fac8e2-03b2-ad2f-cf21-0882f53da3f7")]
    [TypeSignatureAttribute(signature = 1652130930)]
    [ArrayGuidAttribute(guid = "59fac8e2-03b2-ad2f-cf21-0882f53da3f8")]
    [ArraySignatureAttribute(signature = 1652130930)]
    [ArrayNameAttribute(name = "ScaleClampNodeConfigData[]")]
    public class ScaleClampNodeConfigData : AudioGraphNodeConfigData
    {
		/// <summary>
		/// The 1.0 default equals the UnconnectedValue given to the OutMax port in
		/// ScaleClampNodeData.
		/// </summary>
		private float _OutMax = 1.0f;

		/// <summary>
		/// Matches the InMax port's UnconnectedValue of 1.0 in ScaleClampNodeData.
		/// </summary>
		private float _InMax = 1.0f;

		/// <summary>
		/// InMin and OutMin are left at the float default 0.
		/// </summary>
		private float _InMin;

		private float _OutMin;
		

        public ScaleClampNodeConfigData()
        {
        }

		[FieldIndexAttribute(index = 5), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 40, classRef = null), NameHashAttribute(hash = 3458271813)]
		public float OutMax
		{
			get { return _OutMax; }
			set { _OutMax = value; }
		}

		[FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 44, classRef = null), NameHashAttribute(hash = 2295378143)]
		public float InMin
		{
			get { return _InMin; }
			// No setter checks that a minimum stays below its maximum, so equal or reversed pairs
			// can be stored.
			set { _InMin = value; }
		}

		[FieldIndexAttribute(index = 3), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 48, classRef = null), NameHashAttribute(hash = 2776754587)]
		public float InMax
		{
			get { return _InMax; }
			set { _InMax = value; }
		}

		[FieldIndexAttribute(index = 4), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 52, classRef = null), NameHashAttribute(hash = 3712327763)]
		public float OutMin
		{
			get { return _OutMin; }
			set { _OutMin = value; }
		}
    }
}
