/*
 * Holds four tunable values for a time-based scroll animation style, each a plain property over a
 * private backing field whose default is set where it is declared. Getters and setters only read
 * and write their field, so nothing checks ranges or keeps MinimumScrollSpeed at or below
 * MaximumScrollSpeed. Any float is stored as given, including negatives or NaN. The fields carry
 * reflection indices 1 to 4. The three floats sit 4 bytes apart at offsets 32, 36 and 40, and the
 * bool sits at 44.
 */
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.RimeElementsShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48), Sdk.Reflection.TypeInternalFlagsAttribute(576), Sdk.Reflection.NameHashAttribute(2709263273u), Sdk.Reflection.TypeGuidAttribute("75a47c63-91f0-1437-ebdb-66950809cded"), Sdk.Reflection.TypeSignatureAttribute(204619636u), Sdk.Reflection.ArrayGuidAttribute("75a47c63-91f0-1437-ebdb-66950809cdee"), Sdk.Reflection.ArraySignatureAttribute(204619636u), Sdk.Reflection.ArrayNameAttribute("RimeSimpleTimeScrollAnimationStyle[]")]
    public class RimeSimpleTimeScrollAnimationStyle : RimeScrollAnimationStyleBase
    {
        /// <summary>
        /// Starts at 100, a tenth of the maximum's default, so a fresh instance has a speed range
        /// of 100 to 1000.
        /// </summary>
        private float _MinimumScrollSpeed = 100f;

        [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(49767, 32u, null), Sdk.Reflection.NameHashAttribute(100905009u)]
        public float MinimumScrollSpeed
        {
            get
            {
                return this._MinimumScrollSpeed;
            }
            set
            {
                this._MinimumScrollSpeed = value;
            }
        }

        private float _MaximumScrollSpeed = 1000f;

        [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(49767, 36u, null), Sdk.Reflection.NameHashAttribute(2806858337u)]
        public float MaximumScrollSpeed
        {
            get
            {
                return this._MaximumScrollSpeed;
            }
            set
            {
                this._MaximumScrollSpeed = value;
            }
        }

        /// <summary>
        /// Defaults to 0.3, and like the other values a setter call replaces it with no clamping.
        /// </summary>
        private float _MaximumTargetTime = 0.3f;

        [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(49767, 40u, null), Sdk.Reflection.NameHashAttribute(1836320639u)]
        public float MaximumTargetTime
        {
            get
            {
                return this._MaximumTargetTime;
            }
            set
            {
                this._MaximumTargetTime = value;
            }
        }

        /// <summary>
        /// True because of its initializer; without it the field would start false.
        /// </summary>
        private bool _AllowPositionJump = true;

        [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(49479, 44u, null), Sdk.Reflection.NameHashAttribute(2040157811u)]
        public bool AllowPositionJump
        {
            get
            {
                return this._AllowPositionJump;
            }
            set
            {
                this._AllowPositionJump = value;
            }
        }
    }
}
