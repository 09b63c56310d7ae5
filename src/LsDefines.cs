/*
 * Groups the integer codes used across LsFamily as nested enums of one class, so callers write
 * names such as LsDefines.Side.SIDE_FRONT_IMAGE, alongside two static OCR height limits. Every
 * enum is backed by int. A member is cast to int wherever a plain number is needed, and any int
 * can be cast back, including values no member names. Most enums list separate choices, but Badge
 * and Stamp have members that equal the sum of others, so they can be combined bitwise. The two
 * height fields are the class's only data. Nothing else holds state.
 */
namespace LsFamily
{
    public class LsDefines 
    {

        #region OCR_MAX_HEIGHT
        /// <summary>
        /// Static and not readonly, so assigning it changes the limit for all code in the process.
        /// It is not tied to the inch field, so the two must be kept in step by hand.
        /// </summary>
        public static double OCR_MAX_HEIGHT_IN_MM = 10.5;
        /// <summary>
        /// Matches the millimetre limit divided by 25.4 and rounded to two places: 10.5 / 25.4 ≈
        /// 0.413, stored as 0.41. The inch limit is therefore slightly below the millimetre one.
        /// </summary>
        public static double OCR_MAX_HEIGHT_IN_INCH = 0.41;
        #endregion 

        #region BADGE TRACKS
            /// <summary>
            /// The single tracks are separate bits (32, 64, 128), and each combined member is their
            /// sum, so a bitwise OR gives the same value: TRACK_1 | TRACK_2 = 96 =
            /// BADGE_READ_TRACKS_1_2. Tracks 1 and 3 together (160) have no named member, and no
            /// member is 0.
            /// </summary>
            public enum Badge: int
            {
                BADGE_READ_TRACK_1 = 32,
                BADGE_READ_TRACK_2 = 64,
                BADGE_READ_TRACKS_1_2 = 64 + 32,
                BADGE_READ_TRACK_3 = 128,
                BADGE_READ_TRACKS_2_3 = 128 + 64,
                BADGE_READ_TRACKS_1_2_3 = 128 + 64 + 32,
            }
        #endregion

        #region BEEP
            public enum Beep: int
            {
                BEEP_NO = 0,
                BEEP_YES = 1,
            }
        #endregion

        #region BLANK IN CODELINE
            public enum  BlankInCodeline: int
            {
                BLANK_IN_CODELINE_NO = 0,
                BLANK_IN_CODELINE_YES = 1,
            }
        #endregion

        #region CLEAR BLACK 
            public enum ClearBlack: int
            {
                CLEAR_BLACK_NO = 0,
                CLEAR_BLACK_YES = 1,
                CLEAR_AND_ALIGN_IMAGE = 2
            }
        #endregion 

        #region CODELINE TO READ
            /// <summary>
            /// Values are neither contiguous nor sorted (77 comes after 88), so do not loop over a
            /// numeric range or compare by size. Check an incoming int with Enum.IsDefined before
            /// treating it as a known choice.
            /// </summary>
            public enum CodelineToRead: int
            {
                READ_CODELINE_HW_NO = 0,
                READ_CODELINE_HW_MICR = 1,
                READ_CODELINE_MICR_AND_MICRO_HOLES = 6,
                READ_CODELINE_CMC7_MOCR_AND_MICRO_HOLES = 7,

                READ_CODELINE_E13B_MICR_WITH_OCR = 15,
                READ_CODELINE_CMC7_MICR_WITH_OCR = 16,

                READ_BARCODE_2_OF_5 = 50,
                READ_BARCODE_CODE39 = 51,
                READ_BARCODE_CODE128 = 52,
                READ_BARCODE_EAN13 = 53,

                READ_2D_BARCODE_PDF417 = 60,
                READ_2D_BARCODE_DATAMATRIX = 61,
                READ_2D_BARCODE_QR_CODE = 62,

                READ_CODELINE_SW_OCRA = 65,
                READ_CODELINE_SW_OCRB_NUM = 66,
                READ_CODELINE_SW_OCRB_ALFANUM = 67,
                /// <summary>
                /// Derived from the alphanumeric member: 67 + 3 = 70. Changing
                /// READ_CODELINE_SW_OCRB_ALFANUM therefore moves this value too.
                /// </summary>
                READ_CODELINE_SW_OCRB_ITALY = (READ_CODELINE_SW_OCRB_ALFANUM + 3),
                READ_CODELINE_SW_E13B = 69,
                READ_CODELINE_SW_CMC7 = 72,
                READ_CODELINE_SW_E13B_X_OCRB = 88,
                READ_CODELINE_MICROHOLE = 77,
            }
        #endregion  

        #region DECODE CODELINE
        /// <summary>
        /// The MICR, OCR and barcode members and the two MICR_AND_OCR members are distinct powers
        /// of two (1, 2, 4, 16, 32). The QR-code members sit apart at 1000 and 1001.
        /// </summary>
        public enum DecodesCodeline : int
            {
                DECODE_NO = 0,
                DECODE_MICR = 1,						
                DECODE_OCR = 2,
                DECODE_BARCODE = 4,

                DECODE_E13B_MICR_AND_OCR = 16,
                DECODE_CMC7_MICR_AND_OCR = 32,

                /// <summary>
                /// Shares 0 with DECODE_NO, so a stored 0 cannot show which name was meant, and
                /// converting it to text may give either name.
                /// </summary>
                DECODE_QRCODE_NO = 0,
                DECODE_QRCODE_FRONT = 1000,
                DECODE_QRCODE_REAR = 1001,
            }
        #endregion

        #region DOUBLE LEAFING
        /// <summary>
        /// Members run from 0 to 7 without gaps, but DOUBLE_LEAFING_DEFAULT (4) sits between LEVEL3
        /// (3) and LEVEL4 (5). A numeric test such as value &gt; LEVEL3 therefore also admits
        /// DEFAULT.
        /// </summary>
        public enum DoubleLeafing: int
            {
                DOUBLE_LEAFING_WARNING = 0,
                DOUBLE_LEAFING_ERROR = 1,		
                DOUBLE_LEAFING_LEVEL2 = 2,
                DOUBLE_LEAFING_LEVEL3 = 3,
                DOUBLE_LEAFING_DEFAULT = 4,
                DOUBLE_LEAFING_LEVEL4 = 5,
                DOUBLE_LEAFING_LEVEL5 = 6,
                DOUBLE_LEAFING_DISABLE = 7,
            }
        #endregion

        #region FEEDER TYPE
        public enum Feeder: int
            {
                FEED_AUTO = 0,
                FEED_FROM_PATH = 1,
            }
        #endregion

        #region FILE ATTRIBUTE
        public enum FileAttribute: int
            {
                SAVE_OVERWRITE = 0,
                SAVE_APPEND = 1,
                SAVE_REPLACE = 2,
                SAVE_INSERT = 3,
            }
        #endregion

        #region FILE TYPE
        /// <summary>
        /// Codes are not ordered by name: FILE_TIF is 3, while JPEG and BMP are 10 and 11. Treat
        /// each member as a separate code, not as part of a range.
        /// </summary>
        public enum FileType: int
            {
                FILE_JPEG = 10,
                FILE_BMP = 11,
                FILE_TIF = 3,
                FILE_CCITT = 25,
                FILE_CCITT_GROUP3_1DIM = 27,
                FILE_CCITT_GROUP3_2DIM = 28,
                FILE_CCITT_GROUP4 = 29,
                FILE_PNG = 75
            }
        #endregion

        #region SAVE IMAGE
        /// <summary>
        /// Members count down from NONE at 7 to ON_FILE at 4. No member is 0, so a field of this
        /// type left at its default value holds an unnamed code.
        /// </summary>
        public enum ImageSave: int
            {
                IMAGE_SAVE_NONE = 7,
                IMAGE_SAVE_BOTH = 6,
                IMAGE_SAVE_HANDLE = 5,
                IMAGE_SAVE_ON_FILE = 4,
            }
        #endregion

        #region LSA4 UNIT TYPE
        /// <summary>
        /// Numbering starts at 1, so the default value 0 is not any unit type.
        /// </summary>
        public enum LSA4UnitType: int
            {
                GENIUS = 1,
                P150 = 2,
                P215 = 3
            }
        #endregion

        #region LS UNIT TYPE
        /// <summary>
        /// Each model has a separate code for each connection kind, e.g. 100 for USB and 110 for
        /// Ethernet on the LS_100. No member is 0.
        /// </summary>
        public enum LsUnitType: int
            {
                LS_40_LSCONNECT = 39,
                LS_40_USB = 40,
                LS_100_USB = 100,
                LS_100_LSCONNECT = 109,
                LS_100_ETH = 110,
                LS_150_LSCONNECT = 149,
                LS_150_USB = 150,
                LS_150_ETH = 151,
                LS_515_LSCONNECT = 501,
                LS_515_USB = 502,
                LS_520_USB = 503,
                LS_800_USB = 801
            }

        #endregion

        #region ORIGIN OCR
        /// <summary>
        /// Picks millimetres or inches like Unit, but with 10 and 20 instead of 0 and 1. A Unit
        /// value therefore cannot be cast straight into an OriginOCR.
        /// </summary>
        public enum OriginOCR: int
            {
                ORIGIN_BOTTOM_RIGHT_MM = 10,
                ORIGIN_BOTTOM_RIGHT_INCH = 20,
            }
        #endregion

        #region PRINT FONT
        public enum PrintFont: int
            {
                PRINT_FORMAT_NORMAL = 78,
                PRINT_FORMAT_BOLD = 66,
                PRINT_FORMAT_NORMAL_15 = 65,
                PRINT_FORMAT_DOUBLE_HIGH = 68,
                PRINT_UP_FORMAT_NORMAL = 110,
                PRINT_UP_FORMAT_BOLD = 98,
                PRINT_UP_FORMAT_NORMAL_15_CHAR = 97,
            }
        #endregion

        #region PRINT VALIDATE
        public enum PrintValidate: int
            {
                PRINT_VALIDATE_NO = 0,
                PRINT_VALIDATE_YES = 1,
                PRINT_VALIDATE_WITH_LOGO = 5,
            }
        #endregion

        #region RESET
        public enum Reset: int
            {
                RESET_ERROR = 48,
                RESET_PATH = 49,
                RESET_BELT_CLEANING = 50,
            }
        #endregion

        #region SCAN DOC TYPE
        public enum ScanDocType: int
            {
                SCAN_PAPER_DOCUMENT = 0,
                SCAN_CARD = 1,
                SCAN_SHORT_DOCUMENT = 2,
                SCAN_LONG_DOCUMENT = 3,
                SCAN_A4_DOCUMENT = 4
            }
        #endregion

        #region SCAN MODE
        public enum ScanMode: int
            {
                SCAN_MODE_BW = 1,
                SCAN_MODE_16_GRAY_100 = 2,
                SCAN_MODE_16_GRAY_200 = 3,
                SCAN_MODE_256_GRAY_100 = 4,
                SCAN_MODE_256_GRAY_200 = 5,
                SCAN_MODE_COLOR_100 = 10,
                SCAN_MODE_COLOR_200 = 11,

                SCAN_MODE_256GR100_ONLY_RED = 14,
                SCAN_MODE_256GR200_ONLY_RED = 15,
                SCAN_MODE_256GR300_ONLY_RED = 16,
                SCAN_MODE_16_GRAY_300 = 20,
                SCAN_MODE_256_GRAY_300 = 21,
                SCAN_MODE_COLOR_300 = 22,

                SCAN_MODE_256GR100_AND_UV = 40,
                SCAN_MODE_256GR200_AND_UV = 41,
                SCAN_MODE_256GR300_AND_UV = 42,

                SCAN_MODE_256GR100_ONLY_GREEN = 60,
                SCAN_MODE_256GR200_ONLY_GREEN = 61,
                SCAN_MODE_256GR300_ONLY_GREEN = 62,

                SCAN_MODE_256GR100_ONLY_BLUE = 63,
                SCAN_MODE_256GR200_ONLY_BLUE = 64,
                SCAN_MODE_256GR300_ONLY_BLUE = 65,

                SCAN_MODE_A4_BW_200 = 100,
                SCAN_MODE_A4_BW_300 = 101,

                SCAN_MODE_A4_GRAY_200 = 102,
                SCAN_MODE_A4_GRAY_300 = 103,

                SCAN_MODE_A4_COLOR_200 = 104,
                SCAN_MODE_A4_COLOR_300 = 105,
            }
        #endregion

        #region SIDE
        /// <summary>
        /// No member is 0, so an unset Side field matches none of these names.
        /// </summary>
        public enum Side: int
            {
                SIDE_FRONT_IMAGE = 70,
                SIDE_BACK_IMAGE = 66,
                SIDE_ALL_IMAGE = 88,
                SIDE_NONE_IMAGE = 78,
                SIDE_FRONT_MERGED = 77,
                SIDE_FRONT_UV = 85
            }
        #endregion

        #region SORTER
        /// <summary>
        /// Two ranges: 0 to 6, then 48 upward. A pocket selection is 50 plus the pocket number, so
        /// pocket n for n from 0 to 21 is (Sorter)(50 + n); pocket 7 gives 57. SORTER_POCKET_1 (1)
        /// and SORTER_POCKET_1_SELECTED (51) are different codes.
        /// </summary>
        public enum Sorter: int
            {
                SORTER_DOC_HOLDED = 0,
                SORTER_POCKET_1 = 1,
                SORTER_POCKET_2 = 2,
                SORTER_AUTOMATIC = 3,
                SORTER_SWICTH_1_TO_2 = 4,
                SORTER_DOC_EJECTED = 5,
                SORTER_ON_CODELINE_CALLBACK = 6,
                SORTER_CIRCULAR = 48,
                SORTER_SEQUENTIAL = 49,
                SORTER_POCKET_0_SELECTED = 50,
                SORTER_POCKET_1_SELECTED = 51,
                SORTER_POCKET_2_SELECTED = 52,
                SORTER_POCKET_3_SELECTED = 53,
                SORTER_POCKET_4_SELECTED = 54,
                SORTER_POCKET_5_SELECTED = 55,
                SORTER_POCKET_6_SELECTED = 56,
                SORTER_POCKET_7_SELECTED = 57,
                SORTER_POCKET_8_SELECTED = 58,
                SORTER_POCKET_9_SELECTED = 59,
                SORTER_POCKET_10_SELECTED = 60,
                SORTER_POCKET_11_SELECTED = 61,
                SORTER_POCKET_12_SELECTED = 62,
                SORTER_POCKET_13_SELECTED = 63,
                SORTER_POCKET_14_SELECTED = 64,
                SORTER_POCKET_15_SELECTED = 65,
                SORTER_POCKET_16_SELECTED = 66,
                SORTER_POCKET_17_SELECTED = 67,
                SORTER_POCKET_18_SELECTED = 68,
                SORTER_POCKET_19_SELECTED = 69,
                SORTER_POCKET_20_SELECTED = 70,
                SORTER_POCKET_21_SELECTED = 71,
            }
        #endregion

        #region STAMP
        /// <summary>
        /// FRONT_AND_BACK (3) equals STAMP_FRONT | STAMP_BACK, so sides can be tested bitwise:
        /// (value &amp; STAMP_BACK) != 0 holds for both BACK and FRONT_AND_BACK.
        /// </summary>
        public enum Stamp: int
            {
                STAMP_NO = 0,
                STAMP_FRONT = 1,
                STAMP_BACK = 2,
                STAMP_FRONT_AND_BACK = 3,
            }
        #endregion

        #region UNIT
        public enum Unit: int
            {
                UNIT_MM = 0,
                UNIT_INCH = 1,

            }

        #endregion

        #region WAIT
        /// <summary>
        /// Neither member is 0, so a default-initialised Wait field is neither WAIT_NO nor
        /// WAIT_YES.
        /// </summary>
        public enum Wait: int
            {
                WAIT_NO = 71,
                WAIT_YES = 87,
            }
        #endregion

        #region encod base
        /// <summary>
        /// ENCODE_NO is 0, so a field of this type left at its default reads as ENCODE_NO.
        /// </summary>
        public enum encodeBase: int
            {
                ENCODE_NO = 0,
                ENCODE_BASE_64 = 64,

            }
        #endregion
    }
}
