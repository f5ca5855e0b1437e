using System.Text;

namespace App.Localization
{
    /// <summary>
    /// Holds 419 text entries packed back to back in one byte array. Each accessor decodes its
    /// slice the first time it is asked for and caches the result, so later calls return the stored
    /// string. Each entry's offset equals the previous entry's offset plus its length. Any change
    /// to one entry's length shifts every offset after it.
    /// </summary>
    internal class StringTable
    {
        /// <summary>
        /// One slot per accessor, indexed by the number in the accessor's name. A null slot means
        /// "not decoded yet". The accessors read this array only through the null-coalescing check,
        /// so any non-null value written here from elsewhere is returned as-is and never
        /// re-decoded.
        /// </summary>
        internal static string[] CachedStrings;
        /// <summary>
        /// After the static constructor finishes, this holds plain UTF-8 bytes for all entries. It
        /// must not be changed after that, because entries not yet cached are decoded from it on
        /// demand. An entry already decoded would keep its old text while later ones would read the
        /// altered bytes.
        /// </summary>
        internal static byte[] EncodedBytes;

        /// <summary>
        /// Decodes bytes [offset, offset + length) as UTF-8, stores the result at
        /// CachedStrings[index] and returns it. The caller must pass the same index it checked in
        /// the cache. Otherwise the text lands in another entry's slot, and that accessor returns
        /// it from then on. An offset or length that falls outside EncodedBytes makes GetString
        /// throw ArgumentOutOfRangeException, and nothing is cached.
        /// </summary>
        private static string Decode(int index, int offset, int length)
        {
            // Each slice is decoded on its own, so every entry must begin and end on a UTF-8
            // character boundary. A multi-byte character split across two entries does not throw.
            // The default UTF8 encoding replaces the broken bytes with U+FFFD in both entries. The
            // character count of the result can be smaller than length whenever the entry holds
            // multi-byte characters.
            string value = Encoding.UTF8.GetString(EncodedBytes, offset, length); 
            // The store is not locked. Two threads calling the same accessor for the first time
            // can both decode the slice and both write here. Each writes a string with the same
            // characters, so callers see the same text, though not necessarily the same string
            // instance.
            CachedStrings[index] = value; 
            // Returns the freshly decoded value rather than re-reading the slot, so a concurrent
            // write to the same slot cannot change what this caller gets.
            return value;
        }

        public static string LocalizedText0()
        {
            // First entry: bytes 0 to 37. The next entry starts at 0 + 38 = 38.
            return	CachedStrings[0] ?? Decode(0, 0, 38);
        }

        public static string LocalizedText1()
        {
            // Starts where entry 0 ended: 0 + 38 = 38. Its 36 bytes end at 73, so entry 2 starts
            // at 38 + 36 = 74.
            return	CachedStrings[1] ?? Decode(1, 38, 36);
        }

        public static string LocalizedText2()
        {
            // A one-byte slice can only be a single character in the 0 to 127 range. A lone byte
            // at 128 or above is not complete UTF-8 and would decode to U+FFFD.
            return	CachedStrings[2] ?? Decode(2, 74, 1);
        }

        public static string LocalizedText3()
        {
            // Starts at 74 + 1 = 75 and covers 75, 76 and 77.
            return	CachedStrings[3] ?? Decode(3, 75, 3);
        }

        public static string LocalizedText4()
        {
            // Zero length at offset 78: GetString returns an empty, non-null string. That value is
            // cached, so later calls skip Decode like any other entry. Entry 5 also starts at 78,
            // because this entry adds nothing to the running offset.
            return	CachedStrings[4] ?? Decode(4, 78, 0);
        }

        public static string LocalizedText5()
        {
            // Shares offset 78 with entry 4. That is correct only because entry 4 is zero bytes
            // long: 78 + 0 = 78.
            return	CachedStrings[5] ?? Decode(5, 78, 32);
        }

        public static string LocalizedText6()
        {
            // 78 + 32 = 110.
            return	CachedStrings[6] ?? Decode(6, 110, 26);
        }

        public static string LocalizedText7()
        {
            return	CachedStrings[7] ?? Decode(7, 136, 22);
        }

        public static string LocalizedText8()
        {
            return	CachedStrings[8] ?? Decode(8, 158, 23);
        }

        public static string LocalizedText9()
        {
            return	CachedStrings[9] ?? Decode(9, 181, 51);
        }

        public static string LocalizedText10()
        {
            return	CachedStrings[10] ?? Decode(10, 232, 19);
        }

        public static string LocalizedText11()
        {
            return	CachedStrings[11] ?? Decode(11, 251, 23);
        }

        public static string LocalizedText12()
        {
            return	CachedStrings[12] ?? Decode(12, 274, 25);
        }

        public static string LocalizedText13()
        {
            return	CachedStrings[13] ?? Decode(13, 299, 32);
        }

        public static string LocalizedText14()
        {
            return	CachedStrings[14] ?? Decode(14, 331, 9);
        }

        public static string LocalizedText15()
        {
            return	CachedStrings[15] ?? Decode(15, 340, 6);
        }

        public static string LocalizedText16()
        {
            return	CachedStrings[16] ?? Decode(16, 346, 1);
        }

        public static string LocalizedText17()
        {
            return	CachedStrings[17] ?? Decode(17, 347, 2);
        }

        public static string LocalizedText18()
        {
            return	CachedStrings[18] ?? Decode(18, 349, 1);
        }

        public static string LocalizedText19()
        {
            return	CachedStrings[19] ?? Decode(19, 350, 30);
        }

        public static string LocalizedText20()
        {
            return	CachedStrings[20] ?? Decode(20, 380, 19);
        }

        public static string LocalizedText21()
        {
            return	CachedStrings[21] ?? Decode(21, 399, 27);
        }

        public static string LocalizedText22()
        {
            return	CachedStrings[22] ?? Decode(22, 426, 22);
        }

        public static string LocalizedText23()
        {
            return	CachedStrings[23] ?? Decode(23, 448, 2);
        }

        public static string LocalizedText24()
        {
            return	CachedStrings[24] ?? Decode(24, 450, 23);
        }

        public static string LocalizedText25()
        {
            return	CachedStrings[25] ?? Decode(25, 473, 2);
        }

        public static string LocalizedText26()
        {
            return	CachedStrings[26] ?? Decode(26, 475, 21);
        }

        public static string LocalizedText27()
        {
            return	CachedStrings[27] ?? Decode(27, 496, 2);
        }

        public static string LocalizedText28()
        {
            return	CachedStrings[28] ?? Decode(28, 498, 22);
        }

        public static string LocalizedText29()
        {
            return	CachedStrings[29] ?? Decode(29, 520, 3);
        }

        public static string LocalizedText30()
        {
            return	CachedStrings[30] ?? Decode(30, 523, 23);
        }

        public static string LocalizedText31()
        {
            return	CachedStrings[31] ?? Decode(31, 546, 1);
        }

        public static string LocalizedText32()
        {
            return	CachedStrings[32] ?? Decode(32, 547, 4);
        }

        public static string LocalizedText33()
        {
            return	CachedStrings[33] ?? Decode(33, 551, 24);
        }

        public static string LocalizedText34()
        {
            return	CachedStrings[34] ?? Decode(34, 575, 18);
        }

        public static string LocalizedText35()
        {
            return	CachedStrings[35] ?? Decode(35, 593, 1);
        }

        public static string LocalizedText36()
        {
            return	CachedStrings[36] ?? Decode(36, 594, 21);
        }

        public static string LocalizedText37()
        {
            return	CachedStrings[37] ?? Decode(37, 615, 32);
        }

        public static string LocalizedText38()
        {
            return	CachedStrings[38] ?? Decode(38, 647, 22);
        }

        public static string LocalizedText39()
        {
            return	CachedStrings[39] ?? Decode(39, 669, 37);
        }

        public static string LocalizedText40()
        {
            return	CachedStrings[40] ?? Decode(40, 706, 35);
        }

        public static string LocalizedText41()
        {
            return	CachedStrings[41] ?? Decode(41, 741, 12);
        }

        public static string LocalizedText42()
        {
            return	CachedStrings[42] ?? Decode(42, 753, 4);
        }

        public static string LocalizedText43()
        {
            return	CachedStrings[43] ?? Decode(43, 757, 4);
        }

        public static string LocalizedText44()
        {
            return	CachedStrings[44] ?? Decode(44, 761, 8);
        }

        public static string LocalizedText45()
        {
            return	CachedStrings[45] ?? Decode(45, 769, 10);
        }

        public static string LocalizedText46()
        {
            return	CachedStrings[46] ?? Decode(46, 779, 9);
        }

        public static string LocalizedText47()
        {
            return	CachedStrings[47] ?? Decode(47, 788, 10);
        }

        public static string LocalizedText48()
        {
            return	CachedStrings[48] ?? Decode(48, 798, 7);
        }

        public static string LocalizedText49()
        {
            return	CachedStrings[49] ?? Decode(49, 805, 10);
        }

        public static string LocalizedText50()
        {
            return	CachedStrings[50] ?? Decode(50, 815, 11);
        }

        public static string LocalizedText51()
        {
            return	CachedStrings[51] ?? Decode(51, 826, 32);
        }

        public static string LocalizedText52()
        {
            return	CachedStrings[52] ?? Decode(52, 858, 22);
        }

        public static string LocalizedText53()
        {
            return	CachedStrings[53] ?? Decode(53, 880, 13);
        }

        public static string LocalizedText54()
        {
            return	CachedStrings[54] ?? Decode(54, 893, 23);
        }

        public static string LocalizedText55()
        {
            return	CachedStrings[55] ?? Decode(55, 916, 13);
        }

        public static string LocalizedText56()
        {
            return	CachedStrings[56] ?? Decode(56, 929, 13);
        }

        public static string LocalizedText57()
        {
            return	CachedStrings[57] ?? Decode(57, 942, 5);
        }

        public static string LocalizedText58()
        {
            return	CachedStrings[58] ?? Decode(58, 947, 17);
        }

        public static string LocalizedText59()
        {
            return	CachedStrings[59] ?? Decode(59, 964, 4);
        }

        public static string LocalizedText60()
        {
            return	CachedStrings[60] ?? Decode(60, 968, 7);
        }

        public static string LocalizedText61()
        {
            return	CachedStrings[61] ?? Decode(61, 975, 5);
        }

        public static string LocalizedText62()
        {
            return	CachedStrings[62] ?? Decode(62, 980, 7);
        }

        public static string LocalizedText63()
        {
            return	CachedStrings[63] ?? Decode(63, 987, 3);
        }

        public static string LocalizedText64()
        {
            return	CachedStrings[64] ?? Decode(64, 990, 4);
        }

        public static string LocalizedText65()
        {
            return	CachedStrings[65] ?? Decode(65, 994, 7);
        }

        public static string LocalizedText66()
        {
            return	CachedStrings[66] ?? Decode(66, 1001, 18);
        }

        public static string LocalizedText67()
        {
            return	CachedStrings[67] ?? Decode(67, 1019, 2);
        }

        public static string LocalizedText68()
        {
            return	CachedStrings[68] ?? Decode(68, 1021, 26);
        }

        public static string LocalizedText69()
        {
            return	CachedStrings[69] ?? Decode(69, 1047, 32);
        }

        public static string LocalizedText70()
        {
            return	CachedStrings[70] ?? Decode(70, 1079, 13);
        }

        public static string LocalizedText71()
        {
            return	CachedStrings[71] ?? Decode(71, 1092, 9);
        }

        public static string LocalizedText72()
        {
            return	CachedStrings[72] ?? Decode(72, 1101, 16);
        }

        public static string LocalizedText73()
        {
            return	CachedStrings[73] ?? Decode(73, 1117, 5);
        }

        public static string LocalizedText74()
        {
            return	CachedStrings[74] ?? Decode(74, 1122, 6);
        }

        public static string LocalizedText75()
        {
            return	CachedStrings[75] ?? Decode(75, 1128, 8);
        }

        public static string LocalizedText76()
        {
            return	CachedStrings[76] ?? Decode(76, 1136, 7);
        }

        public static string LocalizedText77()
        {
            return	CachedStrings[77] ?? Decode(77, 1143, 34);
        }

        public static string LocalizedText78()
        {
            return	CachedStrings[78] ?? Decode(78, 1177, 35);
        }

        public static string LocalizedText79()
        {
            return	CachedStrings[79] ?? Decode(79, 1212, 8);
        }

        public static string LocalizedText80()
        {
            return	CachedStrings[80] ?? Decode(80, 1220, 17);
        }

        public static string LocalizedText81()
        {
            return	CachedStrings[81] ?? Decode(81, 1237, 5);
        }

        public static string LocalizedText82()
        {
            return	CachedStrings[82] ?? Decode(82, 1242, 25);
        }

        public static string LocalizedText83()
        {
            return	CachedStrings[83] ?? Decode(83, 1267, 29);
        }

        public static string LocalizedText84()
        {
            return	CachedStrings[84] ?? Decode(84, 1296, 30);
        }

        public static string LocalizedText85()
        {
            return	CachedStrings[85] ?? Decode(85, 1326, 23);
        }

        public static string LocalizedText86()
        {
            return	CachedStrings[86] ?? Decode(86, 1349, 19);
        }

        public static string LocalizedText87()
        {
            return	CachedStrings[87] ?? Decode(87, 1368, 24);
        }

        public static string LocalizedText88()
        {
            return	CachedStrings[88] ?? Decode(88, 1392, 43);
        }

        public static string LocalizedText89()
        {
            return	CachedStrings[89] ?? Decode(89, 1435, 14);
        }

        public static string LocalizedText90()
        {
            return	CachedStrings[90] ?? Decode(90, 1449, 20);
        }

        public static string LocalizedText91()
        {
            return	CachedStrings[91] ?? Decode(91, 1469, 8);
        }

        public static string LocalizedText92()
        {
            return	CachedStrings[92] ?? Decode(92, 1477, 13);
        }

        public static string LocalizedText93()
        {
            return	CachedStrings[93] ?? Decode(93, 1490, 7);
        }

        public static string LocalizedText94()
        {
            return	CachedStrings[94] ?? Decode(94, 1497, 12);
        }

        public static string LocalizedText95()
        {
            return	CachedStrings[95] ?? Decode(95, 1509, 8);
        }

        public static string LocalizedText96()
        {
            return	CachedStrings[96] ?? Decode(96, 1517, 8);
        }

        public static string LocalizedText97()
        {
            return	CachedStrings[97] ?? Decode(97, 1525, 7);
        }

        public static string LocalizedText98()
        {
            return	CachedStrings[98] ?? Decode(98, 1532, 5);
        }

        public static string LocalizedText99()
        {
            return	CachedStrings[99] ?? Decode(99, 1537, 15);
        }

        public static string LocalizedText100()
        {
            return	CachedStrings[100] ?? Decode(100, 1552, 8);
        }

        public static string LocalizedText101()
        {
            return	CachedStrings[101] ?? Decode(101, 1560, 9);
        }

        public static string LocalizedText102()
        {
            return	CachedStrings[102] ?? Decode(102, 1569, 7);
        }

        public static string LocalizedText103()
        {
            return	CachedStrings[103] ?? Decode(103, 1576, 8);
        }

        public static string LocalizedText104()
        {
            return	CachedStrings[104] ?? Decode(104, 1584, 20);
        }

        public static string LocalizedText105()
        {
            return	CachedStrings[105] ?? Decode(105, 1604, 19);
        }

        public static string LocalizedText106()
        {
            return	CachedStrings[106] ?? Decode(106, 1623, 34);
        }

        public static string LocalizedText107()
        {
            return	CachedStrings[107] ?? Decode(107, 1657, 9);
        }

        public static string LocalizedText108()
        {
            return	CachedStrings[108] ?? Decode(108, 1666, 10);
        }

        public static string LocalizedText109()
        {
            return	CachedStrings[109] ?? Decode(109, 1676, 49);
        }

        public static string LocalizedText110()
        {
            return	CachedStrings[110] ?? Decode(110, 1725, 14);
        }

        public static string LocalizedText111()
        {
            return	CachedStrings[111] ?? Decode(111, 1739, 33);
        }

        public static string LocalizedText112()
        {
            return	CachedStrings[112] ?? Decode(112, 1772, 31);
        }

        public static string LocalizedText113()
        {
            return	CachedStrings[113] ?? Decode(113, 1803, 9);
        }

        public static string LocalizedText114()
        {
            return	CachedStrings[114] ?? Decode(114, 1812, 14);
        }

        public static string LocalizedText115()
        {
            return	CachedStrings[115] ?? Decode(115, 1826, 14);
        }

        public static string LocalizedText116()
        {
            return	CachedStrings[116] ?? Decode(116, 1840, 19);
        }

        public static string LocalizedText117()
        {
            return	CachedStrings[117] ?? Decode(117, 1859, 33);
        }

        public static string LocalizedText118()
        {
            return	CachedStrings[118] ?? Decode(118, 1892, 3);
        }

        public static string LocalizedText119()
        {
            return	CachedStrings[119] ?? Decode(119, 1895, 4);
        }

        public static string LocalizedText120()
        {
            return	CachedStrings[120] ?? Decode(120, 1899, 1);
        }

        public static string LocalizedText121()
        {
            return	CachedStrings[121] ?? Decode(121, 1900, 3);
        }

        public static string LocalizedText122()
        {
            return	CachedStrings[122] ?? Decode(122, 1903, 3);
        }

        public static string LocalizedText123()
        {
            return	CachedStrings[123] ?? Decode(123, 1906, 3);
        }

        public static string LocalizedText124()
        {
            return	CachedStrings[124] ?? Decode(124, 1909, 3);
        }

        public static string LocalizedText125()
        {
            return	CachedStrings[125] ?? Decode(125, 1912, 3);
        }

        public static string LocalizedText126()
        {
            return	CachedStrings[126] ?? Decode(126, 1915, 3);
        }

        public static string LocalizedText127()
        {
            return	CachedStrings[127] ?? Decode(127, 1918, 3);
        }

        public static string LocalizedText128()
        {
            return	CachedStrings[128] ?? Decode(128, 1921, 3);
        }

        public static string LocalizedText129()
        {
            return	CachedStrings[129] ?? Decode(129, 1924, 3);
        }

        public static string LocalizedText130()
        {
            return	CachedStrings[130] ?? Decode(130, 1927, 3);
        }

        public static string LocalizedText131()
        {
            return	CachedStrings[131] ?? Decode(131, 1930, 3);
        }

        public static string LocalizedText132()
        {
            return	CachedStrings[132] ?? Decode(132, 1933, 3);
        }

        public static string LocalizedText133()
        {
            // Follows a run of twelve 3-byte entries (121 to 132) at offsets 1900, 1903, …, 1933.
            // The last of them ends at 1935, so this entry starts at 1933 + 3 = 1936.
            return	CachedStrings[133] ?? Decode(133, 1936, 39);
        }

        public static string LocalizedText134()
        {
            return	CachedStrings[134] ?? Decode(134, 1975, 30);
        }

        public static string LocalizedText135()
        {
            // Starts a run of twenty-four consecutive 1-byte entries, 135 to 158, at offsets 2005
            // to 2028. Each is one byte further than the one before. Inserting or removing one of
            // them shifts all the offsets after it.
            return	CachedStrings[135] ?? Decode(135, 2005, 1);
        }

        public static string LocalizedText136()
        {
            return	CachedStrings[136] ?? Decode(136, 2006, 1);
        }

        public static string LocalizedText137()
        {
            return	CachedStrings[137] ?? Decode(137, 2007, 1);
        }

        public static string LocalizedText138()
        {
            return	CachedStrings[138] ?? Decode(138, 2008, 1);
        }

        public static string LocalizedText139()
        {
            return	CachedStrings[139] ?? Decode(139, 2009, 1);
        }

        public static string LocalizedText140()
        {
            return	CachedStrings[140] ?? Decode(140, 2010, 1);
        }

        public static string LocalizedText141()
        {
            return	CachedStrings[141] ?? Decode(141, 2011, 1);
        }

        public static string LocalizedText142()
        {
            return	CachedStrings[142] ?? Decode(142, 2012, 1);
        }

        public static string LocalizedText143()
        {
            return	CachedStrings[143] ?? Decode(143, 2013, 1);
        }

        public static string LocalizedText144()
        {
            return	CachedStrings[144] ?? Decode(144, 2014, 1);
        }

        public static string LocalizedText145()
        {
            return	CachedStrings[145] ?? Decode(145, 2015, 1);
        }

        public static string LocalizedText146()
        {
            return	CachedStrings[146] ?? Decode(146, 2016, 1);
        }

        public static string LocalizedText147()
        {
            return	CachedStrings[147] ?? Decode(147, 2017, 1);
        }

        public static string LocalizedText148()
        {
            return	CachedStrings[148] ?? Decode(148, 2018, 1);
        }

        public static string LocalizedText149()
        {
            return	CachedStrings[149] ?? Decode(149, 2019, 1);
        }

        public static string LocalizedText150()
        {
            return	CachedStrings[150] ?? Decode(150, 2020, 1);
        }

        public static string LocalizedText151()
        {
            return	CachedStrings[151] ?? Decode(151, 2021, 1);
        }

        public static string LocalizedText152()
        {
            return	CachedStrings[152] ?? Decode(152, 2022, 1);
        }

        public static string LocalizedText153()
        {
            return	CachedStrings[153] ?? Decode(153, 2023, 1);
        }

        public static string LocalizedText154()
        {
            return	CachedStrings[154] ?? Decode(154, 2024, 1);
        }

        public static string LocalizedText155()
        {
            return	CachedStrings[155] ?? Decode(155, 2025, 1);
        }

        public static string LocalizedText156()
        {
            return	CachedStrings[156] ?? Decode(156, 2026, 1);
        }

        public static string LocalizedText157()
        {
            return	CachedStrings[157] ?? Decode(157, 2027, 1);
        }

        public static string LocalizedText158()
        {
            return	CachedStrings[158] ?? Decode(158, 2028, 1);
        }

        public static string LocalizedText159()
        {
            // First entry after the 1-byte run: 2028 + 1 = 2029.
            return	CachedStrings[159] ?? Decode(159, 2029, 14);
        }

        public static string LocalizedText160()
        {
            return	CachedStrings[160] ?? Decode(160, 2043, 2);
        }

        public static string LocalizedText161()
        {
            return	CachedStrings[161] ?? Decode(161, 2045, 19);
        }

        public static string LocalizedText162()
        {
            return	CachedStrings[162] ?? Decode(162, 2064, 17);
        }

        public static string LocalizedText163()
        {
            return	CachedStrings[163] ?? Decode(163, 2081, 3);
        }

        public static string LocalizedText164()
        {
            return	CachedStrings[164] ?? Decode(164, 2084, 3);
        }

        public static string LocalizedText165()
        {
            return	CachedStrings[165] ?? Decode(165, 2087, 7);
        }

        public static string LocalizedText166()
        {
            return	CachedStrings[166] ?? Decode(166, 2094, 16);
        }

        public static string LocalizedText167()
        {
            return	CachedStrings[167] ?? Decode(167, 2110, 1);
        }

        public static string LocalizedText168()
        {
            return	CachedStrings[168] ?? Decode(168, 2111, 20);
        }

        public static string LocalizedText169()
        {
            // One of the longer slices: 62 bytes, from 2131 to 2192. The next entry starts at 2131
            // + 62 = 2193.
            return	CachedStrings[169] ?? Decode(169, 2131, 62);
        }

        public static string LocalizedText170()
        {
            return	CachedStrings[170] ?? Decode(170, 2193, 23);
        }

        public static string LocalizedText171()
        {
            return	CachedStrings[171] ?? Decode(171, 2216, 9);
        }

        public static string LocalizedText172()
        {
            return	CachedStrings[172] ?? Decode(172, 2225, 40);
        }

        public static string LocalizedText173()
        {
            return	CachedStrings[173] ?? Decode(173, 2265, 1);
        }

        public static string LocalizedText174()
        {
            return	CachedStrings[174] ?? Decode(174, 2266, 23);
        }

        public static string LocalizedText175()
        {
            return	CachedStrings[175] ?? Decode(175, 2289, 19);
        }

        public static string LocalizedText176()
        {
            return	CachedStrings[176] ?? Decode(176, 2308, 13);
        }

        public static string LocalizedText177()
        {
            return	CachedStrings[177] ?? Decode(177, 2321, 9);
        }

        public static string LocalizedText178()
        {
            return	CachedStrings[178] ?? Decode(178, 2330, 15);
        }

        public static string LocalizedText179()
        {
            return	CachedStrings[179] ?? Decode(179, 2345, 10);
        }

        public static string LocalizedText180()
        {
            return	CachedStrings[180] ?? Decode(180, 2355, 9);
        }

        public static string LocalizedText181()
        {
            return	CachedStrings[181] ?? Decode(181, 2364, 30);
        }

        public static string LocalizedText182()
        {
            return	CachedStrings[182] ?? Decode(182, 2394, 35);
        }

        public static string LocalizedText183()
        {
            return	CachedStrings[183] ?? Decode(183, 2429, 46);
        }

        public static string LocalizedText184()
        {
            return	CachedStrings[184] ?? Decode(184, 2475, 32);
        }

        public static string LocalizedText185()
        {
            return	CachedStrings[185] ?? Decode(185, 2507, 42);
        }

        public static string LocalizedText186()
        {
            return	CachedStrings[186] ?? Decode(186, 2549, 58);
        }

        public static string LocalizedText187()
        {
            return	CachedStrings[187] ?? Decode(187, 2607, 61);
        }

        public static string LocalizedText188()
        {
            return	CachedStrings[188] ?? Decode(188, 2668, 6);
        }

        public static string LocalizedText189()
        {
            return	CachedStrings[189] ?? Decode(189, 2674, 6);
        }

        public static string LocalizedText190()
        {
            return	CachedStrings[190] ?? Decode(190, 2680, 41);
        }

        public static string LocalizedText191()
        {
            return	CachedStrings[191] ?? Decode(191, 2721, 35);
        }

        public static string LocalizedText192()
        {
            return	CachedStrings[192] ?? Decode(192, 2756, 1);
        }

        public static string LocalizedText193()
        {
            return	CachedStrings[193] ?? Decode(193, 2757, 23);
        }

        public static string LocalizedText194()
        {
            return	CachedStrings[194] ?? Decode(194, 2780, 6);
        }

        public static string LocalizedText195()
        {
            return	CachedStrings[195] ?? Decode(195, 2786, 8);
        }

        public static string LocalizedText196()
        {
            return	CachedStrings[196] ?? Decode(196, 2794, 1);
        }

        public static string LocalizedText197()
        {
            return	CachedStrings[197] ?? Decode(197, 2795, 1);
        }

        public static string LocalizedText198()
        {
            return	CachedStrings[198] ?? Decode(198, 2796, 16);
        }

        public static string LocalizedText199()
        {
            return	CachedStrings[199] ?? Decode(199, 2812, 27);
        }

        public static string LocalizedText200()
        {
            return	CachedStrings[200] ?? Decode(200, 2839, 13);
        }

        public static string LocalizedText201()
        {
            return	CachedStrings[201] ?? Decode(201, 2852, 16);
        }

        public static string LocalizedText202()
        {
            return	CachedStrings[202] ?? Decode(202, 2868, 25);
        }

        public static string LocalizedText203()
        {
            return	CachedStrings[203] ?? Decode(203, 2893, 24);
        }

        public static string LocalizedText204()
        {
            return	CachedStrings[204] ?? Decode(204, 2917, 17);
        }

        public static string LocalizedText205()
        {
            return	CachedStrings[205] ?? Decode(205, 2934, 21);
        }

        public static string LocalizedText206()
        {
            return	CachedStrings[206] ?? Decode(206, 2955, 7);
        }

        public static string LocalizedText207()
        {
            return	CachedStrings[207] ?? Decode(207, 2962, 39);
        }

        public static string LocalizedText208()
        {
            return	CachedStrings[208] ?? Decode(208, 3001, 16);
        }

        public static string LocalizedText209()
        {
            return	CachedStrings[209] ?? Decode(209, 3017, 27);
        }

        public static string LocalizedText210()
        {
            return	CachedStrings[210] ?? Decode(210, 3044, 19);
        }

        public static string LocalizedText211()
        {
            return	CachedStrings[211] ?? Decode(211, 3063, 22);
        }

        public static string LocalizedText212()
        {
            return	CachedStrings[212] ?? Decode(212, 3085, 30);
        }

        public static string LocalizedText213()
        {
            return	CachedStrings[213] ?? Decode(213, 3115, 41);
        }

        public static string LocalizedText214()
        {
            return	CachedStrings[214] ?? Decode(214, 3156, 26);
        }

        public static string LocalizedText215()
        {
            return	CachedStrings[215] ?? Decode(215, 3182, 42);
        }

        public static string LocalizedText216()
        {
            return	CachedStrings[216] ?? Decode(216, 3224, 36);
        }

        public static string LocalizedText217()
        {
            return	CachedStrings[217] ?? Decode(217, 3260, 22);
        }

        public static string LocalizedText218()
        {
            return	CachedStrings[218] ?? Decode(218, 3282, 24);
        }

        public static string LocalizedText219()
        {
            return	CachedStrings[219] ?? Decode(219, 3306, 7);
        }

        public static string LocalizedText220()
        {
            return	CachedStrings[220] ?? Decode(220, 3313, 18);
        }

        public static string LocalizedText221()
        {
            return	CachedStrings[221] ?? Decode(221, 3331, 27);
        }

        public static string LocalizedText222()
        {
            return	CachedStrings[222] ?? Decode(222, 3358, 15);
        }

        public static string LocalizedText223()
        {
            return	CachedStrings[223] ?? Decode(223, 3373, 20);
        }

        public static string LocalizedText224()
        {
            return	CachedStrings[224] ?? Decode(224, 3393, 27);
        }

        public static string LocalizedText225()
        {
            return	CachedStrings[225] ?? Decode(225, 3420, 10);
        }

        public static string LocalizedText226()
        {
            return	CachedStrings[226] ?? Decode(226, 3430, 15);
        }

        public static string LocalizedText227()
        {
            return	CachedStrings[227] ?? Decode(227, 3445, 4);
        }

        public static string LocalizedText228()
        {
            return	CachedStrings[228] ?? Decode(228, 3449, 12);
        }

        public static string LocalizedText229()
        {
            return	CachedStrings[229] ?? Decode(229, 3461, 7);
        }

        public static string LocalizedText230()
        {
            return	CachedStrings[230] ?? Decode(230, 3468, 16);
        }

        public static string LocalizedText231()
        {
            return	CachedStrings[231] ?? Decode(231, 3484, 16);
        }

        public static string LocalizedText232()
        {
            return	CachedStrings[232] ?? Decode(232, 3500, 16);
        }

        public static string LocalizedText233()
        {
            return	CachedStrings[233] ?? Decode(233, 3516, 6);
        }

        public static string LocalizedText234()
        {
            return	CachedStrings[234] ?? Decode(234, 3522, 11);
        }

        public static string LocalizedText235()
        {
            return	CachedStrings[235] ?? Decode(235, 3533, 9);
        }

        public static string LocalizedText236()
        {
            return	CachedStrings[236] ?? Decode(236, 3542, 11);
        }

        public static string LocalizedText237()
        {
            return	CachedStrings[237] ?? Decode(237, 3553, 6);
        }

        public static string LocalizedText238()
        {
            return	CachedStrings[238] ?? Decode(238, 3559, 16);
        }

        public static string LocalizedText239()
        {
            return	CachedStrings[239] ?? Decode(239, 3575, 20);
        }

        public static string LocalizedText240()
        {
            return	CachedStrings[240] ?? Decode(240, 3595, 5);
        }

        public static string LocalizedText241()
        {
            return	CachedStrings[241] ?? Decode(241, 3600, 7);
        }

        public static string LocalizedText242()
        {
            return	CachedStrings[242] ?? Decode(242, 3607, 12);
        }

        public static string LocalizedText243()
        {
            return	CachedStrings[243] ?? Decode(243, 3619, 14);
        }

        public static string LocalizedText244()
        {
            return	CachedStrings[244] ?? Decode(244, 3633, 19);
        }

        public static string LocalizedText245()
        {
            return	CachedStrings[245] ?? Decode(245, 3652, 9);
        }

        public static string LocalizedText246()
        {
            return	CachedStrings[246] ?? Decode(246, 3661, 4);
        }

        public static string LocalizedText247()
        {
            return	CachedStrings[247] ?? Decode(247, 3665, 29);
        }

        public static string LocalizedText248()
        {
            return	CachedStrings[248] ?? Decode(248, 3694, 9);
        }

        public static string LocalizedText249()
        {
            return	CachedStrings[249] ?? Decode(249, 3703, 19);
        }

        public static string LocalizedText250()
        {
            return	CachedStrings[250] ?? Decode(250, 3722, 26);
        }

        public static string LocalizedText251()
        {
            return	CachedStrings[251] ?? Decode(251, 3748, 4);
        }

        public static string LocalizedText252()
        {
            return	CachedStrings[252] ?? Decode(252, 3752, 11);
        }

        public static string LocalizedText253()
        {
            return	CachedStrings[253] ?? Decode(253, 3763, 8);
        }

        public static string LocalizedText254()
        {
            return	CachedStrings[254] ?? Decode(254, 3771, 4);
        }

        public static string LocalizedText255()
        {
            return	CachedStrings[255] ?? Decode(255, 3775, 15);
        }

        public static string LocalizedText256()
        {
            return	CachedStrings[256] ?? Decode(256, 3790, 15);
        }

        public static string LocalizedText257()
        {
            return	CachedStrings[257] ?? Decode(257, 3805, 10);
        }

        public static string LocalizedText258()
        {
            return	CachedStrings[258] ?? Decode(258, 3815, 16);
        }

        public static string LocalizedText259()
        {
            return	CachedStrings[259] ?? Decode(259, 3831, 18);
        }

        public static string LocalizedText260()
        {
            return	CachedStrings[260] ?? Decode(260, 3849, 26);
        }

        public static string LocalizedText261()
        {
            return	CachedStrings[261] ?? Decode(261, 3875, 8);
        }

        public static string LocalizedText262()
        {
            return	CachedStrings[262] ?? Decode(262, 3883, 23);
        }

        public static string LocalizedText263()
        {
            return	CachedStrings[263] ?? Decode(263, 3906, 44);
        }

        public static string LocalizedText264()
        {
            return	CachedStrings[264] ?? Decode(264, 3950, 45);
        }

        public static string LocalizedText265()
        {
            return	CachedStrings[265] ?? Decode(265, 3995, 20);
        }

        public static string LocalizedText266()
        {
            // 83 bytes, from 4015 to 4097. The next entry starts at 4015 + 83 = 4098.
            return	CachedStrings[266] ?? Decode(266, 4015, 83);
        }

        public static string LocalizedText267()
        {
            return	CachedStrings[267] ?? Decode(267, 4098, 32);
        }

        public static string LocalizedText268()
        {
            return	CachedStrings[268] ?? Decode(268, 4130, 15);
        }

        public static string LocalizedText269()
        {
            return	CachedStrings[269] ?? Decode(269, 4145, 26);
        }

        public static string LocalizedText270()
        {
            return	CachedStrings[270] ?? Decode(270, 4171, 29);
        }

        public static string LocalizedText271()
        {
            return	CachedStrings[271] ?? Decode(271, 4200, 35);
        }

        public static string LocalizedText272()
        {
            return	CachedStrings[272] ?? Decode(272, 4235, 4);
        }

        public static string LocalizedText273()
        {
            return	CachedStrings[273] ?? Decode(273, 4239, 15);
        }

        public static string LocalizedText274()
        {
            return	CachedStrings[274] ?? Decode(274, 4254, 25);
        }

        public static string LocalizedText275()
        {
            return	CachedStrings[275] ?? Decode(275, 4279, 31);
        }

        public static string LocalizedText276()
        {
            return	CachedStrings[276] ?? Decode(276, 4310, 54);
        }

        public static string LocalizedText277()
        {
            return	CachedStrings[277] ?? Decode(277, 4364, 32);
        }

        public static string LocalizedText278()
        {
            return	CachedStrings[278] ?? Decode(278, 4396, 51);
        }

        public static string LocalizedText279()
        {
            return	CachedStrings[279] ?? Decode(279, 4447, 25);
        }

        public static string LocalizedText280()
        {
            return	CachedStrings[280] ?? Decode(280, 4472, 42);
        }

        public static string LocalizedText281()
        {
            return	CachedStrings[281] ?? Decode(281, 4514, 27);
        }

        public static string LocalizedText282()
        {
            return	CachedStrings[282] ?? Decode(282, 4541, 27);
        }

        public static string LocalizedText283()
        {
            return	CachedStrings[283] ?? Decode(283, 4568, 31);
        }

        public static string LocalizedText284()
        {
            return	CachedStrings[284] ?? Decode(284, 4599, 41);
        }

        public static string LocalizedText285()
        {
            return	CachedStrings[285] ?? Decode(285, 4640, 41);
        }

        public static string LocalizedText286()
        {
            return	CachedStrings[286] ?? Decode(286, 4681, 68);
        }

        public static string LocalizedText287()
        {
            return	CachedStrings[287] ?? Decode(287, 4749, 39);
        }

        public static string LocalizedText288()
        {
            return	CachedStrings[288] ?? Decode(288, 4788, 76);
        }

        public static string LocalizedText289()
        {
            return	CachedStrings[289] ?? Decode(289, 4864, 23);
        }

        public static string LocalizedText290()
        {
            return	CachedStrings[290] ?? Decode(290, 4887, 19);
        }

        public static string LocalizedText291()
        {
            return	CachedStrings[291] ?? Decode(291, 4906, 24);
        }

        public static string LocalizedText292()
        {
            return	CachedStrings[292] ?? Decode(292, 4930, 14);
        }

        public static string LocalizedText293()
        {
            return	CachedStrings[293] ?? Decode(293, 4944, 27);
        }

        public static string LocalizedText294()
        {
            return	CachedStrings[294] ?? Decode(294, 4971, 40);
        }

        public static string LocalizedText295()
        {
            return	CachedStrings[295] ?? Decode(295, 5011, 21);
        }

        public static string LocalizedText296()
        {
            return	CachedStrings[296] ?? Decode(296, 5032, 21);
        }

        public static string LocalizedText297()
        {
            return	CachedStrings[297] ?? Decode(297, 5053, 29);
        }

        public static string LocalizedText298()
        {
            return	CachedStrings[298] ?? Decode(298, 5082, 28);
        }

        public static string LocalizedText299()
        {
            return	CachedStrings[299] ?? Decode(299, 5110, 29);
        }

        public static string LocalizedText300()
        {
            return	CachedStrings[300] ?? Decode(300, 5139, 7);
        }

        public static string LocalizedText301()
        {
            return	CachedStrings[301] ?? Decode(301, 5146, 29);
        }

        public static string LocalizedText302()
        {
            return	CachedStrings[302] ?? Decode(302, 5175, 23);
        }

        public static string LocalizedText303()
        {
            return	CachedStrings[303] ?? Decode(303, 5198, 36);
        }

        public static string LocalizedText304()
        {
            return	CachedStrings[304] ?? Decode(304, 5234, 40);
        }

        public static string LocalizedText305()
        {
            return	CachedStrings[305] ?? Decode(305, 5274, 40);
        }

        public static string LocalizedText306()
        {
            return	CachedStrings[306] ?? Decode(306, 5314, 16);
        }

        public static string LocalizedText307()
        {
            return	CachedStrings[307] ?? Decode(307, 5330, 14);
        }

        public static string LocalizedText308()
        {
            return	CachedStrings[308] ?? Decode(308, 5344, 5);
        }

        public static string LocalizedText309()
        {
            return	CachedStrings[309] ?? Decode(309, 5349, 6);
        }

        public static string LocalizedText310()
        {
            return	CachedStrings[310] ?? Decode(310, 5355, 7);
        }

        public static string LocalizedText311()
        {
            return	CachedStrings[311] ?? Decode(311, 5362, 7);
        }

        public static string LocalizedText312()
        {
            return	CachedStrings[312] ?? Decode(312, 5369, 5);
        }

        public static string LocalizedText313()
        {
            return	CachedStrings[313] ?? Decode(313, 5374, 10);
        }

        public static string LocalizedText314()
        {
            return	CachedStrings[314] ?? Decode(314, 5384, 8);
        }

        public static string LocalizedText315()
        {
            return	CachedStrings[315] ?? Decode(315, 5392, 8);
        }

        public static string LocalizedText316()
        {
            return	CachedStrings[316] ?? Decode(316, 5400, 9);
        }

        public static string LocalizedText317()
        {
            return	CachedStrings[317] ?? Decode(317, 5409, 7);
        }

        public static string LocalizedText318()
        {
            return	CachedStrings[318] ?? Decode(318, 5416, 11);
        }

        public static string LocalizedText319()
        {
            return	CachedStrings[319] ?? Decode(319, 5427, 9);
        }

        public static string LocalizedText320()
        {
            return	CachedStrings[320] ?? Decode(320, 5436, 3);
        }

        public static string LocalizedText321()
        {
            return	CachedStrings[321] ?? Decode(321, 5439, 6);
        }

        public static string LocalizedText322()
        {
            return	CachedStrings[322] ?? Decode(322, 5445, 8);
        }

        public static string LocalizedText323()
        {
            return	CachedStrings[323] ?? Decode(323, 5453, 10);
        }

        public static string LocalizedText324()
        {
            return	CachedStrings[324] ?? Decode(324, 5463, 7);
        }

        public static string LocalizedText325()
        {
            return	CachedStrings[325] ?? Decode(325, 5470, 10);
        }

        public static string LocalizedText326()
        {
            return	CachedStrings[326] ?? Decode(326, 5480, 12);
        }

        public static string LocalizedText327()
        {
            return	CachedStrings[327] ?? Decode(327, 5492, 7);
        }

        public static string LocalizedText328()
        {
            return	CachedStrings[328] ?? Decode(328, 5499, 17);
        }

        public static string LocalizedText329()
        {
            return	CachedStrings[329] ?? Decode(329, 5516, 16);
        }

        public static string LocalizedText330()
        {
            return	CachedStrings[330] ?? Decode(330, 5532, 29);
        }

        public static string LocalizedText331()
        {
            return	CachedStrings[331] ?? Decode(331, 5561, 8);
        }

        public static string LocalizedText332()
        {
            return	CachedStrings[332] ?? Decode(332, 5569, 21);
        }

        public static string LocalizedText333()
        {
            return	CachedStrings[333] ?? Decode(333, 5590, 15);
        }

        public static string LocalizedText334()
        {
            return	CachedStrings[334] ?? Decode(334, 5605, 18);
        }

        public static string LocalizedText335()
        {
            return	CachedStrings[335] ?? Decode(335, 5623, 15);
        }

        public static string LocalizedText336()
        {
            return	CachedStrings[336] ?? Decode(336, 5638, 32);
        }

        public static string LocalizedText337()
        {
            return	CachedStrings[337] ?? Decode(337, 5670, 16);
        }

        public static string LocalizedText338()
        {
            return	CachedStrings[338] ?? Decode(338, 5686, 8);
        }

        public static string LocalizedText339()
        {
            return	CachedStrings[339] ?? Decode(339, 5694, 8);
        }

        public static string LocalizedText340()
        {
            return	CachedStrings[340] ?? Decode(340, 5702, 8);
        }

        public static string LocalizedText341()
        {
            return	CachedStrings[341] ?? Decode(341, 5710, 18);
        }

        public static string LocalizedText342()
        {
            return	CachedStrings[342] ?? Decode(342, 5728, 5);
        }

        public static string LocalizedText343()
        {
            return	CachedStrings[343] ?? Decode(343, 5733, 39);
        }

        public static string LocalizedText344()
        {
            return	CachedStrings[344] ?? Decode(344, 5772, 57);
        }

        public static string LocalizedText345()
        {
            return	CachedStrings[345] ?? Decode(345, 5829, 63);
        }

        public static string LocalizedText346()
        {
            return	CachedStrings[346] ?? Decode(346, 5892, 47);
        }

        public static string LocalizedText347()
        {
            return	CachedStrings[347] ?? Decode(347, 5939, 54);
        }

        public static string LocalizedText348()
        {
            return	CachedStrings[348] ?? Decode(348, 5993, 58);
        }

        public static string LocalizedText349()
        {
            return	CachedStrings[349] ?? Decode(349, 6051, 36);
        }

        public static string LocalizedText350()
        {
            return	CachedStrings[350] ?? Decode(350, 6087, 10);
        }

        public static string LocalizedText351()
        {
            return	CachedStrings[351] ?? Decode(351, 6097, 1);
        }

        public static string LocalizedText352()
        {
            return	CachedStrings[352] ?? Decode(352, 6098, 13);
        }

        public static string LocalizedText353()
        {
            return	CachedStrings[353] ?? Decode(353, 6111, 6);
        }

        public static string LocalizedText354()
        {
            return	CachedStrings[354] ?? Decode(354, 6117, 7);
        }

        public static string LocalizedText355()
        {
            return	CachedStrings[355] ?? Decode(355, 6124, 3);
        }

        public static string LocalizedText356()
        {
            return	CachedStrings[356] ?? Decode(356, 6127, 22);
        }

        public static string LocalizedText357()
        {
            return	CachedStrings[357] ?? Decode(357, 6149, 27);
        }

        public static string LocalizedText358()
        {
            return	CachedStrings[358] ?? Decode(358, 6176, 1);
        }

        public static string LocalizedText359()
        {
            // 86 bytes, from 6177 to 6262. The next entry starts at 6177 + 86 = 6263.
            return	CachedStrings[359] ?? Decode(359, 6177, 86);
        }

        public static string LocalizedText360()
        {
            return	CachedStrings[360] ?? Decode(360, 6263, 44);
        }

        public static string LocalizedText361()
        {
            return	CachedStrings[361] ?? Decode(361, 6307, 16);
        }

        public static string LocalizedText362()
        {
            return	CachedStrings[362] ?? Decode(362, 6323, 11);
        }

        public static string LocalizedText363()
        {
            return	CachedStrings[363] ?? Decode(363, 6334, 19);
        }

        public static string LocalizedText364()
        {
            return	CachedStrings[364] ?? Decode(364, 6353, 16);
        }

        public static string LocalizedText365()
        {
            return	CachedStrings[365] ?? Decode(365, 6369, 17);
        }

        public static string LocalizedText366()
        {
            // The longest slice in the table: 90 bytes, from 6386 to 6475. The next entry starts
            // at 6386 + 90 = 6476.
            return	CachedStrings[366] ?? Decode(366, 6386, 90);
        }

        public static string LocalizedText367()
        {
            return	CachedStrings[367] ?? Decode(367, 6476, 6);
        }

        public static string LocalizedText368()
        {
            return	CachedStrings[368] ?? Decode(368, 6482, 11);
        }

        public static string LocalizedText369()
        {
            return	CachedStrings[369] ?? Decode(369, 6493, 9);
        }

        public static string LocalizedText370()
        {
            return	CachedStrings[370] ?? Decode(370, 6502, 8);
        }

        public static string LocalizedText371()
        {
            return	CachedStrings[371] ?? Decode(371, 6510, 6);
        }

        public static string LocalizedText372()
        {
            return	CachedStrings[372] ?? Decode(372, 6516, 7);
        }

        public static string LocalizedText373()
        {
            return	CachedStrings[373] ?? Decode(373, 6523, 66);
        }

        public static string LocalizedText374()
        {
            return	CachedStrings[374] ?? Decode(374, 6589, 24);
        }

        public static string LocalizedText375()
        {
            return	CachedStrings[375] ?? Decode(375, 6613, 4);
        }

        public static string LocalizedText376()
        {
            return	CachedStrings[376] ?? Decode(376, 6617, 3);
        }

        public static string LocalizedText377()
        {
            return	CachedStrings[377] ?? Decode(377, 6620, 9);
        }

        public static string LocalizedText378()
        {
            return	CachedStrings[378] ?? Decode(378, 6629, 6);
        }

        public static string LocalizedText379()
        {
            return	CachedStrings[379] ?? Decode(379, 6635, 18);
        }

        public static string LocalizedText380()
        {
            return	CachedStrings[380] ?? Decode(380, 6653, 39);
        }

        public static string LocalizedText381()
        {
            return	CachedStrings[381] ?? Decode(381, 6692, 26);
        }

        public static string LocalizedText382()
        {
            return	CachedStrings[382] ?? Decode(382, 6718, 24);
        }

        public static string LocalizedText383()
        {
            return	CachedStrings[383] ?? Decode(383, 6742, 40);
        }

        public static string LocalizedText384()
        {
            return	CachedStrings[384] ?? Decode(384, 6782, 23);
        }

        public static string LocalizedText385()
        {
            return	CachedStrings[385] ?? Decode(385, 6805, 17);
        }

        public static string LocalizedText386()
        {
            return	CachedStrings[386] ?? Decode(386, 6822, 24);
        }

        public static string LocalizedText387()
        {
            return	CachedStrings[387] ?? Decode(387, 6846, 23);
        }

        public static string LocalizedText388()
        {
            return	CachedStrings[388] ?? Decode(388, 6869, 9);
        }

        public static string LocalizedText389()
        {
            return	CachedStrings[389] ?? Decode(389, 6878, 32);
        }

        public static string LocalizedText390()
        {
            return	CachedStrings[390] ?? Decode(390, 6910, 32);
        }

        public static string LocalizedText391()
        {
            return	CachedStrings[391] ?? Decode(391, 6942, 28);
        }

        public static string LocalizedText392()
        {
            return	CachedStrings[392] ?? Decode(392, 6970, 42);
        }

        public static string LocalizedText393()
        {
            return	CachedStrings[393] ?? Decode(393, 7012, 6);
        }

        public static string LocalizedText394()
        {
            return	CachedStrings[394] ?? Decode(394, 7018, 43);
        }

        public static string LocalizedText395()
        {
            return	CachedStrings[395] ?? Decode(395, 7061, 37);
        }

        public static string LocalizedText396()
        {
            return	CachedStrings[396] ?? Decode(396, 7098, 19);
        }

        public static string LocalizedText397()
        {
            return	CachedStrings[397] ?? Decode(397, 7117, 28);
        }

        public static string LocalizedText398()
        {
            return	CachedStrings[398] ?? Decode(398, 7145, 46);
        }

        public static string LocalizedText399()
        {
            return	CachedStrings[399] ?? Decode(399, 7191, 45);
        }

        public static string LocalizedText400()
        {
            return	CachedStrings[400] ?? Decode(400, 7236, 34);
        }

        public static string LocalizedText401()
        {
            return	CachedStrings[401] ?? Decode(401, 7270, 25);
        }

        public static string LocalizedText402()
        {
            return	CachedStrings[402] ?? Decode(402, 7295, 36);
        }

        public static string LocalizedText403()
        {
            return	CachedStrings[403] ?? Decode(403, 7331, 36);
        }

        public static string LocalizedText404()
        {
            return	CachedStrings[404] ?? Decode(404, 7367, 9);
        }

        public static string LocalizedText405()
        {
            return	CachedStrings[405] ?? Decode(405, 7376, 36);
        }

        public static string LocalizedText406()
        {
            return	CachedStrings[406] ?? Decode(406, 7412, 44);
        }

        public static string LocalizedText407()
        {
            return	CachedStrings[407] ?? Decode(407, 7456, 37);
        }

        public static string LocalizedText408()
        {
            return	CachedStrings[408] ?? Decode(408, 7493, 44);
        }

        public static string LocalizedText409()
        {
            return	CachedStrings[409] ?? Decode(409, 7537, 23);
        }

        public static string LocalizedText410()
        {
            return	CachedStrings[410] ?? Decode(410, 7560, 33);
        }

        public static string LocalizedText411()
        {
            return	CachedStrings[411] ?? Decode(411, 7593, 27);
        }

        public static string LocalizedText412()
        {
            return	CachedStrings[412] ?? Decode(412, 7620, 30);
        }

        public static string LocalizedText413()
        {
            return	CachedStrings[413] ?? Decode(413, 7650, 33);
        }

        public static string LocalizedText414()
        {
            return	CachedStrings[414] ?? Decode(414, 7683, 47);
        }

        public static string LocalizedText415()
        {
            return	CachedStrings[415] ?? Decode(415, 7730, 12);
        }

        public static string LocalizedText416()
        {
            return	CachedStrings[416] ?? Decode(416, 7742, 11);
        }

        public static string LocalizedText417()
        {
            return	CachedStrings[417] ?? Decode(417, 7753, 13);
        }

        public static string LocalizedText418()
        {
            // Last entry, and the highest index CachedStrings can hold (size 419 covers 0 to 418).
            // It reads bytes 7766, 7767 and 7768, so EncodedBytes needs at least 7769 bytes. A new
            // entry would go at offset 7766 + 3 = 7769 with index 419, which also needs the cache
            // array grown to 420.
            return	CachedStrings[418] ?? Decode(418, 7766, 3);
        }

        /// <summary>
        /// Runs once, before the first access to any static member of the class. No accessor can
        /// therefore see the array before its bytes are restored. The restore loop is its own
        /// inverse, so it must run exactly once: a second pass would bring back the stored form,
        /// not the text.
        /// </summary>
        static StringTable()
        {
            // Sized to the number of accessors, 0 to 418. Every slot starts null, which the
            // accessors read as "decode on first use".
            CachedStrings = new string[419];
            // The bytes are stored transformed. The loop below turns each one back into plain
            // UTF-8 in place. The transform depends on each byte's position, so bytes cannot be
            // reordered, inserted or removed without recomputing every value after the change.
            EncodedBytes = new byte[] { 235, 139, 219, 204, 220, 217, 201, 223, 130, 194, 204, 211, 195, 198, 192, 220, 154, 222, 192, 208, 205, 203, 207, 157, 212, 220, 194, 145, 145, 204, 132, 200, 176, 240, 185, 244, 169, 161, 194, 232, 245, 163, 211, 228, 244, 241, 225, 247, 186, 188, 227, 169, 227, 184, 176, 189, 233, 162, 237, 171, 237, 165, 233, 181, 199, 213, 200, 146, 221, 146, 214, 150, 214, 158, 218, 128, 149, 131, 175, 128, 131, 219, 148, 156, 144, 152, 136, 149, 210, 157, 159, 133, 214, 198, 198, 205, 229, 250, 241, 251, 225, 253, 249, 251, 226, 161, 169, 181, 181, 233, 133, 128, 137, 251, 189, 183, 185, 182, 178, 184, 242, 189, 191, 165, 246, 190, 186, 188, 94, 66, 73, 
            69, 71, 92, 73, 73, 75, 77, 80, 84, 82, 7, 70, 80, 92, 93, 93, 75, 30, 75, 83, 82, 18, 64, 88, 94, 68, 67, 91, 64, 126, 123, 125, 125, 46, 109, 121, 107, 100, 102, 114, 33, 114, 104, 107, 37, 105, 115, 119, 107, 106, 74, 114, 120, 
            106, 99, 117, 114, 98, 114, 112, 53, 4, 4, 6, 68, 20, 10, 30, 2, 66, 21, 1, 13, 19, 2, 68, 4, 14, 91, 12, 17, 27, 95, 25, 19, 22, 83, 
            31, 23, 86, 3, 28, 16, 106, 35, 45, 40, 42, 42, 62, 99, 11, 45, 54, 32, 42, 46, 32, 101, 46, 34, 40, 60, 126, 120, 39, 109, 47, 116, 126, 24, 
            56, 51, 49, 45, 138, 198, 221, 218, 218, 143, 206, 200, 130, 211, 207, 210, 207, 211, 205, 211, 223, 149, 237, 215, 205, 202, 204, 205, 221, 193, 196, 212, 210, 151, 219, 199, 227, 236, 225, 231, 174, 168, 247, 189, 255, 164, 174, 207, 227, 226, 
            224, 246, 186, 250, 236, 185, 242, 250, 253, 238, 230, 179, 255, 255, 243, 183, 241, 249, 143, 134, 141, 135, 154, 207, 152, 148, 146, 134, 206, 164, 158, 151, 129, 134, 142, 158, 156, 217, 210, 223, 155, 146, 134, 211, 222, 203, 214, 247, 
            162, 148, 166, 190, 173, 233, 163, 186, 191, 185, 226, 173, 175, 181, 230, 165, 161, 229, 182, 180, 182, 190, 187, 173, 252, 169, 186, 178, 190, 241, 131, 185, 191, 187, 69, 92, 70, 9, 90, 86, 92, 72, 2, 4, 91, 17, 91, 0, 10, 106, 
            74, 1, 24, 17, 14, 71, 71, 13, 8, 107, 4, 76, 31, 27, 20, 124, 110, 49, 40, 114, 63, 53, 84, 60, 52, 126, 123, 49, 60, 67, 48, 120, 58, 64, 99, 40, 99, 66, 60, 95, 107, 103, 117, 43, 54, 108, 38, 104, 50, 89, 19, 89, 
            84, 43, 88, 16, 66, 56, 27, 80, 27, 58, 68, 54, 18, 20, 10, 13, 68, 95, 7, 79, 15, 43, 68, 10, 70, 77, 48, 65, 55, 107, 19, 50, 127, 50, 17, 109, 11, 45, 52, 123, 102, 60, 118, 56, 2, 99, 35, 105, 100, 27, 104, 32, 114, 8, 
            43, 96, 43, 10, 116, 25, 197, 197, 207, 147, 142, 212, 158, 208, 250, 146, 150, 218, 150, 157, 224, 145, 199, 155, 227, 194, 143, 194, 225, 157, 244, 223, 223, 208, 194, 141, 148, 206, 184, 246, 165, 185, 160, 191, 175, 246, 178, 185, 196, 181, 
            251, 167, 223, 254, 171, 230, 197, 185, 205, 235, 238, 244, 252, 244, 170, 177, 237, 165, 233, 238, 218, 209, 172, 221, 147, 207, 183, 150, 211, 158, 189, 193, 164, 142, 138, 223, 218, 219, 131, 201, 196, 187, 200, 128, 210, 168, 139, 192, 139, 170, 212, 183, 
            163, 165, 242, 233, 181, 253, 177, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245, 10, 11, 8, 9, 85, 29, 81, 120, 76, 72, 78, 78, 81, 73, 4, 64, 86, 94, 85, 92, 80, 75, 28, 73, 75, 67, 85, 11, 
            22, 103, 65, 65, 72, 98, 102, 41, 97, 97, 96, 116, 34, 119, 97, 106, 99, 116, 36, 103, 99, 111, 125, 66, 67, 63, 125, 115, 118, 51, 99, 101, 100, 98, 119, 97, 25, 69, 47, 12, 26, 32, 14, 7, 66, 0, 1, 15, 70, 8, 10, 9, 3, 91, 21, 24, 12, 12, 
            20, 28, 30, 83, 4, 30, 86, 4, 0, 7, 63, 40, 60, 58, 96, 11, 41, 33, 35, 36, 39, 40, 40, 40, 35, 32, 40, 55, 55, 62, 45, 50, 51, 57, 33, 62, 63, 53, 37, 121, 32, 45, 222, 232, 196, 192, 203, 193, 216, 131, 199, 219, 197, 194, 201, 195, 
            193, 159, 139, 141, 138, 139, 200, 218, 206, 206, 198, 193, 138, 131, 130, 143, 194, 208, 248, 177, 186, 189, 182, 227, 227, 238, 227, 239, 229, 187, 211, 212, 197, 224, 244, 237, 162, 203, 251, 248, 233, 241, 243, 225, 227, 244, 226, 227, 253, 251, 
            141, 209, 142, 128, 130, 138, 214, 194, 205, 135, 129, 149, 135, 200, 130, 128, 155, 143, 141, 139, 155, 140, 210, 133, 159, 159, 156, 158, 145, 158, 132, 207, 175, 164, 188, 172, 186, 173, 226, 165, 173, 179, 180, 174, 232, 168, 182, 162, 
            182, 180, 191, 169, 177, 173, 168, 231, 227, 226, 224, 225, 230, 180, 188, 180, 94, 66, 88, 19, 75, 64, 88, 72, 86, 65, 14, 73, 73, 87, 80, 74, 20, 84, 74, 94, 93, 87, 93, 73, 66, 92, 66, 69, 12, 15, 4, 5, 56, 123, 122, 102, 122, 96, 111, 98, 
            110, 57, 49, 48, 54, 55, 96, 108, 104, 33, 54, 122, 114, 118, 121, 115, 102, 41, 83, 125, 127, 114, 122, 97, 68, 14, 16, 12, 10, 6, 30, 87, 1, 15, 9, 4, 8, 19, 94, 9, 21, 28, 17, 9, 18, 16, 27, 13, 29, 1, 4, 7, 19, 5, 23, 26, 46, 46, 
            59, 44, 58, 59, 37, 35, 37, 14, 41, 50, 53, 46, 42, 34, 122, 58, 42, 62, 43, 50, 57, 51, 38, 115, 119, 118, 120, 19, 61, 39, 207, 200, 220, 198, 220, 214, 140, 138, 217, 147, 221, 134, 134, 201, 203, 209, 154, 221, 215, 204, 208, 219, 146, 
            254, 222, 218, 213, 223, 194, 151, 147, 206, 186, 246, 175, 169, 224, 224, 248, 173, 228, 236, 245, 239, 226, 167, 237, 235, 186, 188, 227, 168, 227, 184, 178, 217, 247, 255, 241, 246, 241, 254, 250, 250, 141, 142, 154, 201, 223, 221, 219, 195, 
            210, 205, 208, 207, 215, 130, 139, 145, 159, 143, 154, 215, 150, 144, 140, 137, 157, 221, 159, 131, 145, 187, 155, 146, 163, 165, 164, 166, 169, 166, 188, 247, 174, 172, 167, 177, 169, 181, 176, 255, 185, 179, 185, 173, 183, 175, 230, 155, 
            179, 186, 188, 180, 178, 247, 160, 186, 10, 88, 77, 93, 14, 90, 92, 13, 81, 70, 82, 87, 67, 85, 87, 11, 26, 126, 74, 75, 81, 77, 28, 7, 18, 119, 85, 93, 87, 80, 83, 92, 100, 100, 111, 108, 124, 47, 101, 126, 34, 113, 101, 96, 98, 126, 
            36, 113, 117, 59, 107, 124, 108, 105, 121, 61, 107, 124, 101, 63, 83, 111, 125, 97, 3, 5, 15, 71, 45, 0, 28, 20, 16, 10, 7, 9, 18, 71, 166, 204, 90, 73, 72, 75, 79, 57, 29, 20, 30, 93, 35, 5, 23, 5, 0, 28, 36, 44, 104, 57, 60, 32, 47, 40, 
            49, 48, 122, 97, 61, 119, 57, 101, 33, 106, 37, 10, 42, 62, 46, 41, 55, 55, 112, 33, 36, 56, 55, 48, 217, 216, 136, 218, 219, 204, 207, 200, 209, 208, 198, 212, 202, 203, 221, 139, 252, 218, 209, 213, 219, 219, 156, 201, 221, 147, 195, 197, 215, 
            197, 192, 149, 250, 249, 231, 234, 235, 252, 255, 173, 170, 248, 176, 252, 175, 169, 194, 228, 243, 247, 253, 253, 190, 235, 243, 189, 225, 231, 241, 227, 226, 183, 247, 249, 131, 142, 134, 157, 192, 191, 158, 130, 129, 134, 147, 146, 198, 144, 
            133, 150, 218, 152, 148, 150, 141, 154, 152, 211, 182, 150, 156, 144, 145, 144, 157, 155, 165, 172, 173, 187, 238, 184, 173, 190, 226, 160, 172, 174, 181, 162, 160, 235, 137, 179, 173, 173, 170, 182, 178, 186, 242, 183, 191, 166, 184, 251, 
            244, 177, 95, 78, 8, 93, 65, 15, 89, 67, 74, 66, 78, 69, 74, 66, 64, 5, 95, 67, 91, 92, 78, 75, 85, 82, 92, 9, 16, 119, 87, 94, 88, 80, 110, 43, 124, 102, 46, 99, 99, 108, 102, 69, 97, 104, 106, 98, 96, 37, 110, 116, 56, 112, 112, 118, 
            104, 116, 115, 127, 121, 107, 115, 83, 113, 121, 11, 12, 15, 12, 28, 44, 4, 12, 16, 2, 3, 21, 3, 21, 45, 11, 28, 20, 48, 28, 31, 19, 21, 19, 21, 48, 24, 16, 24, 20, 17, 38, 62, 42, 38, 42, 43, 8, 41, 62, 54, 54, 50, 36, 53, 1, 45, 43, 59, 55, 
            16, 48, 42, 28, 61, 45, 1, 39, 37, 63, 5, 35, 59, 56, 218, 232, 199, 196, 204, 206, 216, 248, 209, 198, 196, 242, 205, 206, 200, 201, 249, 218, 214, 218, 219, 211, 217, 207, 225, 196, 217, 197, 213, 223, 231, 208, 254, 194, 252, 236, 227, 218, 
            255, 232, 207, 236, 245, 239, 242, 238, 234, 226, 207, 245, 244, 246, 255, 251, 245, 243, 245, 179, 253, 254, 242, 226, 248, 240, 153, 197, 198, 199, 192, 193, 194, 205, 151, 141, 140, 142, 135, 131, 141, 139, 157, 219, 223, 130, 206, 130, 219, 
            187, 147, 154, 156, 148, 146, 215, 128, 154, 234, 190, 166, 165, 161, 174, 168, 237, 175, 172, 164, 180, 170, 162, 228, 226, 161, 235, 165, 254, 228, 255, 167, 236, 175, 158, 190, 164, 152, 184, 153, 186, 78, 88, 123, 89, 79, 76, 73, 95, 111, 
            76, 68, 82, 100, 82, 66, 67, 95, 73, 24, 90, 95, 81, 27, 73, 18, 81, 85, 17, 83, 79, 64, 80, 100, 111, 109, 109, 34, 47, 109, 126, 34, 106, 116, 114, 38, 107, 97, 107, 125, 111, 112, 57, 119, 108, 60, 123, 123, 107, 117, 117, 56, 82, 122, 113, 
            74, 4, 14, 73, 12, 26, 10, 11, 7, 17, 78, 46, 0, 1, 23, 0, 14, 91, 21, 12, 13, 11, 92, 31, 23, 83, 17, 81, 6, 24, 7, 28, 62, 34, 62, 44, 110, 33, 57, 32, 32, 38, 50, 111, 2, 34, 55, 49, 51, 53, 57, 45, 55, 48, 50, 125, 59, 32, 112, 63, 57, 35, 
            116, 57, 197, 197, 207, 137, 203, 193, 195, 216, 197, 203, 142, 254, 202, 194, 202, 194, 206, 211, 130, 153, 205, 208, 201, 207, 209, 214, 255, 215, 208, 196, 209, 193, 176, 171, 199, 252, 250, 175, 227, 235, 162, 225, 245, 231, 224, 226, 246, 171, 207, 245, 235, 236, 238, 239, 243, 239, 230, 246, 244, 177, 249, 229, 253, 242, 
            131, 133, 198, 165, 139, 129, 139, 153, 138, 195, 141, 148, 149, 147, 196, 135, 159, 219, 153, 217, 142, 144, 143, 148, 134, 154, 134, 148, 214, 153, 129, 152, 168, 174, 186, 231, 183, 170, 191, 185, 176, 182, 165, 240, 249, 248, 251, 134, 136, 143, 157, 139, 140, 136, 142, 147, 155, 157, 150, 135, 148, 132, 135, 129, 120, 120, 124, 121, 125, 124, 104, 127, 113, 110, 116, 115, 96, 99, 102, 98, 
            65, 11, 2, 64, 71, 70, 69, 16, 127, 126, 29, 85, 82, 23, 124, 125, 48, 102, 101, 51, 125, 124, 34, 107, 100, 101, 125, 33, 93, 124, 53, 120, 71, 59, 53, 57, 101, 45, 97, 81, 119, 125, 119, 101, 126, 55, 121, 96, 25, 31, 72, 11, 11, 79, 11, 
            31, 7, 2, 20, 4, 20, 71, 16, 13, 27, 21, 88, 73, 80, 29, 31, 25, 20, 20, 24, 27, 29, 27, 25, 27, 58, 57, 59, 61, 56, 56, 52, 55, 35, 38, 41, 46, 51, 14, 42, 51, 59, 55, 49, 61, 126, 44, 53, 39, 55, 115, 120, 120, 120, 2, 58, 62, 196, 
            196, 223, 199, 142, 201, 192, 204, 197, 131, 135, 218, 150, 218, 131, 139, 251, 215, 202, 220, 223, 219, 197, 157, 209, 220, 222, 197, 215, 222, 218, 208, 238, 224, 237, 240, 248, 238, 224, 196, 236, 231, 229, 249, 166, 160, 163, 165, 254, 244, 253, 234, 240, 184, 232, 189, 247, 235, 249, 226, 226, 185, 182, 212, 152, 140, 157, 
            132, 139, 129, 152, 205, 149, 138, 148, 137, 198, 137, 133, 136, 159, 219, 223, 209, 214, 192, 198, 213, 205, 207, 155, 148, 143, 201, 175, 148, 231, 177, 248, 228, 247, 144, 145, 230, 235, 159, 250, 232, 249, 239, 251, 249, 172, 186, 180, 231, 246, 224, 230, 255, 137, 141, 242, 140, 253, 255, 235, 239, 8, 87, 12, 0, 7, 83, 4, 18, 24, 120, 126, 1, 123, 
            12, 13, 12, 19, 27, 81, 74, 30, 81, 83, 73, 18, 82, 16, 85, 83, 91, 81, 82, 107, 127, 109, 41, 122, 118, 124, 104, 65, 108, 109, 108, 103, 105, 96, 37, 61, 94, 106, 107, 113, 109, 60, 106, 122, 122, 124, 116, 54, 114, 108, 112, 9, 30, 28, 0, 
            0, 8, 76, 14, 13, 14, 13, 0, 8, 3, 68, 66, 1, 75, 5, 94, 68, 95, 7, 76, 15, 92, 11, 65, 76, 47, 76, 8, 106, 45, 58, 38, 35, 111, 8, 40, 46, 34, 39, 97, 107, 103, 63, 116, 39, 18, 53, 62, 28, 62, 63, 54, 53, 33, 63, 36, 56, 51, 122, 
            28, 199, 202, 207, 204, 231, 194, 203, 239, 195, 192, 203, 198, 212, 200, 209, 203, 222, 254, 192, 208, 202, 159, 251, 220, 223, 214, 254, 222, 194, 222, 210, 204, 195, 232, 231, 231, 160, 198, 239, 226, 236, 167, 244, 233, 239, 244, 170, 204, 249, 244, 246, 223, 236, 242, 207, 237, 254, 242, 227, 249, 237, 167, 233, 175, 202, 184, 156, 
            136, 156, 155, 137, 137, 194, 143, 137, 146, 146, 130, 138, 140, 148, 156, 216, 150, 144, 223, 135, 204, 143, 221, 139, 193, 139, 205, 212, 182, 165, 165, 166, 172, 173, 187, 165, 163, 165, 227, 180, 174, 230, 180, 161, 183, 172, 190, 170, 249, 191, 171, 252, 166, 227, 174, 254, 255, 248, 172, 228, 168, 16, 11, 110, 72, 71, 67, 
            73, 73, 2, 87, 79, 1, 69, 72, 74, 75, 95, 88, 76, 25, 74, 80, 28, 79, 87, 94, 95, 69, 83, 23, 71, 80, 120, 125, 109, 123, 32, 47, 36, 118, 51, 126, 41, 122, 54, 122, 62, 37, 89, 116, 118, 119, 123, 124, 104, 120, 118, 51, 100, 126, 54, 100, 113, 
            103, 28, 14, 26, 73, 15, 27, 76, 22, 83, 30, 78, 26, 86, 26, 94, 69, 63, 8, 12, 24, 28, 19, 21, 14, 26, 26, 30, 22, 86, 20, 27, 27, 36, 46, 43, 61, 39, 32, 34, 109, 36, 49, 47, 44, 102, 96, 63, 116, 39, 124, 118, 119, 112, 36, 108, 32, 104, 
            115, 19, 62, 56, 57, 49, 54, 222, 194, 199, 199, 142, 202, 223, 217, 195, 193, 204, 200, 213, 207, 193, 193, 154, 221, 202, 214, 211, 159, 155, 198, 131, 206, 151, 159, 150, 229, 209, 216, 229, 255, 237, 169, 221, 234, 254, 251, 231, 241, 186, 161, 253, 181, 249, 254, 170, 230, 162, 185, 221, 243, 243, 238, 247, 247, 176, 242, 249, 
            249, 250, 240, 137, 159, 129, 134, 128, 156, 204, 153, 141, 195, 129, 143, 130, 199, 130, 151, 149, 150, 216, 154, 146, 150, 153, 147, 134, 211, 145, 159, 146, 215, 134, 144, 167, 164, 188, 172, 238, 188, 169, 191, 180, 166, 178, 239, 165, 171, 173, 160, 180, 175, 171, 188, 172, 169, 185, 175, 169, 227, 173, 235, 246, 155, 187, 
            166, 94, 11, 90, 76, 67, 64, 88, 72, 2, 64, 79, 79, 72, 66, 71, 81, 83, 84, 86, 25, 88, 77, 83, 80, 18, 72, 1, 76, 24, 23, 79, 7, 119, 112, 56, 116, 52, 47, 94, 104, 97, 102, 105, 119, 111, 105, 99, 37, 97, 42, 101, 57, 122, 126, 104, 
            124, 50, 117, 113, 120, 122, 114, 112, 47, 74, 16, 90, 20, 100, 58, 2, 5, 3, 13, 4, 13, 3, 3, 68, 0, 2, 24, 29, 9, 10, 22, 19, 19, 82, 8, 64, 12, 37, 14, 7, 1, 47, 38, 116, 26, 23, 28, 24, 8, 15, 125, 27, 28, 61, 119, 126, 29, 110, 
            38, 120, 116, 126, 16, 50, 15, 55, 32, 53, 37, 107, 106, 105, 117, 249, 223, 201, 202, 197, 143, 223, 200, 214, 143, 128, 210, 206, 200, 208, 133, 193, 139, 197, 153, 131, 130, 129, 147, 156, 192, 201, 223, 213, 151, 199, 208, 254, 170, 166, 167, 160, 161, 251, 236, 235, 247, 233, 239, 225, 167, 247, 252, 
            244, 248, 182, 183, 163, 162, 161, 189, 221, 253, 211, 254, 251, 231, 248, 240, 158, 142, 160, 136, 128, 139, 128, 136, 144, 195, 221, 220, 219, 210, 144, 141, 218, 136, 144, 150, 138, 211, 220, 136, 156, 128, 133, 147, 133, 148, 134, 156, 168, 162, 166, 174, 224, 156, 169, 185, 226, 183, 161, 179, 161, 162, 176, 229, 155, 175, 172, 184, 
            189, 180, 242, 243, 161, 170, 190, 178, 246, 165, 177, 166, 79, 95, 8, 72, 90, 91, 77, 78, 73, 13, 14, 82, 82, 72, 84, 85, 95, 95, 107, 78, 87, 75, 95, 85, 28, 96, 73, 66, 66, 82, 89, 27, 94, 99, 122, 108, 111, 107, 101, 99, 101, 45, 85, 114, 99, 
            73, 97, 113, 89, 116, 106, 124, 74, 118, 113, 120, 96, 92, 126, 66, 125, 126, 120, 121, 38, 4, 11, 2, 29, 79, 23, 93, 31, 44, 14, 50, 13, 14, 8, 9, 47, 21, 20, 22, 29, 20, 15, 56, 3, 6, 25, 1, 27, 18, 26, 1, 106, 48, 120, 52, 1, 33, 15, 
            37, 35, 49, 33, 34, 50, 34, 54, 9, 53, 56, 51, 121, 37, 111, 33, 18, 60, 16, 56, 48, 36, 54, 55, 33, 207, 217, 253, 199, 194, 192, 207, 198, 209, 131, 219, 145, 219, 232, 202, 230, 210, 218, 202, 216, 221, 203, 217, 207, 231, 221, 220, 222, 213, 
            220, 199, 143, 170, 232, 224, 236, 237, 228, 255, 173, 237, 246, 244, 204, 233, 241, 237, 235, 253, 187, 227, 169, 227, 191, 232, 242, 178, 250, 254, 231, 243, 249, 224, 250, 152, 146, 196, 201, 156, 138, 129, 130, 148, 134, 132, 193, 128, 149, 139, 136, 218, 128, 201, 132, 172, 154, 145, 146, 132, 
            150, 148, 209, 141, 199, 137, 213, 172, 185, 167, 164, 238, 166, 162, 187, 167, 173, 180, 174, 180, 190, 150, 160, 183, 180, 174, 188, 186, 255, 186, 175, 189, 190, 240, 148, 167, 162, 189, 165, 71, 78, 70, 93, 14, 84, 28, 80, 2, 69, 82, 78, 75, 
            7, 84, 74, 89, 80, 93, 77, 30, 68, 13, 64, 115, 87, 84, 84, 82, 23, 64, 90, 42, 78, 121, 124, 103, 127, 97, 104, 108, 119, 32, 122, 54, 122, 36, 113, 117, 59, 104, 118, 125, 116, 121, 105, 50, 104, 33, 108, 87, 115, 112, 112, 14, 75, 28, 6, 78, 
            38, 2, 27, 7, 13, 20, 14, 20, 30, 68, 30, 74, 6, 47, 56, 44, 49, 53, 51, 53, 73, 74, 75, 86, 35, 60, 60, 4, 12, 104, 1, 15, 31, 28, 8, 12, 7, 59, 113, 59, 105, 63, 116, 39, 25, 45, 53, 50, 58, 40, 14, 38, 60, 34, 60, 118, 34, 58, 57, 197, 200, 195, 
            230, 192, 252, 199, 196, 206, 207, 245, 207, 202, 200, 199, 206, 201, 254, 201, 204, 215, 207, 209, 216, 220, 199, 144, 223, 217, 192, 251, 219, 217, 224, 225, 229, 226, 218, 255, 232, 184, 163, 251, 177, 251, 200, 234, 214, 241, 242, 244, 245, 203, 236, 249, 167, 178, 232, 160, 236, 182, 228, 224, 250, 154, 164, 134, 186, 139, 
            129, 136, 174, 141, 142, 130, 128, 146, 166, 144, 145, 155, 152, 147, 195, 222, 147, 140, 142, 210, 136, 192, 140, 185, 153, 183, 128, 185, 241, 232, 178, 254, 178, 131, 163, 129, 182, 179, 251, 230, 188, 244, 184, 250, 168, 172, 182, 174, 172, 168, 178, 162, 146, 185, 188, 191, 185, 179, 232, 76, 74, 68, 90, 75, 99, 77, 89, 71, 
            77, 67, 88, 107, 78, 74, 31, 26, 88, 89, 85, 93, 74, 80, 92, 70, 90, 94, 86, 119, 65, 83, 15, 42, 104, 105, 101, 109, 122, 96, 108, 118, 106, 110, 102, 75, 102, 124, 63, 58, 120, 121, 117, 125, 106, 112, 124, 102, 122, 126, 118, 99, 121, 120, 122, 9, 
            0, 61, 7, 2, 0, 15, 6, 17, 67, 1, 13, 10, 21, 1, 9, 21, 26, 28, 16, 16, 22, 46, 24, 30, 28, 17, 21, 5, 87, 61, 59, 3, 24, 35, 32, 34, 35, 63, 30, 41, 42, 44, 45, 53, 103, 32, 32, 54, 58, 63, 62, 55, 49, 59, 14, 57, 58, 60, 61, 6, 37, 49, 
            37, 203, 217, 205, 137, 230, 206, 194, 201, 206, 198, 210, 236, 199, 192, 205, 198, 251, 201, 219, 209, 219, 205, 197, 243, 221, 147, 209, 216, 219, 151, 208, 208, 230, 234, 241, 199, 225, 175, 237, 238, 246, 234, 239, 239, 166, 240, 229, 236, 238, 
            210, 246, 234, 234, 254, 242, 233, 178, 242, 228, 229, 247, 244, 255, 181, 139, 133, 129, 132, 160, 128, 204, 159, 135, 144, 153, 143, 133, 183, 129, 145, 137, 168, 141, 148, 147, 144, 146, 221, 186, 146, 158, 149, 154, 146, 134, 219, 234, 136, 189, 187, 188, 
            170, 162, 185, 174, 186, 224, 186, 246, 186, 129, 180, 175, 178, 168, 180, 187, 177, 168, 142, 165, 186, 164, 178, 190, 247, 167, 176, 94, 11, 64, 72, 64, 75, 64, 68, 76, 68, 115, 86, 79, 83, 71, 77, 26, 126, 64, 77, 76, 94, 28, 110, 94, 92, 68, 
            17, 126, 86, 90, 81, 102, 98, 102, 110, 67, 102, 127, 110, 75, 119, 101, 108, 38, 119, 109, 102, 113, 110, 104, 80, 106, 122, 113, 61, 103, 96, 117, 68, 98, 126, 120, 70, 2, 4, 31, 73, 10, 10, 14, 24, 5, 67, 12, 14, 1, 20, 54, 0, 22, 20, 25, 
            29, 94, 25, 14, 18, 31, 83, 25, 31, 31, 32, 27, 7, 33, 42, 58, 38, 59, 33, 40, 30, 41, 42, 44, 45, 20, 34, 37, 33, 35, 123, 28, 60, 50, 62, 37, 14, 57, 58, 60, 61, 6, 37, 49, 37, 203, 217, 205, 137, 234, 202, 192, 204, 219, 250, 207, 212, 134, 198, 
            214, 192, 154, 206, 203, 208, 208, 216, 156, 249, 215, 223, 209, 214, 209, 222, 218, 218, 237, 238, 250, 255, 235, 253, 182, 173, 249, 179, 253, 209, 234, 226, 229, 246, 255, 187, 250, 252, 190, 236, 233, 239, 247, 179, 228, 254, 182, 229, 241, 244, 142, 209, 128, 157, 154, 159, 159, 215, 205, 204, 
            129, 148, 148, 134, 138, 138, 157, 146, 214, 142, 151, 148, 149, 210, 132, 154, 149, 134, 217, 163, 155, 154, 166, 241, 140, 172, 162, 174, 171, 170, 171, 173, 175, 166, 163, 181, 142, 170, 179, 181, 248, 173, 182, 186, 252, 153, 187, 160, 179, 190, 164, 
            179, 244, 179, 69, 89, 8, 92, 94, 75, 77, 89, 71, 80, 0, 64, 72, 67, 4, 87, 95, 75, 87, 75, 74, 31, 94, 72, 85, 64, 30, 88, 88, 81, 91, 103, 111, 122, 125, 108, 125, 123, 44, 96, 107, 113, 114, 110, 116, 98, 96, 81, 114, 114, 107, 57, 
            110, 122, 104, 61, 122, 114, 116, 49, 119, 123, 102, 112, 11, 15, 17, 73, 12, 10, 9, 3, 66, 16, 21, 12, 11, 8, 10, 0, 30, 91, 10, 28, 29, 26, 18, 9, 30, 10, 94, 81, 38, 27, 17, 20, 57, 46, 104, 61, 60, 54, 108, 44, 37, 34, 41, 47, 102, 38, 
            34, 49, 63, 41, 120, 34, 110, 101, 26, 109, 47, 115, 35, 52, 53, 56, 58, 49, 217, 133, 248, 204, 218, 143, 207, 194, 205, 207, 196, 206, 209, 201, 132, 205, 219, 213, 220, 213, 219, 219, 156, 212, 220, 199, 213, 195, 216, 214, 216, 217, 243, 165, 
            204, 236, 236, 250, 235, 234, 235, 237, 231, 187, 166, 163, 255, 181, 231, 223, 253, 245, 255, 248, 251, 244, 252, 244, 176, 193, 243, 227, 180, 198, 159, 134, 133, 134, 128, 156, 214, 205, 153, 211, 157, 179, 131, 132, 146, 182, 145, 146, 
            148, 149, 173, 139, 157, 158, 153, 160, 149, 133, 204, 215, 167, 161, 133, 155, 152, 140, 138, 239, 141, 159, 144, 166, 163, 183, 149, 172, 173, 169, 182, 136, 172, 184, 189, 180, 143, 184, 166, 233, 240, 146, 185, 185, 176, 188, 94, 66, 71, 71, 79, 
            67, 12, 126, 86, 76, 80, 114, 103, 104, 115, 106, 84, 104, 93, 87, 90, 124, 83, 80, 80, 82, 68, 112, 95, 90, 123, 91, 88, 110, 107, 127, 77, 96, 97, 111, 99, 119, 65, 104, 107, 39, 127, 53, 103, 59, 52, 57, 101, 46, 97, 82, 124, 65, 117, 114, 96, 
            84, 123, 120, 8, 10, 28, 40, 7, 2, 86, 77, 4, 10, 18, 18, 18, 71, 7, 4, 22, 23, 26, 24, 29, 20, 13, 8, 27, 16, 27, 48, 31, 26, 38, 16, 57, 59, 39, 39, 61, 42, 118, 109, 102, 56, 112, 60, 102, 59, 56, 101, 60, 58, 51, 60, 58, 30, 53, 48, 104, 
            115, 116, 42, 103, 42, 116, 41, 214, 139, 140, 210, 156, 210, 140, 144, 159, 131, 205, 196, 233, 201, 246, 192, 217, 205, 251, 214, 211, 221, 221, 201, 243, 218, 221, 139, 150, 196, 209, 214, 229, 229, 236, 169, 237, 238, 224, 225, 224, 226, 227, 234, 199, 238, 233, 236, 244, 252, 184, 191, 184, 191, 189, 194, 243, 250, 253, 211, 250, 248, 247, 254, 143, 143, 200, 149, 206, 142, 133, 128, 139, 141, 135, 219, 198, 156, 212, 152, 218, 215, 216, 155, 146, 144, 159, 150, 151, 151, 202, 209, 141, 198, 137, 186, 164, 152, 173, 167, 170, 156, 
            167, 164, 174, 175, 131, 160, 168, 164, 161, 169, 224, 251, 163, 233, 163, 255, 247, 236, 157, 189, 130, 180, 181, 161, 135, 190, 67, 71, 68, 106, 79, 65, 79, 72, 78, 25, 0, 71, 79, 73, 69, 73, 26, 72, 80, 86, 74, 31, 82, 82, 69, 19, 89, 95, 87, 84, 64, 92, 124, 110, 71, 103, 92, 106, 111, 123, 81, 104, 105, 109, 106, 68, 101, 107, 121, 126, 116, 35, 62, 107, 110, 104, 119, 51, 107, 33, 107, 88, 122, 70, 
            15, 5, 12, 57, 28, 10, 28, 12, 16, 6, 51, 10, 15, 11, 8, 95, 90, 0, 72, 4, 94, 4, 77, 0, 61, 29, 35, 20, 24, 19, 36, 7, 47, 59, 41, 59, 43, 117, 108, 15, 59, 6, 49, 52, 47, 55, 41, 32, 52, 47, 11, 50, 55, 51, 48, 18, 60, 0, 53, 63, 50, 7, 38, 48, 
            218, 202, 218, 204, 148, 143, 238, 212, 231, 210, 213, 200, 214, 202, 193, 203, 206, 232, 211, 208, 210, 211, 156, 219, 221, 198, 222, 213, 150, 204, 132, 200, 197, 229, 219, 236, 224, 235, 220, 255, 231, 243, 225, 243, 227, 189, 164, 199, 227, 222, 233, 236, 247, 239, 241, 248, 252, 231, 195, 250, 255, 251, 
            248, 181, 164, 164, 188, 201, 168, 160, 185, 163, 166, 186, 143, 148, 198, 148, 140, 138, 143, 151, 156, 217, 147, 158, 146, 136, 147, 159, 156, 136, 214, 132, 145, 129, 234, 167, 169, 189, 171, 161, 175, 180, 226, 160, 175, 175, 160, 231, 173, 171, 250, 245, 177, 183, 
            183, 255, 171, 181, 183, 189, 240, 164, 165, 190, 186, 178, 10, 123, 90, 76, 94, 78, 94, 72, 102, 70, 76, 64, 95, 119, 86, 64, 74, 90, 74, 92, 122, 90, 80, 92, 75, 9, 16, 74, 6, 74, 20, 115, 94, 49, 40, 114, 63, 114, 32, 45, 86, 57, 32, 122, 52, 122, 36, 46, 
            58, 96, 43, 100, 81, 113, 79, 120, 124, 119, 64, 99, 115, 103, 117, 103, 15, 56, 3, 0, 2, 3, 86, 77, 16, 6, 4, 20, 5, 14, 10, 2, 90, 24, 25, 10, 10, 95, 8, 20, 31, 22, 80, 19, 15, 87, 15, 69, 55, 107, 103, 105, 53, 126, 49, 109, 127, 99, 59, 115, 
            59, 103, 38, 32, 57, 58, 45, 42, 59, 127, 58, 52, 60, 50, 60, 113, 37, 63, 59, 33, 229, 197, 235, 220, 221, 235, 201, 193, 195, 196, 199, 196, 212, 157, 132, 222, 138, 198, 152, 202, 202, 208, 204, 242, 220, 224, 213, 223, 210, 244, 219, 216, 250, 231, 237, 253, 235, 220, 
            231, 228, 238, 239, 207, 239, 213, 226, 234, 225, 217, 244, 245, 233, 242, 250, 232, 248, 193, 248, 249, 253, 250, 173, 180, 238, 218, 150, 167, 135, 188, 138, 143, 155, 161, 140, 141, 145, 138, 130, 144, 128, 181, 149, 170, 156, 157, 137, 191, 146, 
            159, 131, 156, 148, 130, 146, 206, 213, 185, 191, 167, 185, 190, 170, 168, 237, 185, 243, 189, 142, 168, 149, 161, 166, 172, 136, 179, 176, 178, 179, 159, 188, 188, 176, 181, 189, 236, 247, 178, 188, 68, 74, 68, 9, 93, 71, 67, 89, 2, 77, 79, 86, 6, 102, 
            103, 113, 115, 109, 125, 118, 80, 108, 89, 83, 86, 97, 85, 80, 82, 78, 103, 94, 99, 103, 100, 51, 46, 116, 60, 112, 77, 109, 82, 100, 101, 113, 86, 96, 123, 127, 97, 74, 117, 118, 112, 113, 40, 51, 107, 33, 107, 88, 122, 71, 15, 8, 30, 59, 11, 
            14, 8, 20, 49, 8, 9, 13, 10, 93, 68, 30, 74, 6, 88, 42, 42, 48, 44, 45, 55, 55, 63, 31, 36, 18, 23, 3, 24, 46, 41, 45, 55, 28, 39, 36, 46, 47, 122, 97, 61, 119, 57, 101, 20, 20, 8, 28, 12, 12, 19, 51, 0, 54, 51, 39, 4, 50, 53, 49, 211, 248, 
            195, 192, 194, 195, 150, 141, 245, 247, 230, 129, 239, 244, 132, 241, 242, 242, 235, 206, 202, 217, 156, 198, 130, 206, 255, 223, 228, 210, 215, 195, 201, 228, 229, 235, 239, 251, 205, 249, 246, 226, 227, 234, 212, 189, 164, 180, 170, 170, 184, 234, 234, 240, 236, 210, 252, 193, 245, 242, 224, 199, 230, 240, 154, 138, 154, 140, 189, 132, 133, 129, 142, 217, 192, 154, 214, 154, 171, 139, 168, 158, 155, 143, 174, 141, 153, 141, 147, 129, 149, 162, 157, 158, 152, 153, 240, 235, 179, 249, 179, 239, 162, 162, 182, 166, 177, 180, 167, 171, 183, 177, 181, 171, 151, 183, 140, 186, 191, 171, 130, 161, 181, 161, 183, 165, 177, 134, 
            65, 66, 68, 69, 20, 15, 87, 29, 95, 3, 66, 88, 99, 86, 81, 76, 74, 86, 93, 87, 74, 31, 79, 73, 93, 67, 127, 95, 100, 82, 87, 67, 90, 121, 109, 121, 111, 125, 105, 94, 105, 106, 108, 109, 60, 39, 127, 53, 103, 59, 123, 118, 112, 107, 125, 116, 124, 96, 91, 116, 111, 55, 103, 97, 5, 27, 12, 12, 2, 14, 11, 10, 11, 13, 15, 6, 3, 21, 74, 12, 20, 18, 60, 16, 13, 
            30, 30, 17, 23, 23, 35, 26, 31, 27, 24, 6, 25, 32, 33, 37, 34, 60, 39, 36, 46, 47, 51, 49, 52, 34, 52, 36, 40, 62, 48, 60, 63, 51, 53, 51, 53, 62, 49, 54, 63, 52, 58, 58, 235, 194, 197, 237, 203, 195, 205, 212, 204, 204, 242, 196, 213, 222, 202, 198, 
            219, 210, 213, 253, 219, 211, 221, 196, 220, 220, 243, 240, 230, 224, 213, 220, 254, 237, 233, 226, 235, 204, 237, 253, 241, 244, 233, 245, 229, 239, 193, 253, 238, 233, 249, 234, 233, 246, 232, 254, 250, 192, 245, 229, 198, 242, 224, 230, 159, 134, 133, 134, 128, 130, 131, 152, 140, 151, 137, 143, 129, 142, 144, 128, 151, 171, 
            145, 154, 149, 138, 140, 148, 134, 150, 157, 164, 133, 146, 134, 144, 171, 175, 177, 141, 171, 163, 173, 180, 178, 177, 165, 177, 167, 181, 161, 129, 191, 183, 185, 160, 178, 190, 168, 184, 188, 176, 169, 130, 179, 163, 160, 188, 68, 76, 91, 9, 92, 74, 64, 66, 67, 71, 69, 69, 101, 102, 113, 31, 26, 15, 24, 77, 86, 77, 89, 78, 90, 92, 92, 85, 98, 69, 77, 92, 100, 108, 40, 125, 97, 47, 121, 99, 110, 108, 99, 106, 38, 100, 108, 100, 104, 122, 123, 109, 123, 109, 50, 51, 60, 47, 67, 84, 68, 65, 81, 71, 84, 56, 3, 0, 2, 3, 76, 26, 
            3, 16, 14, 70, 18, 71, 20, 23, 31, 11, 25, 11, 27, 27, 51, 19, 37, 35, 74, 81, 57, 60, 61, 56, 25, 4, 26, 27, 23, 28, 39, 36, 46, 47, 96, 54, 39, 52, 42, 98, 46, 123, 42, 60, 63, 59, 37, 18, 60, 4, 2, 107, 118, 24, 31, 28, 231, 248, 231, 251, 252, 
            246, 233, 223, 208, 204, 210, 155, 134, 244, 207, 204, 214, 215, 152, 206, 223, 204, 210, 154, 198, 147, 214, 196, 218, 219, 205, 149, 233, 234, 251, 253, 235, 235, 195, 227, 213, 197, 195, 187, 166, 200, 207, 204, 215, 200, 215, 203, 204, 198, 209, 244, 252, 169, 176, 234, 166, 234, 213, 227, 141, 209, 200, 146, 222, 146, 161, 
            140, 154, 217, 192, 154, 214, 154, 159, 213, 135, 213, 216, 186, 139, 141, 142, 152, 156, 135, 156, 136, 214, 140, 197, 136, 251, 229, 249, 231, 253, 159, 160, 168, 163, 176, 165, 225, 180, 162, 183, 177, 187, 169, 172, 249, 186, 186, 176, 188, 181, 
            180, 185, 191, 185, 176, 177, 167, 10, 72, 71, 68, 94, 67, 73, 89, 71, 79, 89, 15, 104, 72, 80, 64, 26, 79, 80, 88, 74, 31, 72, 82, 85, 84, 92, 88, 88, 80, 20, 65, 98, 98, 123, 41, 125, 106, 120, 121, 107, 109, 103, 33, 113, 111, 109, 105, 127, 59, 97, 118, 107, 56, 106, 120, 50, 114, 124, 99, 
            115, 118, 112, 108, 74, 9, 13, 12, 0, 31, 0, 12, 27, 10, 14, 6, 70, 14, 23, 69, 27, 23, 21, 22, 13, 11, 92, 26, 7, 18, 2, 16, 24, 3, 17, 16, 46, 107, 60, 38, 110, 44, 45, 56, 49, 38, 96, 40, 53, 52, 49, 32, 41, 119, 120, 32, 49, 42, 124, 46, 58, 60, 37, 61, 50, 119, 
            38, 48, 198, 196, 207, 135, 247, 192, 217, 141, 213, 202, 204, 205, 134, 201, 193, 192, 222, 155, 204, 214, 158, 205, 217, 209, 221, 212, 144, 215, 217, 197, 148, 193, 226, 226, 251, 169, 250, 224, 172, 249, 227, 232, 229, 161, 227, 225, 226, 224, 249, 239, 182, 215, 241, 235, 249, 189, 230, 251, 241, 229, 182, 227, 225, 231, 132, 130, 134, 142, 206, 128, 138, 139, 194, 151, 136, 136, 149, 199, 151, 128, 142, 143, 145, 151, 153, 223, 157, 155, 134, 150, 130, 209, 159, 131, 212, 151, 175, 162, 166, 174, 238, 186, 191, 168, 166, 180, 169, 173, 170, 231, 167, 164, 175, 168, 189, 249, 183, 172, 175, 168, 183, 160, 240, 164, 184, 163, 189, 185, 10, 74, 74, 70, 91, 91, 12, 28, 18, 3, 77, 78, 84, 66, 4, 86, 81, 82, 84, 85, 77, 31, 93, 79, 87, 19, 64, 67, 
            83, 71, 85, 71, 111, 111, 38, 90, 107, 99, 105, 110, 118, 35, 97, 111, 38, 110, 112, 96, 119, 59, 108, 118, 62, 120, 117, 107, 119, 51, 100, 126, 54, 99, 124, 112, 74, 24, 24, 0, 28, 6, 24, 1, 11, 16, 20, 92, 64, 68, 87, 92, 65, 64, 16, 28, 31, 19, 21, 19, 21, 44, 3, 5, 23, 20, 31, 42, 57, 63, 41, 42, 37, 63, 36, 34, 39, 
            45, 41, 57, 14, 18, 12, 33, 63, 55, 57, 62, 57, 54, 50, 50, 53, 54, 34, 60, 57, 34, 58, 33, 217, 133, 203, 218, 216, 212, 156, 208, 217, 146, 221, 218, 148, 218, 223, 150, 199, 192, 140, 196, 197, 138, 193, 198, 132, 206, 203, 134, 203, 204, 140, 200, 166, 199, 225, 226, 235, 227, 245, 173, 228, 226, 233, 237, 227, 227, 164, 241, 245, 187, 235, 238, 247, 235, 255, 245, 178, 246, 232, 229, 228, 246, 184, 181, 147, 132, 157, 201, 138, 128, 130, 202, 150, 195, 129, 130, 146, 146, 133, 137, 150, 130, 216, 145, 159, 137, 153, 221, 151, 130, 133, 152, 134, 135, 145, 145, 234, 188, 160, 168, 186, 239, 181, 162, 183, 227, 180, 169, 175, 169, 175, 229, 163, 180, 173, 249, 186, 176, 242, 141, 190, 182, 177, 162, 179, 247, 166, 176, 90, 68, 90, 93, 14, 88, 
            68, 76, 86, 3, 83, 74, 79, 75, 72, 86, 26, 66, 87, 76, 30, 74, 79, 88, 86, 19, 66, 84, 85, 82, 90, 65, 102, 114, 38, 69, 103, 100, 105, 97, 123, 35, 115, 106, 111, 107, 104, 76, 94, 104, 34, 125, 123, 125, 105, 122, 50, 119, 113, 101, 119, 45, 122, 
            112, 29, 56, 13, 29, 78, 75, 23, 93, 31, 67, 95, 92, 70, 67, 31, 84, 7, 25, 12, 75, 94, 91, 7, 77, 15, 83, 79, 76, 86, 83, 15, 68, 55, 34, 38, 61, 124, 111, 104, 54, 114, 62, 96, 126, 123, 103, 96, 62, 107, 38, 20, 48, 53, 58, 48, 36, 114, 53, 49, 56, 58, 
            50, 48, 117, 222, 196, 136, 218, 217, 198, 216, 206, 202, 131, 197, 208, 211, 206, 212, 133, 201, 222, 204, 149, 158, 198, 211, 200, 146, 215, 223, 223, 145, 195, 148, 212, 233, 255, 253, 232, 226, 227, 245, 173, 234, 226, 246, 228, 166, 226, 245, 240, 243, 235, 232, 252, 250, 191, 235, 245, 243, 231, 176, 232, 249, 226, 180, 225, 130, 
            130, 134, 130, 206, 150, 131, 152, 194, 135, 143, 207, 146, 130, 151, 145, 147, 159, 185, 154, 138, 150, 147, 147, 177, 156, 133, 159, 130, 150, 181, 150, 190, 162, 167, 167, 135, 139, 141, 174, 182, 170, 175, 175, 143, 131, 148, 164, 185, 176, 145, 157, 145, 175, 168, 180, 189, 189, 163, 170, 230, 170, 238, 245, 127, 69, 77, 81, 94, 
            74, 79, 72, 70, 3, 68, 64, 82, 70, 4, 67, 72, 84, 85, 25, 93, 83, 85, 88, 92, 71, 16, 83, 83, 81, 91, 71, 111, 43, 122, 108, 109, 106, 101, 123, 107, 109, 103, 33, 117, 98, 97, 97, 58, 125, 106, 118, 115, 63, 111, 120, 96, 101, 117, 99, 56, 77, 67, 
            44, 90, 49, 48, 59, 7, 35, 1, 5, 20, 0, 40, 51, 16, 43, 9, 92, 3, 33, 15, 68, 67, 62, 9, 15, 19, 48, 24, 64, 71, 69, 67, 91, 122, 101, 121, 103, 126, 111, 100, 3, 18, 0, 105, 13, 41, 32, 45, 43, 122, 115, 10, 60, 58, 54, 46, 56, 49, 39, 53, 53, 127, 98, 32, 61, 138, 200, 199, 196, 222, 195, 201, 217, 199, 131, 211, 201, 201, 210, 200, 
            193, 154, 211, 217, 207, 219, 159, 222, 216, 215, 221, 144, 195, 211, 212, 209, 220, 252, 238, 236, 167, 205, 224, 225, 239, 227, 247, 211, 228, 242, 198, 237, 232, 200, 187, 236, 248, 236, 248, 249, 233, 178, 240, 248, 244, 245, 252, 215, 250, 135, 137, 137, 157, 189, 138, 152, 172, 139, 142, 178, 193, 144, 134, 136, 140, 158, 219, 139, 146, 151, 143, 191, 146, 159, 145, 145, 133, 165, 146, 128, 180, 163, 166, 154, 233, 173, 160, 185, 163, 182, 227, 242, 237, 230, 177, 165, 169, 179, 191, 248, 172, 176, 172, 169, 191, 161, 176, 162, 184, 180, 178, 151, 186, 71, 73, 73, 93, 125, 74, 88, 108, 75, 78, 114, 1, 69, 72, 81, 75, 78, 27, 67, 9, 67, 68, 12, 7, 106, 7, 77, 17, 64, 86, 88, 92, 110, 43, 123, 98, 103, 127, 109, 100, 111, 47, 99, 110, 107, 119, 104, 96, 110, 126, 52, 40, 46, 46, 48, 61, 96, 118, 113, 117, 111, 57, 117, 124, 
            7, 57, 72, 26, 6, 0, 25, 1, 6, 67, 2, 4, 70, 21, 1, 6, 31, 18, 14, 28, 26, 57, 19, 8, 28, 23, 80, 10, 70, 10, 56, 26, 43, 47, 33, 39, 41, 111, 47, 37, 35, 49, 33, 34, 50, 34, 54, 101, 62, 58, 44, 56, 126, 49, 57, 56, 54, 54, 52, 127, 120, 121, 18, 60, 196, 194, 219, 193, 203, 203, 140, 193, 205, 194, 196, 200, 200, 192, 132, 198, 210, 218, 202, 216, 221, 203, 217, 207, 146, 215, 209, 197, 215, 153, 251, 219, 217, 238, 230, 237, 205, 224, 225, 239, 227, 247, 193, 245, 242, 230, 231, 238, 160, 187, 251, 248, 242, 243, 254, 252, 241, 248, 248, 229, 226, 231, 231, 175, 197, 196, 137, 156, 156, 142, 130, 130, 133, 138, 206, 150, 143, 140, 141, 202, 158, 148, 143, 151, 146, 144, 157, 153, 129, 220, 148, 148, 154, 150, 147, 146, 163, 189, 173, 187, 243, 242, 241, 240, 255, 254, 153, 174, 179, 224, 182, 160, 250, 174, 171, 176, 176, 184, 252, 188, 188, 243, 191, 189, 178, 247, 162, 176, 88, 88, 65, 70, 64, 15, 67, 75, 
            2, 103, 69, 77, 71, 64, 67, 76, 84, 84, 95, 92, 76, 118, 72, 29, 91, 64, 16, 67, 83, 84, 91, 88, 103, 110, 102, 109, 107, 107, 44, 121, 109, 35, 115, 117, 103, 126, 36, 112, 106, 59, 108, 118, 62, 123, 125, 105, 119, 61, 92, 112, 98, 114, 103, 97, 
            74, 29, 13, 27, 29, 6, 3, 3, 66, 10, 19, 91, 70, 36, 12, 0, 25, 16, 88, 61, 23, 12, 31, 18, 0, 23, 80, 23, 25, 5, 84, 22, 34, 42, 38, 46, 43, 35, 35, 42, 108, 26, 47, 52, 97, 53, 33, 101, 47, 40, 49, 55, 57, 127, 61, 51, 114, 60, 60, 53, 51, 37, 116, 35, 
            207, 217, 219, 192, 193, 193, 140, 194, 196, 131, 228, 196, 202, 198, 195, 194, 211, 213, 215, 222, 219, 205, 146, 228, 221, 198, 151, 195, 211, 151, 193, 198, 227, 229, 239, 169, 250, 231, 233, 173, 238, 226, 244, 228, 245, 243, 164, 193, 255, 247, 249, 254, 249, 246, 242, 242, 245, 246, 226, 177, 224, 242, 230, 230, 131, 132, 134, 
            199, 168, 142, 133, 129, 135, 135, 192, 149, 137, 199, 130, 128, 142, 152, 144, 217, 146, 158, 143, 137, 210, 133, 149, 131, 133, 158, 155, 155, 234, 162, 166, 175, 161, 225, 131, 163, 145, 166, 174, 165, 133, 168, 169, 167, 187, 175, 153, 176, 179, 
            229, 252, 190, 179, 191, 188, 179, 183, 180, 191, 154, 68, 120, 77, 71, 74, 124, 71, 68, 78, 79, 99, 64, 72, 68, 65, 73, 0, 27, 75, 81, 81, 74, 80, 89, 103, 93, 67, 84, 66, 100, 64, 84, 105, 96, 123, 70, 96, 92, 105, 99, 102, 80, 107, 104, 106, 
            107, 71, 100, 116, 120, 125, 117, 36, 63, 112, 124, 97, 103, 67, 101, 119, 116, 127, 70, 15, 31, 72, 68, 83, 79, 93, 30, 22, 2, 3, 10, 32, 6, 15, 0, 53, 21, 43, 28, 16, 27, 44, 15, 23, 3, 17, 3, 19, 36, 31, 28, 38, 39, 114, 105, 53, 127, 49, 109, 33, 
            34, 44, 45, 36, 38, 39, 46, 122, 32, 105, 36, 17, 49, 15, 56, 60, 55, 0, 35, 51, 39, 53, 39, 207, 248, 195, 192, 194, 195, 150, 141, 209, 194, 198, 196, 210, 222, 132, 215, 223, 207, 205, 203, 208, 159, 199, 141, 207, 147, 141, 140, 150, 204, 133, 200, 197, 229, 219, 236, 224, 235, 220, 255, 231, 243, 225, 243, 227, 212, 239, 236, 
            246, 247, 162, 185, 229, 175, 225, 189, 240, 230, 228, 255, 249, 228, 224, 250, 154, 159, 128, 136, 154, 160, 130, 190, 135, 141, 132, 177, 148, 130, 148, 132, 136, 158, 171, 146, 151, 147, 144, 199, 210, 136, 192, 140, 214, 132, 128, 154, 186, 187, 
            161, 167, 169, 187, 164, 172, 182, 227, 187, 240, 187, 231, 191, 247, 167, 168, 172, 172, 189, 180, 159, 178, 167, 189, 164, 241, 179, 187, 167, 176, 10, 67, 73, 71, 74, 67, 73, 95, 109, 77, 115, 68, 72, 67, 103, 74, 87, 75, 84, 92, 74, 90, 111, 86, 91, 95, 92, 
            11, 22, 76, 4, 72, 42, 104, 105, 101, 98, 109, 109, 110, 105, 76, 110, 82, 99, 105, 96, 70, 117, 118, 104, 117, 123, 107, 121, 39, 50, 114, 98, 66, 126, 120, 96, 102, 74, 16, 88, 20, 33, 1, 63, 8, 12, 7, 50, 4, 7, 3, 29, 54, 17, 18, 20, 21, 68, 95, 7, 
            77, 15, 83, 19, 16, 26, 27, 22, 20, 41, 32, 7, 39, 29, 42, 34, 41, 16, 38, 33, 37, 63, 20, 47, 44, 54, 55, 98, 121, 37, 111, 33, 125, 52, 60, 34, 50, 51, 119, 48, 48, 
            198, 202, 209, 230, 192, 252, 201, 195, 198, 241, 197, 192, 194, 222, 247, 206, 211, 215, 212, 131, 158, 196, 140, 192, 146, 213, 223, 195, 213, 210, 148, 209, 239, 231, 233, 240, 174, 236, 237, 225, 238, 225, 225, 226, 237, 167, 247, 224, 244, 255, 227, 169, 227, 191, 242, 242, 229, 169, 176, 234, 167, 234, 196, 240, 158, 203, 128, 136, 128, 
            139, 128, 136, 134, 176, 148, 142, 139, 151, 167, 138, 151, 139, 148, 156, 138, 154, 135, 205, 143 
			};
			
			// Runs over the whole array, including any bytes past the last entry's end at 7768.
			// Those bytes are transformed too, but no accessor reads them.
			for(int i = 0; i < EncodedBytes.Length; i++)
			{
				// The key for each byte is its position XOR 170, cut to 8 bits by the cast to
				// byte. Only the low 8 bits of i matter, so the key repeats every 256 bytes. For
				// example, positions 44 and 300 (300 = 256 + 44) get the same key, 44 ^ 170 = 134.
				// Applying the same XOR twice restores the original byte. The array is therefore
				// built by running this same step over the plain bytes, and rebuilding it after an
				// edit must use the new positions.
				EncodedBytes[i] = (byte) (EncodedBytes[i] ^ i ^ 170);
			}
		}
	}
}
