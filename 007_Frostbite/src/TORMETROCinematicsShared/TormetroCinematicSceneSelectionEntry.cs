/*
 * Pairs a CinematicSequenceTimelineData with a uint Weight. The rep-pool scene selection data
 * holds a list of these entries, and the add-dynamic-shot data holds a single one.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(69, 8, 64)]
    [TypeInternalFlags(32)]
    [TypeGuid("38d5ae6a-2d0f-7932-090b-e36bb98f322e")]
    [NameHashAttribute(3615565012u)]
    [TypeSignature(3614651585u)]
    [ArrayName("TormetroCinematicSceneSelectionEntry[]")]
    [ArrayGuid("38d5ae6a-2d0f-7932-090b-e36bb98f322f")]
    [ArraySignature(3614651585u)]
    public struct TormetroCinematicSceneSelectionEntry
	{
        private Frostbite.TORMETROGameModesShared.CinematicSequenceTimelineData _CinematicSequence;
        [FieldTypeInfo(69, 0u, null)]
        [FieldIndex(0)]
        [NameHash(120471332u)]
        public Frostbite.TORMETROGameModesShared.CinematicSequenceTimelineData CinematicSequence
		{
			get
			{
				return this._CinematicSequence;
			}
			set
			{
				this._CinematicSequence = value;
			}
		}
        /// <summary>
        /// Being unsigned, the weight cannot be negative; it is 0 both after the constructor and in
        /// a default value.
        /// </summary>
        private uint _Weight;
        [FieldTypeInfo(33287, 56u, null)]
        [FieldIndex(1)]
        [NameHash(151438394u)]
        public uint Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				this._Weight = value;
			}
		}
        /// <summary>
        /// Runs only for new TormetroCinematicSceneSelectionEntry(); a default value or an array
        /// slot leaves CinematicSequence at its type's default rather than a newly constructed one.
        /// </summary>
        public TormetroCinematicSceneSelectionEntry()
        {
            this._Weight = 0u;
            this._CinematicSequence = new Frostbite.TORMETROGameModesShared.CinematicSequenceTimelineData();
        }
    }
}
