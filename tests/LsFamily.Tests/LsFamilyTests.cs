/*
 * Pins the numeric values of the LsDefines option codes and checks which of them combine as bit
 * flags. It also shows that the millimetre and inch OCR limits are separate settable statics, that
 * LsHistory counters wrap, and that stTime reads back only as DateTime.
 */
using System;
using Xunit;

namespace LsFamily
{
    public class LsFamilyTests
    {
        [Fact]
        public void OptionCodesHoldTheValuesTheCommentsState()
        {
            Assert.Equal(70, (int)LsDefines.CodelineToRead.READ_CODELINE_SW_OCRB_ITALY);
            // Italy sits three codes after the alphanumeric OCR-B code, so the latter is 67.
            Assert.Equal((int)LsDefines.CodelineToRead.READ_CODELINE_SW_OCRB_ALFANUM + 3,
                (int)LsDefines.CodelineToRead.READ_CODELINE_SW_OCRB_ITALY);
            Assert.Equal(77, (int)LsDefines.CodelineToRead.READ_CODELINE_MICROHOLE);
            // Pockets 0 through 21 map to 50 plus their number, so pocket 12 is 62.
            for (int n = 0; n <= 21; n++)
            {
                var pocket = Enum.Parse<LsDefines.Sorter>($"SORTER_POCKET_{n}_SELECTED");
                Assert.Equal(50 + n, (int)pocket);
            }
            // Both "no decode" names share one value.
            Assert.Equal((int)LsDefines.DecodesCodeline.DECODE_NO, (int)LsDefines.DecodesCodeline.DECODE_QRCODE_NO);
        }

        [Fact]
        public void BitValuedOptionsCombine()
        {
            var track1 = LsDefines.Badge.BADGE_READ_TRACK_1;
            var track2 = LsDefines.Badge.BADGE_READ_TRACK_2;
            var track3 = LsDefines.Badge.BADGE_READ_TRACK_3;
            Assert.Equal(LsDefines.Badge.BADGE_READ_TRACKS_1_2, track1 | track2);
            Assert.Equal(96, (int)(track1 | track2));
            Assert.Equal(LsDefines.Badge.BADGE_READ_TRACKS_1_2_3, track1 | track2 | track3);
            Assert.Equal(224, (int)(track1 | track2 | track3));
            // These sums give each bit: 224 minus 96 makes track 3 equal 128, and 160 minus 128
            // makes track 1 equal 32, which leaves track 2 as 64.
            Assert.Equal(160, (int)(track1 | track3));
            // Tracks 1 and 3 together form a valid mask, but no named member has that value, so
            // IsDefined returns false.
            Assert.False(Enum.IsDefined(track1 | track3));

            Assert.Equal(5, (int)(LsDefines.DecodesCodeline.DECODE_MICR | LsDefines.DecodesCodeline.DECODE_BARCODE));

            var both = LsDefines.Stamp.STAMP_FRONT_AND_BACK;
            Assert.True(both.HasFlag(LsDefines.Stamp.STAMP_FRONT));
            Assert.True(both.HasFlag(LsDefines.Stamp.STAMP_BACK));
        }

        [Fact]
        public void OcrHeightSettingsAreSeparate()
        {
            Assert.Equal(10.5, LsDefines.OCR_MAX_HEIGHT_IN_MM);
            Assert.Equal(0.41, LsDefines.OCR_MAX_HEIGHT_IN_INCH);
            // The limits are shared static state, and the finally block restores 10.5 and 0.41 for
            // later readers.
            try
            {
                LsDefines.OCR_MAX_HEIGHT_IN_MM = 20.0;
                Assert.Equal(0.41, LsDefines.OCR_MAX_HEIGHT_IN_INCH);
                LsDefines.OCR_MAX_HEIGHT_IN_INCH = 1.0;
                Assert.Equal(20.0, LsDefines.OCR_MAX_HEIGHT_IN_MM);
            }
            finally
            {
                LsDefines.OCR_MAX_HEIGHT_IN_MM = 10.5;
                LsDefines.OCR_MAX_HEIGHT_IN_INCH = 0.41;
            }
        }

        [Fact]
        public void HistoryCountersWrapAndStTimeNeedsItsExactType()
        {
            var history = new LsHistory { num_doc_handled = 4294967295 };
            // 4294967295 is uint.MaxValue, so one unchecked increment wraps the counter to 0.
            unchecked { history.num_doc_handled++; }
            Assert.Equal(0u, history.num_doc_handled);

            var when = new DateTime(2026, 12, 13, 9, 30, 0);
            history.stTime = when;
            Assert.Equal(when, (DateTime)history.stTime);
            // Casting stTime to TimeSpan throws, so readers must cast it to DateTime, the type
            // that was stored.
            Assert.Throws<InvalidCastException>(() => (TimeSpan)history.stTime);
        }
    }
}
