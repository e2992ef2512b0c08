/*
 * Enumerates full texture formats, each pairing a channel layout with a numeric interpretation,
 * across uncompressed, block-compressed and depth/stencil kinds. Names follow RenderChannelFormat
 * with a RenderNumericFormat suffix, but the numbers are independent of both enums. R8G8B8A8_SRGB
 * is 20 here, while its layout is 8 in RenderChannelFormat and SRGB is 1 in RenderNumericFormat,
 * so no value here can be computed from the other two. The reflection attributes follow the same
 * pattern as the other enums, with this type's own hash, GUIDs and signature.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1624877205u)]
[TypeGuid("ed9c3543-14d7-79a0-370f-6dba30085c44")]
[TypeSignature(3687327164u)]
[ArrayGuid("ed9c3543-14d7-79a0-370f-6dba30085c45")]
[ArraySignature(3687327164u)]
[ArrayName("RenderFormat[]")]
public enum RenderFormat : int
{
    /// <summary>
    /// Unknown takes 0, so a zero-initialized field reads as no format. Every layout therefore sits
    /// above its RenderChannelFormat number: R4G4 is 0 there and 1 here.
    /// </summary>
    RenderFormat_Unknown = 0, /// <summary>0</summary>
    RenderFormat_R4G4_UNORM = 1, /// <summary>1</summary>
    RenderFormat_R4G4B4A4_UNORM = 2, /// <summary>2</summary>
    RenderFormat_R5G6B5_UNORM = 3, /// <summary>3</summary>
    RenderFormat_B5G6R5_UNORM = 4, /// <summary>4</summary>
    RenderFormat_R5G5B5A1_UNORM = 5, /// <summary>5</summary>
    /// <summary>
    /// Each layout lists only the interpretations it has. The 8-bit layouts use the order UNORM,
    /// SNORM, SRGB, UINT, SINT, so R8 takes 6 to 10, while R8G8B8 has only UNORM and SRGB.
    /// </summary>
    RenderFormat_R8_UNORM = 6, /// <summary>6</summary>
    RenderFormat_R8_SNORM = 7, /// <summary>7</summary>
    RenderFormat_R8_SRGB = 8, /// <summary>8</summary>
    RenderFormat_R8_UINT = 9, /// <summary>9</summary>
    RenderFormat_R8_SINT = 10, /// <summary>10</summary>
    RenderFormat_R8G8_UNORM = 11, /// <summary>11</summary>
    RenderFormat_R8G8_SNORM = 12, /// <summary>12</summary>
    RenderFormat_R8G8_SRGB = 13, /// <summary>13</summary>
    RenderFormat_R8G8_UINT = 14, /// <summary>14</summary>
    RenderFormat_R8G8_SINT = 15, /// <summary>15</summary>
    RenderFormat_R8G8B8_UNORM = 16, /// <summary>16</summary>
    RenderFormat_R8G8B8_SRGB = 17, /// <summary>17</summary>
    RenderFormat_R8G8B8A8_UNORM = 18, /// <summary>18</summary>
    RenderFormat_R8G8B8A8_SNORM = 19, /// <summary>19</summary>
    RenderFormat_R8G8B8A8_SRGB = 20, /// <summary>20</summary>
    RenderFormat_R8G8B8A8_UINT = 21, /// <summary>21</summary>
    RenderFormat_R8G8B8A8_SINT = 22, /// <summary>22</summary>
    /// <summary>
    /// B8G8R8A8 has only UNORM and SRGB, not the five forms of R8G8B8A8.
    /// </summary>
    RenderFormat_B8G8R8A8_UNORM = 23, /// <summary>23</summary>
    RenderFormat_B8G8R8A8_SRGB = 24, /// <summary>24</summary>
    /// <summary>
    /// The two packed 32-bit layouts and R9G9B9E5 come only as FLOAT, while R10G10B10A2 comes as
    /// UNORM and UINT.
    /// </summary>
    RenderFormat_R10G11B11_FLOAT = 25, /// <summary>25</summary>
    RenderFormat_R11G11B10_FLOAT = 26, /// <summary>26</summary>
    RenderFormat_R10G10B10A2_UNORM = 27, /// <summary>27</summary>
    RenderFormat_R10G10B10A2_UINT = 28, /// <summary>28</summary>
    RenderFormat_R9G9B9E5_FLOAT = 29, /// <summary>29</summary>
    /// <summary>
    /// 16-bit layouts put FLOAT first and have no SRGB form. The 32-bit layouts from 45 have only
    /// FLOAT, UINT and SINT.
    /// </summary>
    RenderFormat_R16_FLOAT = 30, /// <summary>30</summary>
    RenderFormat_R16_UNORM = 31, /// <summary>31</summary>
    RenderFormat_R16_SNORM = 32, /// <summary>32</summary>
    RenderFormat_R16_UINT = 33, /// <summary>33</summary>
    RenderFormat_R16_SINT = 34, /// <summary>34</summary>
    RenderFormat_R16G16_FLOAT = 35, /// <summary>35</summary>
    RenderFormat_R16G16_UNORM = 36, /// <summary>36</summary>
    RenderFormat_R16G16_SNORM = 37, /// <summary>37</summary>
    RenderFormat_R16G16_UINT = 38, /// <summary>38</summary>
    RenderFormat_R16G16_SINT = 39, /// <summary>39</summary>
    RenderFormat_R16G16B16A16_FLOAT = 40, /// <summary>40</summary>
    RenderFormat_R16G16B16A16_UNORM = 41, /// <summary>41</summary>
    RenderFormat_R16G16B16A16_SNORM = 42, /// <summary>42</summary>
    RenderFormat_R16G16B16A16_UINT = 43, /// <summary>43</summary>
    RenderFormat_R16G16B16A16_SINT = 44, /// <summary>44</summary>
    RenderFormat_R32_FLOAT = 45, /// <summary>45</summary>
    RenderFormat_R32_UINT = 46, /// <summary>46</summary>
    RenderFormat_R32_SINT = 47, /// <summary>47</summary>
    RenderFormat_R32G32_FLOAT = 48, /// <summary>48</summary>
    RenderFormat_R32G32_UINT = 49, /// <summary>49</summary>
    RenderFormat_R32G32_SINT = 50, /// <summary>50</summary>
    RenderFormat_R32G32B32A32_FLOAT = 51, /// <summary>51</summary>
    RenderFormat_R32G32B32A32_UINT = 52, /// <summary>52</summary>
    RenderFormat_R32G32B32A32_SINT = 53, /// <summary>53</summary>
    /// <summary>
    /// Most block-compressed formats come as consecutive UNORM/SRGB pairs with UNORM first, as BC7
    /// does at 66 and 67. BC4 and BC5 have UNORM only, and BC6 becomes two FLOAT members named
    /// after its U and S forms.
    /// </summary>
    RenderFormat_BC1_UNORM = 54, /// <summary>54</summary>
    RenderFormat_BC1_SRGB = 55, /// <summary>55</summary>
    RenderFormat_BC1A_UNORM = 56, /// <summary>56</summary>
    RenderFormat_BC1A_SRGB = 57, /// <summary>57</summary>
    RenderFormat_BC2_UNORM = 58, /// <summary>58</summary>
    RenderFormat_BC2_SRGB = 59, /// <summary>59</summary>
    RenderFormat_BC3_UNORM = 60, /// <summary>60</summary>
    RenderFormat_BC3_SRGB = 61, /// <summary>61</summary>
    RenderFormat_BC4_UNORM = 62, /// <summary>62</summary>
    RenderFormat_BC5_UNORM = 63, /// <summary>63</summary>
    RenderFormat_BC6U_FLOAT = 64, /// <summary>64</summary>
    RenderFormat_BC6S_FLOAT = 65, /// <summary>65</summary>
    RenderFormat_BC7_UNORM = 66, /// <summary>66</summary>
    RenderFormat_BC7_SRGB = 67, /// <summary>67</summary>
    RenderFormat_ETC1_UNORM = 68, /// <summary>68</summary>
    RenderFormat_ETC1_SRGB = 69, /// <summary>69</summary>
    RenderFormat_ETC2RGB_UNORM = 70, /// <summary>70</summary>
    RenderFormat_ETC2RGB_SRGB = 71, /// <summary>71</summary>
    RenderFormat_ETC2RGBA_UNORM = 72, /// <summary>72</summary>
    RenderFormat_ETC2RGBA_SRGB = 73, /// <summary>73</summary>
    RenderFormat_ETC2RGBA1_UNORM = 74, /// <summary>74</summary>
    RenderFormat_ETC2RGBA1_SRGB = 75, /// <summary>75</summary>
    /// <summary>
    /// The EAC formats pair UNORM with SNORM, not with SRGB.
    /// </summary>
    RenderFormat_EAC_R11_UNORM = 76, /// <summary>76</summary>
    RenderFormat_EAC_R11_SNORM = 77, /// <summary>77</summary>
    RenderFormat_EAC_RG11_UNORM = 78, /// <summary>78</summary>
    RenderFormat_EAC_RG11_SNORM = 79, /// <summary>79</summary>
    /// <summary>
    /// ASTC footprints follow the order used in RenderChannelFormat, each as a UNORM/SRGB pair, so
    /// the 14 footprints fill 80 to 107. The FLOAT set from 108 to 121 has one value per footprint,
    /// matching the channel enum's HDR members.
    /// </summary>
    RenderFormat_ASTC_4x4_UNORM = 80, /// <summary>80</summary>
    RenderFormat_ASTC_4x4_SRGB = 81, /// <summary>81</summary>
    RenderFormat_ASTC_5x4_UNORM = 82, /// <summary>82</summary>
    RenderFormat_ASTC_5x4_SRGB = 83, /// <summary>83</summary>
    RenderFormat_ASTC_5x5_UNORM = 84, /// <summary>84</summary>
    RenderFormat_ASTC_5x5_SRGB = 85, /// <summary>85</summary>
    RenderFormat_ASTC_6x5_UNORM = 86, /// <summary>86</summary>
    RenderFormat_ASTC_6x5_SRGB = 87, /// <summary>87</summary>
    RenderFormat_ASTC_6x6_UNORM = 88, /// <summary>88</summary>
    RenderFormat_ASTC_6x6_SRGB = 89, /// <summary>89</summary>
    RenderFormat_ASTC_8x5_UNORM = 90, /// <summary>90</summary>
    RenderFormat_ASTC_8x5_SRGB = 91, /// <summary>91</summary>
    RenderFormat_ASTC_8x6_UNORM = 92, /// <summary>92</summary>
    RenderFormat_ASTC_8x6_SRGB = 93, /// <summary>93</summary>
    RenderFormat_ASTC_8x8_UNORM = 94, /// <summary>94</summary>
    RenderFormat_ASTC_8x8_SRGB = 95, /// <summary>95</summary>
    RenderFormat_ASTC_10x5_UNORM = 96, /// <summary>96</summary>
    RenderFormat_ASTC_10x5_SRGB = 97, /// <summary>97</summary>
    RenderFormat_ASTC_10x6_UNORM = 98, /// <summary>98</summary>
    RenderFormat_ASTC_10x6_SRGB = 99, /// <summary>99</summary>
    RenderFormat_ASTC_10x8_UNORM = 100, /// <summary>100</summary>
    RenderFormat_ASTC_10x8_SRGB = 101, /// <summary>101</summary>
    RenderFormat_ASTC_10x10_UNORM = 102, /// <summary>102</summary>
    RenderFormat_ASTC_10x10_SRGB = 103, /// <summary>103</summary>
    RenderFormat_ASTC_12x10_UNORM = 104, /// <summary>104</summary>
    RenderFormat_ASTC_12x10_SRGB = 105, /// <summary>105</summary>
    RenderFormat_ASTC_12x12_UNORM = 106, /// <summary>106</summary>
    RenderFormat_ASTC_12x12_SRGB = 107, /// <summary>107</summary>
    RenderFormat_ASTC_4x4_FLOAT = 108, /// <summary>108</summary>
    RenderFormat_ASTC_5x4_FLOAT = 109, /// <summary>109</summary>
    RenderFormat_ASTC_5x5_FLOAT = 110, /// <summary>110</summary>
    RenderFormat_ASTC_6x5_FLOAT = 111, /// <summary>111</summary>
    RenderFormat_ASTC_6x6_FLOAT = 112, /// <summary>112</summary>
    RenderFormat_ASTC_8x5_FLOAT = 113, /// <summary>113</summary>
    RenderFormat_ASTC_8x6_FLOAT = 114, /// <summary>114</summary>
    RenderFormat_ASTC_8x8_FLOAT = 115, /// <summary>115</summary>
    RenderFormat_ASTC_10x5_FLOAT = 116, /// <summary>116</summary>
    RenderFormat_ASTC_10x6_FLOAT = 117, /// <summary>117</summary>
    RenderFormat_ASTC_10x8_FLOAT = 118, /// <summary>118</summary>
    RenderFormat_ASTC_10x10_FLOAT = 119, /// <summary>119</summary>
    RenderFormat_ASTC_12x10_FLOAT = 120, /// <summary>120</summary>
    RenderFormat_ASTC_12x12_FLOAT = 121, /// <summary>121</summary>
    /// <summary>
    /// Both D24_UNORM_S8_UINT and D24_FLOAT_S8_UINT map onto the single D24S8 layout in
    /// RenderChannelFormat.
    /// </summary>
    RenderFormat_D24_UNORM_S8_UINT = 122, /// <summary>122</summary>
    RenderFormat_D24_FLOAT_S8_UINT = 123, /// <summary>123</summary>
    RenderFormat_D32_FLOAT_S8_UINT = 124, /// <summary>124</summary>
    RenderFormat_D16_UNORM = 125, /// <summary>125</summary>
    RenderFormat_D24_UNORM = 126, /// <summary>126</summary>
    RenderFormat_D32_FLOAT = 127, /// <summary>127</summary>
    /// <summary>
    /// 128 counts the members 0 through 127, Unknown included, so a table indexed by format needs
    /// 128 slots. It is not a valid format itself.
    /// </summary>
    RenderFormatCount = 128, /// <summary>128</summary>
}
