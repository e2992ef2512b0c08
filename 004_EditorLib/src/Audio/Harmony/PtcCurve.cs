/*
 * Holds a curve's interpolation and clipping modes, its domain and range bounds, segment count and
 * Y stride, parameter groups, and separate float arrays of X and Y values.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcCurve.
    /// </summary>
    public struct PtcCurve
    {
        public byte Version;
        public byte InterpolationMode;
        public byte ClippingMode;
        public bool IsUniformSpacing;
        public float DomainMin;
        public float DomainMax;
        public float RangeMin;
        public float RangeMax;
        /// <summary>
        /// Being a ushort, this caps the segment count at 65535.
        /// </summary>
        public ushort NumSegments;
        public byte YStride;
        public PtcCurveParameterGroup[]? ParameterGroups;
        public float[]? XValues;
        public float[]? YValues;
    }
}
